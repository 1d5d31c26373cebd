/*
 * Single-key wrapper over TableManager for FoiaExtract rows; each method passes its int ID
 * unchanged to the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoiaExtractFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtract;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FoiaExtractManager : TableManager<FoiaExtract, FoiaExtractFilter>
	{
		public FoiaExtract Get(int foiaextractID) => Find(foiaextractID);

		public void UpdateField(int foiaextractID, ChangeRequest change) => SetField(change, foiaextractID);

		/// <summary>
		/// The batch update goes first to SetFields, and the key second.
		/// </summary>
		public void Update(int foiaextractID, BatchUpdateModel<FoiaExtract> update) => SetFields(update, foiaextractID);

		public void Delete(int foiaextractID) => Remove(foiaextractID);
	}
}
