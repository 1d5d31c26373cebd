using Microsoft.Data.Sqlite;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jalneLin.Filing.Tests
{
	/// <summary>
	/// Points the settings at a new temporary database and DocRoot for each test.
	/// </summary>
	public abstract class DatabaseTest : IDisposable
	{
		protected readonly string Folder = Directory.CreateTempSubdirectory("jalneLin.Filing.Tests").FullName;

		protected DatabaseTest()
		{
			// Settings come from process-wide variables, which is why tests must not run in
			// parallel.
			Environment.SetEnvironmentVariable("ConnectionString", "Data Source=" + Path.Combine(Folder, "test.db"));
			Environment.SetEnvironmentVariable("DocRoot", Folder);
		}

		public void Dispose()
		{
			// Pooled connections keep test.db open, and that would stop the folder from being
			// deleted.
			SqliteConnection.ClearAllPools();
			Directory.Delete(Folder, true);
		}
	}
}
