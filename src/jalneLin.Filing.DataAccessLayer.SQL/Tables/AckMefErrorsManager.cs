/*
 * Wraps TableManager for AckMefErrors rows. Each method takes the five key parts by name
 * (ackMefErrorsID, ackMefID, returnID, errorID, documentID) and passes them in that same order to
 * the base Find, SetField, SetFields or Remove. The filter alias keeps the filter type apart from
 * the model class that has the same name.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AckMefErrorsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AckMefErrors;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AckMefErrorsManager : TableManager<AckMefErrors, AckMefErrorsFilter>
	{
		public AckMefErrors Get(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID) => Find(ackMefErrorsID, ackMefID, returnID, errorID, documentID);

		/// <summary>
		/// SetField takes the change first and the five keys after it, so the caller's trailing
		/// change argument moves to the front of the call.
		/// </summary>
		public void UpdateField(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, ChangeRequest change) => SetField(change, ackMefErrorsID, ackMefID, returnID, errorID, documentID);

		public void Update(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, BatchUpdateModel<AckMefErrors> update) => SetFields(update, ackMefErrorsID, ackMefID, returnID, errorID, documentID);

		public void Delete(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID) => Remove(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
	}
}
