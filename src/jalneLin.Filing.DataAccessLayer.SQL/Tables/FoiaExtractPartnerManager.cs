/*
 * Wraps TableManager for FoiaExtractPartner rows, whose key here is an int ID together with a
 * string custID, so every operation takes both.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoiaExtractPartnerFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractPartner;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FoiaExtractPartnerManager : TableManager<FoiaExtractPartner, FoiaExtractPartnerFilter>
	{
		public FoiaExtractPartner Get(int foiaextractPartnerID, string custID) => Find(foiaextractPartnerID, custID);

		public void UpdateField(int foiaextractPartnerID, string custID, ChangeRequest change) => SetField(change, foiaextractPartnerID, custID);

		/// <summary>
		/// The batch model is passed before both key parts, matching the SetFields argument order
		/// used throughout these managers.
		/// </summary>
		public void Update(int foiaextractPartnerID, string custID, BatchUpdateModel<FoiaExtractPartner> update) => SetFields(update, foiaextractPartnerID, custID);

		public void Delete(int foiaextractPartnerID, string custID) => Remove(foiaextractPartnerID, custID);
	}
}
