/*
 * Forwards reads, changes and removals of RejectCodes to the inherited TableManager methods, with
 * rejectCodesid as the only key value passed.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RejectCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RejectCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RejectCodesManager : TableManager<RejectCodes, RejectCodesFilter>
	{
		public RejectCodes Get(int rejectCodesid) => Find(rejectCodesid);

		/// <summary>
		/// UpdateField sends one ChangeRequest through SetField, while Update below sends a
		/// BatchUpdateModel through SetFields.
		/// </summary>
		public void UpdateField(int rejectCodesid, ChangeRequest change) => SetField(change, rejectCodesid);

		public void Update(int rejectCodesid, BatchUpdateModel<RejectCodes> update) => SetFields(update, rejectCodesid);

		public void Delete(int rejectCodesid) => Remove(rejectCodesid);
	}
}
