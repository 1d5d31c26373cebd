/*
 * Stores Schema records keyed by Soid through TableManager; Search returns only Soid and Name in
 * the API Schema shape.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL;

namespace jalneLin.Filing.DataAccessLayer.SQL
{
	public class SchemaManager : TableManager<Schema, CommonLayer.Data.Filter.SQL.Schema>
	{
		/// <summary>
		/// Calls base.Search because Search is hidden below; a null filter returns every record.
		/// </summary>
		public IEnumerable<Schema> GetSchemaList() => base.Search(null);

		/// <summary>
		/// pageNumber starts at 1.
		/// </summary>
		public IEnumerable<Schema> GetSchemaList(int pageSize, int pageNumber) => GetPage(pageSize, pageNumber);

		public long GetDocumentCount() => GetSize();

		/// <summary>
		/// Hides the base Search with a projection; a caller holding a TableManager reference still
		/// gets full records.
		/// </summary>
		public new IEnumerable<CommonLayer.Data.API.SQL.Schema> Search(CommonLayer.Data.Filter.SQL.Schema filter)
		{
			return base.Search(filter).Select(s => new CommonLayer.Data.API.SQL.Schema { Soid = s.Soid, Name = s.Name });
		}

		public Schema GetSchema(string soid) => Find(soid);

		/// <summary>Inserts the record, or replaces the stored one with its Soid; an empty Soid gets a new one.</summary>
		public string SaveSchema(Schema schema)
		{
			if (string.IsNullOrEmpty(schema.Soid))
			{
				schema.Soid = Guid.NewGuid().ToString();
			}

			Replace(schema, schema.Soid);
			return schema.Soid;
		}

		public void DeleteSchema(string soid) => Remove(soid);

		public void Clear() => Remove();
	}
}
