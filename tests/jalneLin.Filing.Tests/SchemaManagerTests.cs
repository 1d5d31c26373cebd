/*
 * Tests SchemaManager against a fresh temporary database for each test: saving with or without a
 * Soid, replacing a stored record, listing, paging, search, delete and clear, field updates that
 * record who made them, and XML export and import. Several tests use a direct SQLite connection or
 * the file system to see effects that the manager's own methods do not expose.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using jalneLin.Filing.ServiceLayer.SQL;
using Microsoft.Data.Sqlite;
using SchemaFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Schema;

namespace jalneLin.Filing.Tests
{
	public class SchemaManagerTests : DatabaseTest
	{
		/// <summary>
		/// A new test class instance is created for every test, so each test starts with its own
		/// manager and database.
		/// </summary>
		private readonly SchemaManager _schemas = new();

		[Fact]
		public void SaveSchemaGivesAnEmptySoidANewGuidAndReplacesAStoredRecord()
		{
			// A schema saved with no Soid receives a newly generated GUID string as its Soid.
			var soid = _schemas.SaveSchema(new Schema { Name = "Returns" });
			Assert.True(Guid.TryParse(soid, out _));
			Assert.Equal("given", _schemas.SaveSchema(new Schema { Soid = "given", Name = "Banks" }));

			// Saving a Soid that is already stored replaces that record, so the count below stays
			// at 2.
			_schemas.SaveSchema(new Schema { Soid = "given", Name = "Offices" });

			Assert.Equal("Returns", _schemas.GetSchema(soid).Name);
			Assert.Equal("Offices", _schemas.GetSchema("given").Name);
			Assert.Equal(2, _schemas.GetDocumentCount());
			Assert.Null(_schemas.GetSchema("missing"));

			// Where storing the new record fails, the stored one stays.
			using var connection = new SqliteConnection(Environment.GetEnvironmentVariable("ConnectionString"));
			connection.Open();
			// The trigger aborts any insert whose Name is 'Refused', making the next replacement
			// fail partway.
			new SqliteCommand("CREATE TRIGGER Refuse BEFORE INSERT ON Schema WHEN NEW.Name = 'Refused' BEGIN SELECT RAISE(ABORT, 'refused'); END", connection).ExecuteNonQuery();
			Assert.ThrowsAny<Exception>(() => _schemas.SaveSchema(new Schema { Soid = "given", Name = "Refused" }));
			Assert.Equal("Offices", _schemas.GetSchema("given").Name);
		}

		[Fact]
		public void SchemaRecordsAreListedPagedSearchedDeletedAndCleared()
		{
			// Saving out of order shows that the list is sorted by Soid rather than kept in
			// insertion order.
			foreach (var soid in new[] { "c", "a", "b" })
			{
				_schemas.SaveSchema(new Schema { Soid = soid, Name = soid == "b" ? "Banks" : "Returns" });
			}

			Assert.Equal(new[] { "a", "b", "c" }, _schemas.GetSchemaList().Select(s => s.Soid));
			// With both arguments 2, the second page of two holds only the third record, "c".
			Assert.Equal(new[] { "c" }, _schemas.GetSchemaList(2, 2).Select(s => s.Soid));
			Assert.Equal(new[] { "a", "c" }, _schemas.Search(new SchemaFilter { Name = "Returns" }).Select(s => s.Soid));
			// A null filter matches every record.
			Assert.Equal(3, _schemas.Search(null).Count());

			_schemas.DeleteSchema("a");
			Assert.Equal(new[] { "b", "c" }, _schemas.GetSchemaList().Select(s => s.Soid));

			_schemas.Clear();
			Assert.Equal(0, _schemas.GetDocumentCount());
		}

		[Fact]
		public void UpdateChangesAFieldAndRecordsWhoChangedIt()
		{
			var soid = _schemas.SaveSchema(new Schema { Name = "Returns" });

			// The field is given as "name" and still sets Name, so field names match regardless of
			// case.
			var result = _schemas.Update("Ann", "user-1", soid, "name", "Filings");

			var schema = _schemas.GetSchema(soid);
			Assert.True(result.Success);
			Assert.Equal(("Filings", "Ann", "user-1"), (schema.Name, schema.UpdatedBy, schema.UpdatedBySoid));
			// UpdatedOn is compared against UtcNow, so it must be stored as UTC.
			Assert.True(DateTime.UtcNow - schema.UpdatedOn < TimeSpan.FromMinutes(1));
		}

		[Fact]
		public void UpdateOfAFieldThatIsNoPropertyFailsAndChangesNothing()
		{
			var soid = _schemas.SaveSchema(new Schema { Name = "Returns" });

			var result = _schemas.Update("Ann", "user-1", soid, "Colour", "red");

			Assert.False(result.Success);
			Assert.Contains("Colour", result.Message);
			// UpdatedBy staying null shows a failed update writes nothing at all, not even the
			// audit fields.
			Assert.Null(_schemas.GetSchema(soid).UpdatedBy);
		}

		[Fact]
		public void SerializeCollectionExportsTheRecordsAndDeserializeCollectionBringsThemBack()
		{
			_schemas.SaveSchema(new Schema { Soid = "a", Name = "Returns" });
			_schemas.SaveSchema(new Schema { Soid = "b", Name = "Banks" });

			_schemas.SerializeCollection();
			_schemas.Clear();
			_schemas.SaveSchema(new Schema { Soid = "c", Name = "Offices" });
			// Deserializing replaces the table's contents: "c", saved after the export, is gone
			// afterwards.
			_schemas.DeserializeCollection();

			// The file sits under Serialization in DocRoot, which the base class sets to Folder.
			Assert.True(File.Exists(Path.Combine(Folder, "Serialization", "Collection_SQL_Schema.xml")));
			Assert.Equal(new[] { "a Returns", "b Banks" }, _schemas.GetSchemaList().Select(s => s.Soid + " " + s.Name));
		}

		[Fact]
		public void SerializeCollectionAndDeserializeCollectionLetGoOfTheFileWhenTheyFail()
		{
			var filePath = Path.Combine(Folder, "Serialization", "Collection_SQL_Schema.xml");
			// A U+0001 control character cannot appear in XML 1.0, so the export below is expected
			// to throw.
			_schemas.SaveSchema(new Schema { Soid = "a", Name = "Returns\u0001" });

			Assert.ThrowsAny<Exception>(() => _schemas.SerializeCollection());
			// Opening with FileShare.None succeeds only if the failed call left no handle open;
			// this also shows the file was created before the failure.
			File.Open(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();

			// An unclosed root element makes the import fail while the file exists.
			File.WriteAllText(filePath, "<Collection>");
			Assert.ThrowsAny<Exception>(() => _schemas.DeserializeCollection());
			File.Open(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
		}

		[Fact]
		public void DeserializeCollectionWithoutAFileChangesNothing()
		{
			_schemas.SaveSchema(new Schema { Soid = "a", Name = "Returns" });

			// With no export file present, DeserializeCollection leaves the table as it is.
			_schemas.DeserializeCollection();

			Assert.Equal("Returns", _schemas.GetSchema("a").Name);
		}
	}
}
