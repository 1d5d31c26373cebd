/*
 * Wraps TableManager for AckMef rows, addressing each row by the pair ackMefID and returnID. These
 * are passed in that order to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AckMefFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AckMef;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AckMefManager : TableManager<AckMef, AckMefFilter>
	{
		public AckMef Get(int ackMefID, int returnID) => Find(ackMefID, returnID);

		/// <summary>
		/// In the base call the change comes before the key values, the reverse of this method's
		/// own parameter order.
		/// </summary>
		public void UpdateField(int ackMefID, int returnID, ChangeRequest change) => SetField(change, ackMefID, returnID);

		public void Update(int ackMefID, int returnID, BatchUpdateModel<AckMef> update) => SetFields(update, ackMefID, returnID);

		public void Delete(int ackMefID, int returnID) => Remove(ackMefID, returnID);
	}
}
