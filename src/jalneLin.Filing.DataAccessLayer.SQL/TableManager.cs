/*
 * Maps a model class onto one SQLite table by reflection: class name as table, properties as
 * columns, [Key] properties as primary key. Column and key text is built once per model type.
 * Every operation opens its own connection from the ConnectionString setting, creating the table
 * if absent, and binds values as @v0, @v1 and so on in a fixed order.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Microsoft.Data.Sqlite;

namespace jalneLin.Filing.DataAccessLayer.SQL
{
	/// <summary>
	/// Shared data access over SQLite: table = model class name, columns = its properties, key = its [Key] properties.
	/// </summary>
	public abstract class TableManager<TModel, TFilter> where TModel : new()
	{
		/// <summary>
		/// Metadata-token order is shared by ColumnList, the INSERT parameters and Query's reader
		/// indexes; all three rely on it matching.
		/// </summary>
		private static readonly PropertyInfo[] Columns = typeof(TModel).GetProperties().OrderBy(p => p.MetadataToken).ToArray();
		/// <summary>
		/// Key order fixes the order of key values that Find, Remove and the update methods expect.
		/// </summary>
		private static readonly PropertyInfo[] Keys = Columns.Where(p => p.IsDefined(typeof(KeyAttribute))).ToArray();
		private static readonly string Table = Quote(typeof(TModel).Name);
		private static readonly string ColumnList = string.Join(", ", Columns.Select(p => Quote(p.Name)));
		/// <summary>
		/// Keyless models order by rowid so paging stays repeatable.
		/// </summary>
		private static readonly string Order = Keys.Length > 0 ? string.Join(", ", Keys.Select(p => Quote(p.Name))) : "rowid";

		public IEnumerable<TModel> GetPage(int pageSize, int pageNumber)
		{
			// pageNumber counts from 1: size 20, page 3 gives OFFSET 40; the long cast keeps the
			// product from overflowing int.
			return Query($"ORDER BY {Order} LIMIT {pageSize} OFFSET {(long)(pageNumber - 1) * pageSize}");
		}

		public long GetSize()
		{
			using var connection = Open();
			using var command = Command(connection, $"SELECT COUNT(*) FROM {Table}");
			return (long)command.ExecuteScalar();
		}

		public IEnumerable<TModel> Search(TFilter filter)
		{
			// Only non-null filter properties become conditions, so a null filter returns all
			// rows; each name must match a model column, ignoring case, or Column throws.
			var filled = typeof(TFilter).GetProperties().Where(p => filter != null && p.GetValue(filter) != null).ToList();
			// With only OfficeID filled this reads WHERE "OfficeID" = @v0.
			return Query(Where(filled.Select(p => Column(p.Name))) + $" ORDER BY {Order}", filled.Select(p => p.GetValue(filter)).ToArray());
		}

		public TModel Add(TModel obj)
		{
			Add(new List<TModel> { obj });
			return obj;
		}

		public int Add(List<TModel> list)
		{
			using var connection = Open();
			// If any insert throws, Commit is skipped and disposing the transaction rolls back the
			// whole batch.
			using var transaction = connection.BeginTransaction();

			foreach (var obj in list)
			{
				Insert(connection, transaction, obj);
			}

			transaction.Commit();
			return list.Count;
		}

		/// <summary>The record with these key values; with none, the first record.</summary>
		protected TModel Find(params object[] keys)
		{
			// Fewer values than keys match the leading key columns only; no match returns default.
			return Query(KeyWhere(keys) + $" ORDER BY {Order} LIMIT 1", keys).FirstOrDefault();
		}

		protected void SetField(ChangeRequest change, params object[] keys)
		{
			var column = Column(change.FieldName);
			// Converts with invariant culture, so "12" becomes 12 for an int column; a null Value
			// writes NULL.
			var value = change.Value == null ? null : Convert.ChangeType(change.Value, column.PropertyType, CultureInfo.InvariantCulture);
			// The value is @v0, so key conditions start at @v1.
			Execute($"UPDATE {Table} SET {Quote(column.Name)} = @v0 {KeyWhere(keys, 1)}", keys.Prepend(value).ToArray());
		}

		protected void SetFields(BatchUpdateModel<TModel> update, params object[] keys)
		{
			var columns = update.Fields.Select(Column).ToList();

			if (columns.Count == 0)
			{
				return;
			}

			var assignments = string.Join(", ", columns.Select((c, i) => $"{Quote(c.Name)} = @v{i}"));
			// With two fields, keys bind from @v2, matching KeyWhere started at columns.Count.
			var values = columns.Select(c => c.GetValue(update.Item)).Concat(keys).ToArray();
			Execute($"UPDATE {Table} SET {assignments} {KeyWhere(keys, columns.Count)}", values);
		}

		/// <summary>Deletes the record with these key values; with none, every record.</summary>
		protected void Remove(params object[] keys)
		{
			Execute($"DELETE FROM {Table} {KeyWhere(keys)}", keys);
		}

		/// <summary>Deletes the record with these key values and stores obj in its place, in one transaction.</summary>
		protected void Replace(TModel obj, params object[] keys)
		{
			using var connection = Open();
			using var transaction = connection.BeginTransaction();
			// Delete and insert share one transaction, so a failing insert keeps the old record.
			using var command = Command(connection, $"DELETE FROM {Table} {KeyWhere(keys)}", keys);
			command.Transaction = transaction;
			command.ExecuteNonQuery();
			Insert(connection, transaction, obj);
			transaction.Commit();
		}

		private static void Insert(SqliteConnection connection, SqliteTransaction transaction, TModel obj)
		{
			// Only an int or long Keys[0] equal to 0 is numbered: stored maximum 41 gives 42, an
			// empty table gives 1 via COALESCE.
			if (Keys.Length > 0 && IsWholeNumber(Keys[0]) && Convert.ToInt64(Keys[0].GetValue(obj)) == 0)
			{
				using var next = Command(connection, $"SELECT COALESCE(MAX({Quote(Keys[0].Name)}), 0) + 1 FROM {Table}");
				// Inside the batch transaction, records added together in one Add get consecutive
				// numbers.
				next.Transaction = transaction;
				Keys[0].SetValue(obj, Convert.ChangeType(next.ExecuteScalar(), Keys[0].PropertyType));
			}

			var parameters = string.Join(", ", Columns.Select((p, i) => $"@v{i}"));
			using var command = Command(connection, $"INSERT INTO {Table} ({ColumnList}) VALUES ({parameters})", Columns.Select(p => p.GetValue(obj)).ToArray());
			command.Transaction = transaction;
			command.ExecuteNonQuery();
		}

		private static List<TModel> Query(string clauses, params object[] values)
		{
			using var connection = Open();
			using var command = Command(connection, $"SELECT {ColumnList} FROM {Table} {clauses}", values);
			using var reader = command.ExecuteReader();
			var records = new List<TModel>();

			while (reader.Read())
			{
				var record = new TModel();

				for (var i = 0; i < Columns.Length; i++)
				{
					// NULL leaves the property at its default, such as 0 or null.
					if (!reader.IsDBNull(i))
					{
						// Index i matches Columns[i] by SELECT order; ChangeType turns SQLite's
						// long into int where needed.
						Columns[i].SetValue(record, Convert.ChangeType(reader.GetValue(i), Columns[i].PropertyType, CultureInfo.InvariantCulture));
					}
				}

				records.Add(record);
			}

			return records;
		}

		private static void Execute(string sql, object[] values)
		{
			using var connection = Open();
			using var command = Command(connection, sql, values);
			command.ExecuteNonQuery();
		}

		private static SqliteConnection Open()
		{
			var connection = new SqliteConnection(Config.Instance.GetAppSetting("ConnectionString"));
			connection.Open();
			var definitions = Columns.Select(p => Quote(p.Name) + (IsWholeNumber(p) ? " INTEGER" : " TEXT") + (Keys.Contains(p) ? " NOT NULL" : ""));
			var primaryKey = Keys.Length > 0 ? $", PRIMARY KEY ({Order})" : "";
			// Runs on every Open; an existing table is left unchanged, even if the model differs.
			using var command = Command(connection, $"CREATE TABLE IF NOT EXISTS {Table} ({string.Join(", ", definitions)}{primaryKey})");
			command.ExecuteNonQuery();
			return connection;
		}

		private static SqliteCommand Command(SqliteConnection connection, string sql, params object[] values)
		{
			var command = connection.CreateCommand();
			command.CommandText = sql;

			for (var i = 0; i < values.Length; i++)
			{
				command.Parameters.AddWithValue("@v" + i, values[i] ?? DBNull.Value);
			}

			return command;
		}

		/// <summary>The WHERE clause over the first keys, their values numbered from the given parameter on.</summary>
		private static string KeyWhere(object[] keys, int first = 0)
		{
			// SbtConfig keys (5, 7) with first 1 give WHERE "OfficeID" = @v1 AND
			// "UpdatedSessionID" = @v2.
			return Where(Keys.Take(keys.Length), first);
		}

		private static string Where(IEnumerable<PropertyInfo> columns, int first = 0)
		{
			var conditions = columns.Select((p, i) => $"{Quote(p.Name)} = @v{first + i}").ToList();
			return conditions.Count == 0 ? "" : "WHERE " + string.Join(" AND ", conditions);
		}

		private static PropertyInfo Column(string name)
		{
			return Columns.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
				?? throw new ArgumentException($"'{name}' is not a field of {typeof(TModel).Name}.", nameof(name));
		}

		private static bool IsWholeNumber(PropertyInfo column)
		{
			return column.PropertyType == typeof(int) || column.PropertyType == typeof(long);
		}

		private static string Quote(string name)
		{
			return "\"" + name + "\"";
		}
	}
}
