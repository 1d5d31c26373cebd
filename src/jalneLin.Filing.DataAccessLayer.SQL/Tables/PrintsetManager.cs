/*
 * Fetches, updates and deletes Printset rows by printSetID, forwarding it directly to the base
 * class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrintsetFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Printset;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PrintsetManager : TableManager<Printset, PrintsetFilter>
	{
		public Printset Get(int printSetID) => Find(printSetID);

		public void UpdateField(int printSetID, ChangeRequest change) => SetField(change, printSetID);

		/// <summary>
		/// Update passes the batch model first and the ID second.
		/// </summary>
		public void Update(int printSetID, BatchUpdateModel<Printset> update) => SetFields(update, printSetID);

		public void Delete(int printSetID) => Remove(printSetID);
	}
}
