/*
 * Tests the generated table managers through Banks, BankApplication and a few other tables, each
 * on a fresh temporary database. The tests cover paging, counting, filter search, reads by
 * composite, string or absent keys, numbering of zero first keys (including under a competing
 * reader), all-or-nothing list inserts, single- and multi-field updates that refuse unknown
 * fields, and keyed delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using Microsoft.Data.Sqlite;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.Tests
{
	public class TableJobTests : DatabaseTest
	{
		private readonly BanksManager _banks = new();
		private readonly BankApplicationManager _applications = new();

		private void AddApplications()
		{
			// The three applications leave their first key at 0, so Add numbers them 1, 2 and 3 in
			// list order; later tests rely on this, as in Get(2, 8, 80, 800).
			_applications.Add(new List<BankApplication>
			{
				new() { OfficeID = 7, ReturnID = 70, TradingPartnerID = 700 },
				new() { OfficeID = 8, ReturnID = 80, TradingPartnerID = 800 },
				new() { OfficeID = 7, ReturnID = 71, TradingPartnerID = 701 },
			});
		}

		[Fact]
		public void GetPageReturnsTheNumberedPageInKeyOrder()
		{
			// Inserted as 3, 1, 2, yet pages come out in key order.
			_banks.Add(new List<Banks> { new() { BanksID = 3 }, new() { BanksID = 1 }, new() { BanksID = 2 } });

			// A page size of 2 with page 2 gives the third key only; pages count from 1.
			Assert.Equal(new[] { 3 }, _banks.GetPage(2, 2).Select(b => b.BanksID));
			Assert.Equal(new[] { 1, 2 }, _banks.GetPage(2, 1).Select(b => b.BanksID));
		}

		[Fact]
		public void GetSizeCountsTheRecords()
		{
			AddApplications();

			Assert.Equal(3, _applications.GetSize());
		}

		[Fact]
		public void SearchReturnsTheRecordsMatchingEverySetFilterProperty()
		{
			AddApplications();

			Assert.Equal(new[] { 70, 71 }, _applications.Search(new Filter.BankApplication { OfficeID = 7 }).Select(a => a.ReturnID));
			// Setting two filter properties narrows the result to records matching both.
			Assert.Equal(new[] { 71 }, _applications.Search(new Filter.BankApplication { OfficeID = 7, TradingPartnerID = 701 }).Select(a => a.ReturnID));
			Assert.Equal(3, _applications.Search(null).Count());
			// A filter with no properties set behaves like null and matches all three.
			Assert.Equal(3, _applications.Search(new Filter.BankApplication()).Count());
		}

		[Fact]
		public void GetReadsOneRecordByCompositeAndStringKeys()
		{
			AddApplications();
			var logs = new AuthorizeNetLogManager();
			logs.Add(new AuthorizeNetLog { AuthorizeNetLogID = 1, OfficeID = 7, ApiLoginID = "first" });
			// Both logs share ID 1 and office 7, but differ in ApiLoginID, which is part of the
			// key, so both are stored.
			logs.Add(new AuthorizeNetLog { AuthorizeNetLogID = 1, OfficeID = 7, ApiLoginID = "second" });

			Assert.Equal(800, _applications.Get(2, 8, 80, 800).TradingPartnerID);
			Assert.Null(_applications.Get(2, 8, 80, 801));
			Assert.Equal("second", logs.Get(1, 7, "second").ApiLoginID);
			Assert.Null(logs.Get(1, 7, "third"));

			// A key left null is refused, as the same key twice is: Get and Delete could never reach that record.
			Assert.ThrowsAny<Exception>(() => logs.Add(new AuthorizeNetLog { AuthorizeNetLogID = 1, OfficeID = 7 }));
			// The refused Add leaves the count at 2.
			Assert.Equal(2, logs.GetSize());
		}

		[Fact]
		public void GetWithoutKeysReadsTheFirstRecordOfAKeylessTable()
		{
			var lookups = new BillingSchedItemLookupManager();
			// On an empty table the keyless Get returns null.
			Assert.Null(lookups.Get());

			lookups.Add(new BillingSchedItemLookup { BillingSchedItemLookupID = 5 });
			lookups.Add(new BillingSchedItemLookup { BillingSchedItemLookupID = 4 });

			// Returns 5, the first record added, not 4, the smallest key.
			Assert.Equal(5, lookups.Get().BillingSchedItemLookupID);
		}

		[Fact]
		public void AddNumbersARecordWhoseFirstKeyIsZero()
		{
			// A zero first key is numbered one above the largest stored key: 1, then 10 after an
			// explicit 9, not the record count.
			Assert.Equal(1, _banks.Add(new Banks()).BanksID);
			Assert.Equal(9, _banks.Add(new Banks { BanksID = 9 }).BanksID);
			Assert.Equal(10, _banks.Add(new Banks()).BanksID);
			// Reusing the explicit key 9 is refused.
			Assert.ThrowsAny<Exception>(() => _banks.Add(new Banks { BanksID = 9 }));

			// Two Adds at once, while another connection reads the table, still get different numbers.
			using var reader = new SqliteConnection(Environment.GetEnvironmentVariable("ConnectionString"));
			reader.Open();
			var read = reader.BeginTransaction(deferred: true);
			// The open deferred transaction has already read Banks, so the two Adds below start
			// while the reader still holds the database.
			new SqliteCommand("SELECT COUNT(*) FROM Banks", reader, read).ExecuteScalar();
			var first = Task.Run(() => _banks.Add(new Banks()));
			// The pauses let each Add begin before the reader commits, so both contend for the
			// next number together.
			Thread.Sleep(300);
			var second = Task.Run(() => _banks.Add(new Banks()));
			Thread.Sleep(300);
			read.Commit();
			Task.WaitAll(first, second);
			// The two competing Adds end up with distinct keys 11 and 12.
			Assert.Equal(new[] { 1, 9, 10, 11, 12 }, _banks.GetPage(10, 1).Select(b => b.BanksID));
		}

		[Fact]
		public void AddListStoresAllRecordsOrNone()
		{
			// The list overload returns the number of records stored.
			Assert.Equal(2, _banks.Add(new List<Banks> { new(), new() }));
			Assert.Equal(new[] { 1, 2 }, _banks.GetPage(10, 1).Select(b => b.BanksID));

			// Key 1 already exists, so the whole list is refused and 5 is not stored either.
			Assert.ThrowsAny<Exception>(() => _banks.Add(new List<Banks> { new() { BanksID = 5 }, new() { BanksID = 1 } }));
			Assert.Equal(2, _banks.GetSize());
		}

		[Fact]
		public void UpdateFieldSetsOneColumnConvertedToItsType()
		{
			AddApplications();

			// "returnid" matches ReturnID regardless of case, and the string "75" is converted to
			// the column's int type; because ReturnID is part of the key, the record moves from
			// key 70 to 75.
			_applications.UpdateField(1, 7, 70, 700, new ChangeRequest { FieldName = "returnid", Value = "75" });

			Assert.NotNull(_applications.Get(1, 7, 75, 700));
			Assert.Null(_applications.Get(1, 7, 70, 700));
			// The third record, also in office 7, is untouched.
			Assert.NotNull(_applications.Get(3, 7, 71, 701));
		}

		[Fact]
		public void UpdateFieldRefusesAFieldThatIsNoProperty()
		{
			AddApplications();

			// An unknown field name raises ArgumentException, and the record keeps its values.
			var error = Assert.Throws<ArgumentException>(() => _applications.UpdateField(1, 7, 70, 700, new ChangeRequest { FieldName = "Amount", Value = 1 }));

			Assert.Contains("Amount", error.Message);
			Assert.NotNull(_applications.Get(1, 7, 70, 700));
		}

		[Fact]
		public void UpdateSetsTheNamedFieldsFromTheItem()
		{
			AddApplications();
			var item = new BankApplication { OfficeID = 9, ReturnID = 90, TradingPartnerID = 900 };

			// Only the listed fields are copied from the item, so OfficeID 9 is not written and
			// the record stays in office 7.
			_applications.Update(1, 7, 70, 700, new BatchUpdateModel<BankApplication> { Item = item, Fields = new() { "ReturnID", "TradingPartnerID" } });

			Assert.NotNull(_applications.Get(1, 7, 90, 900));
			// Update changes an existing record in place and adds none.
			Assert.Equal(3, _applications.GetSize());

			// With Fields left unset, the record stays reachable under office 7 even though the
			// item carries office 9.
			_applications.Update(1, 7, 90, 900, new BatchUpdateModel<BankApplication> { Item = item });
			Assert.NotNull(_applications.Get(1, 7, 90, 900));
		}

		[Fact]
		public void UpdateRefusesAFieldThatIsNoProperty()
		{
			AddApplications();
			var item = new BankApplication { ReturnID = 90 };

			// One unknown name in Fields refuses the whole update, so ReturnID, which is listed
			// first, is not applied either.
			var error = Assert.Throws<ArgumentException>(() => _applications.Update(1, 7, 70, 700, new BatchUpdateModel<BankApplication> { Item = item, Fields = new() { "ReturnID", "Missing" } }));

			Assert.Contains("Missing", error.Message);
			Assert.NotNull(_applications.Get(1, 7, 70, 700));
		}

		[Fact]
		public void DeleteRemovesOnlyTheRecordWithThoseKeys()
		{
			AddApplications();

			// All four key parts must match, so only the second application is removed.
			_applications.Delete(2, 8, 80, 800);

			Assert.Null(_applications.Get(2, 8, 80, 800));
			Assert.Equal(2, _applications.GetSize());
		}
	}
}
