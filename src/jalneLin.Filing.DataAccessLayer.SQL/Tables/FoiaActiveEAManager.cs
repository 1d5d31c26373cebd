/*
 * Delegates get, update and delete of FoiaActiveEA rows to TableManager, identifying each row by
 * one int parameter named foiaactiveEAID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoiaActiveEAFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaActiveEA;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The filter alias keeps the same-named filter class apart from the model.
	/// </summary>
	public class FoiaActiveEAManager : TableManager<FoiaActiveEA, FoiaActiveEAFilter>
	{
		public FoiaActiveEA Get(int foiaactiveEAID) => Find(foiaactiveEAID);

		public void UpdateField(int foiaactiveEAID, ChangeRequest change) => SetField(change, foiaactiveEAID);

		public void Update(int foiaactiveEAID, BatchUpdateModel<FoiaActiveEA> update) => SetFields(update, foiaactiveEAID);

		public void Delete(int foiaactiveEAID) => Remove(foiaactiveEAID);
	}
}
