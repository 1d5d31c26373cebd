/*
 * Runs one reflection-driven theory against every manager class in the service layer's table
 * namespace, so a newly added manager is covered without writing a new test. For each manager it
 * adds two generated records, checks the count, reads the first back by its keys, searches by its
 * first column and, where a Delete exists, deletes it. Records are compared as joined column text,
 * and each run gets a fresh database through the base class.
 */
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace jalneLin.Filing.Tests
{
	public class EveryManagerTests : DatabaseTest
	{
		private static readonly Assembly Library = typeof(ServiceLayer.SQL.Tables.BanksManager).Assembly;

		public static TheoryData<string> Managers()
		{
			// Selects types by namespace and the "Manager" suffix; any other public type in that
			// namespace whose name ends that way would be picked up too.
			return new TheoryData<string>(Library.GetTypes()
				.Where(t => t.Namespace == "jalneLin.Filing.ServiceLayer.SQL.Tables" && t.Name.EndsWith("Manager"))
				.Select(t => t.FullName));
		}

		/// <summary>A record with each column set from n and its place, but a whole-number first key, left 0 for Add to number.</summary>
		private static object NewRecord(Type model, int n)
		{
			// For n = 1, a string column at index 2 gets "s1.2", an int column at index 3 gets
			// 103, and a non-string key in first place stays 0 so that Add numbers it.
			var record = Activator.CreateInstance(model);
			var columns = model.GetProperties();

			for (var i = 0; i < columns.Length; i++)
			{
				var column = columns[i];
				var numbered = i == 0 && column.IsDefined(typeof(KeyAttribute)) && column.PropertyType != typeof(string);
				object value = column.PropertyType == typeof(string) ? $"s{n}.{i}" : numbered ? 0 : n * 100 + i;
				// Every column type must be reachable by Convert.ChangeType from an int or a
				// string.
				column.SetValue(record, Convert.ChangeType(value, column.PropertyType));
			}

			return record;
		}

		private static string Values(object record)
		{
			// Joins the column values with "|" so records are compared by content instead of by
			// object identity.
			return string.Join("|", record.GetType().GetProperties().Select(p => p.GetValue(record)));
		}

		[Theory]
		[MemberData(nameof(Managers))]
		public void EveryManagerAddsCountsGetsSearchesAndDeletes(string name)
		{
			var type = Library.GetType(name);
			var manager = Activator.CreateInstance(type);
			// The Get method's return type identifies the model, so no mapping from manager name
			// to model is needed.
			var get = type.GetMethod("Get");
			var model = get.ReturnType;
			// The parameter type selects the single-record Add over the List overload.
			var add = type.GetMethod("Add", new[] { model });
			var first = add.Invoke(manager, new[] { NewRecord(model, 1) });
			add.Invoke(manager, new[] { NewRecord(model, 2) });

			// GetSize returns a long, so the expected value must be 2L; a boxed int 2 would not
			// equal it.
			Assert.Equal(2L, type.GetMethod("GetSize").Invoke(manager, null));

			// Maps each Get parameter to the property named by its capitalised form, so
			// "ticketFilesID" reads TicketFilesID from the stored record, including any key that
			// Add assigned.
			var keys = get.GetParameters().Select(p => model.GetProperty(char.ToUpper(p.Name[0]) + p.Name[1..]).GetValue(first)).ToArray();
			Assert.Equal(Values(first), Values(get.Invoke(manager, keys)));

			var search = type.GetMethod("Search");
			var filter = Activator.CreateInstance(search.GetParameters()[0].ParameterType);
			var firstColumn = model.GetProperties()[0];
			// The first column differs between the two records, whether a numbered key or "s1.0"
			// against "s2.0" or 100 against 200, so exactly one match is expected.
			filter.GetType().GetProperty(firstColumn.Name).SetValue(filter, firstColumn.GetValue(first));
			var found = ((IEnumerable)search.Invoke(manager, new[] { filter })).Cast<object>();
			Assert.Equal(Values(first), Values(Assert.Single(found)));

			var delete = type.GetMethod("Delete");
			// Managers without a Delete skip this part of the check.
			if (delete != null)
			{
				delete.Invoke(manager, keys);
				Assert.Equal(1L, type.GetMethod("GetSize").Invoke(manager, null));
				Assert.Null(get.Invoke(manager, keys));
			}
		}
	}
}
