/*
 * Wraps TableManager for Banks rows, each addressed by one integer banksID. Each method forwards
 * it to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BanksFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Banks;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BanksManager : TableManager<Banks, BanksFilter>
	{
		public Banks Get(int banksID) => Find(banksID);

		public void UpdateField(int banksID, ChangeRequest change) => SetField(change, banksID);

		public void Update(int banksID, BatchUpdateModel<Banks> update) => SetFields(update, banksID);

		public void Delete(int banksID) => Remove(banksID);
	}
}
