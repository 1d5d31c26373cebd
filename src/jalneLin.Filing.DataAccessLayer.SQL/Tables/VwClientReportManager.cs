/*
 * Handles VwClientReport records through TableManager, using four values in the order returnID
 * (int), then officeID, returnTypeID and invoiceID (all strings), which each method forwards in
 * that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwClientReportFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwClientReport;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwClientReportManager : TableManager<VwClientReport, VwClientReportFilter>
	{
		/// <summary>
		/// officeID and returnTypeID are strings here, so numeric values go in as text: Get(5, "2",
		/// "1", inv) calls Find(5, "2", "1", inv).
		/// </summary>
		public VwClientReport Get(int returnID, string officeID, string returnTypeID, string invoiceID) => Find(returnID, officeID, returnTypeID, invoiceID);

		public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change) => SetField(change, returnID, officeID, returnTypeID, invoiceID);

		public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientReport> update) => SetFields(update, returnID, officeID, returnTypeID, invoiceID);

		public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID) => Remove(returnID, officeID, returnTypeID, invoiceID);
	}
}
