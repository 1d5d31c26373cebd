/*
 * Gives access to FoiaExtractMaster rows through TableManager using a composite key of an int ID
 * and a string custID, both required by each method.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoiaExtractMasterFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractMaster;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FoiaExtractMasterManager : TableManager<FoiaExtractMaster, FoiaExtractMasterFilter>
	{
		/// <summary>
		/// The two key values reach Find in the order declared, int first and string second.
		/// </summary>
		public FoiaExtractMaster Get(int foiaextractMasterID, string custID) => Find(foiaextractMasterID, custID);

		public void UpdateField(int foiaextractMasterID, string custID, ChangeRequest change) => SetField(change, foiaextractMasterID, custID);

		public void Update(int foiaextractMasterID, string custID, BatchUpdateModel<FoiaExtractMaster> update) => SetFields(update, foiaextractMasterID, custID);

		public void Delete(int foiaextractMasterID, string custID) => Remove(foiaextractMasterID, custID);
	}
}
