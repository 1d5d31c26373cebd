/*
 * Walks the service managers through a fixed sequence and prints each result. Two Banks rows are
 * added first, and the BanksID values returned by Add become TradingPartnerID on two
 * BankApplication rows. One application is then listed, searched, fetched, changed by UpdateField
 * and by batch Update, and deleted. Each of those calls identifies the row by its ID, OfficeID,
 * ReturnID and TradingPartnerID together. Last, a BillingSchedItemLookup is added and read back,
 * and a Schema is saved, updated, exported to XML and reloaded by the Soid that SaveSchema
 * returned.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

// Uses the service managers as the API layer would, against the database named by the setting ConnectionString.
var banks = new BanksManager();
var first = banks.Add(new Banks());
var second = banks.Add(new Banks());
Console.WriteLine($"Added Banks {first.BanksID} and {second.BanksID}");
Console.WriteLine($"Banks: {banks.GetSize()}, page 1 of 10: {string.Join(", ", banks.GetPage(10, 1).Select(b => b.BanksID))}");

var applications = new BankApplicationManager();
var application = applications.Add(new BankApplication { OfficeID = 7, ReturnID = 70, TradingPartnerID = first.BanksID });
applications.Add(new BankApplication { OfficeID = 8, ReturnID = 80, TradingPartnerID = second.BanksID });
Console.WriteLine($"BankApplications: {applications.GetSize()}, page 1 of 10: {string.Join(", ", applications.GetPage(10, 1).Select(Show))}");
Console.WriteLine($"Search OfficeID 7: {string.Join(", ", applications.Search(new Filter.BankApplication { OfficeID = 7 }).Select(Show))}");

var id = application.BankApplicationID;
Console.WriteLine($"Get({id}, 7, 70, {first.BanksID}): {Show(applications.Get(id, 7, 70, first.BanksID))}");

applications.UpdateField(id, 7, 70, first.BanksID, new ChangeRequest { FieldName = "ReturnID", Value = 71 });
// From here on the calls pass ReturnID 71, the value UpdateField just wrote, among their key
// arguments.
Console.WriteLine($"After UpdateField ReturnID = 71: {Show(applications.Get(id, 7, 71, first.BanksID))}");

var changes = new BankApplication { ReturnID = 72, TradingPartnerID = 99 };
// Fields names just the two properties that changes sets; OfficeID in changes stays at its
// default.
applications.Update(id, 7, 71, first.BanksID, new BatchUpdateModel<BankApplication> { Item = changes, Fields = new() { "ReturnID", "TradingPartnerID" } });
Console.WriteLine($"After Update ReturnID = 72, TradingPartnerID = 99: {Show(applications.Get(id, 7, 72, 99))}");

applications.Delete(id, 7, 72, 99);
// Uses the post-batch values 72 and 99; Show prints null when Get returns nothing.
Console.WriteLine($"After Delete: {applications.GetSize()} BankApplications, Get gives {Show(applications.Get(id, 7, 72, 99))}");

var lookups = new BillingSchedItemLookupManager();
lookups.Add(new BillingSchedItemLookup { BillingSchedItemLookupID = 5 });
Console.WriteLine($"BillingSchedItemLookup Get(): {lookups.Get().BillingSchedItemLookupID}");

var schemas = new SchemaManager();
var soid = schemas.SaveSchema(new Schema { Name = "Returns" });
schemas.Update("Ann", "user-1", soid, "Name", "Filings");
schemas.SerializeCollection();
var schema = schemas.GetSchema(soid);
Console.WriteLine($"Exported {schemas.GetDocumentCount()} schema records to {Path.GetFullPath(Path.Combine(Config.Instance.GetAppSetting("DocRoot"), "Serialization", "Collection_SQL_Schema.xml"))}");
Console.WriteLine($"Schema {schema.Soid}: Name {schema.Name}, updated by {schema.UpdatedBy} ({schema.UpdatedBySoid}) on {schema.UpdatedOn:u}");

// Formats a BankApplication as its four key values, or as the text null.
static string Show(BankApplication a)
{
	return a == null ? "null" : $"({a.BankApplicationID}, {a.OfficeID}, {a.ReturnID}, {a.TradingPartnerID})";
}
