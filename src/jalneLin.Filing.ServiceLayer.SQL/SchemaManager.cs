/*
 * Provides schema operations on top of DataAccessLayer.SQL.SchemaManager and saves the full schema
 * set to an XML file or reloads it from that file. Most methods create a new data-access manager
 * for a single call and pass their arguments straight through. Update reads a schema, lets the
 * schema apply one field change, and saves the whole object back. SerializeCollection wraps every
 * schema in the nested Collection type and writes it to disk. DeserializeCollection reads that
 * file, clears the store, and saves each record again.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using System.Xml.Serialization;

namespace jalneLin.Filing.ServiceLayer.SQL
{
    public class SchemaManager
    {
        #region Methods

        /// <summary>
        /// Returns every stored schema without paging. SerializeCollection relies on this to write
        /// the complete set.
        /// </summary>
        public IEnumerable<Schema> GetSchemaList()
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.GetSchemaList();
        }

        public long GetDocumentCount()
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.GetDocumentCount();
        }

        /// <summary>
        /// pageSize and pageNumber reach the data-access layer unchecked, so their valid ranges are
        /// set there.
        /// </summary>
        public IEnumerable<Schema> GetSchemaList(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.GetSchemaList(pageSize, pageNumber);
        }

        public IEnumerable<CommonLayer.Data.API.SQL.Schema> Search(CommonLayer.Data.Filter.SQL.Schema filter)
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.Search(filter);
        }

        /// <summary>
        /// Update treats a null result from this lookup as not found and throws.
        /// </summary>
        public Schema GetSchema(string soid)
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.GetSchema(soid);
        }

        /// <summary>
        /// Returns the string produced by the data-access save. Update and DeserializeCollection
        /// discard it.
        /// </summary>
        public string SaveSchema(Schema schema)
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            return schemaManager.SaveSchema(schema);
        }

        public void DeleteSchema(string soid)
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            schemaManager.DeleteSchema(soid);
        }

        /// <summary>
        /// The schema object applies the field change itself, and the change is stored only when
        /// SaveSchema succeeds. If the soid does not exist, the method throws before anything is
        /// written.
        /// </summary>
        public UpdateResult Update(string userName, string userSoid, string soid, string fieldName, string data)
        {
            // These fields record the arguments of the latest Update call on this instance.
            _soid = soid;
            _fieldName = fieldName;
            _data = data;

            var item = GetSchema(soid) ?? throw new Exception("Object not found for Soid [" + soid + "] in Schema");
            var result = item.Update(userName, userSoid, fieldName, data);
            SaveSchema(item);

            return result;
        }

        /// <summary>
        /// Writes all schemas to Collection_SQL_Schema.xml under DocRoot/Serialization.
        /// CreateSubdirectory makes the folder if needed, and StreamWriter overwrites any earlier
        /// file.
        /// </summary>
        public void SerializeCollection()
        {
            var rootDirectory = new DirectoryInfo(Config.Instance.GetAppSetting("DocRoot"));
            var filePath = Path.Combine(rootDirectory.CreateSubdirectory("Serialization").FullName, "Collection_SQL_Schema.xml");
            var records = new Collection();

            foreach (var record in GetSchemaList())
            {
                records.Records.Add(record);
            }

            var serializer = new XmlSerializer(typeof(Collection));
            using TextWriter writer = new StreamWriter(filePath);
            serializer.Serialize(writer, records);
            writer.Close();
        }

        /// <summary>
        /// Restores the schemas from the file written by SerializeCollection. If there is no file,
        /// the store is left unchanged.
        /// </summary>
        public void DeserializeCollection()
        {
            var rootDirectory = new DirectoryInfo(Config.Instance.GetAppSetting("DocRoot"));
            var filePath = Path.Combine(rootDirectory.CreateSubdirectory("Serialization").FullName, "Collection_SQL_Schema.xml");

            if (File.Exists(filePath) == false)
            {
                // If the file does not exist it means we have no persisted data, just exit
                return;
            }

            var deserializer = new XmlSerializer(typeof(Collection));
            using StreamReader reader = new StreamReader(filePath);
            // The file is parsed before Clear runs, so a malformed file throws and the stored
            // schemas stay as they were.
            var records = (Collection)deserializer.Deserialize(reader);

            // Clearing first makes the store match the file exactly. An empty Records list
            // therefore leaves the store empty.
            Clear();

            foreach (var record in records.Records)
            {
                SaveSchema(record);
            }

            reader.Close();
        }

        public void Clear()
        {
            DataAccessLayer.SQL.SchemaManager schemaManager = new();
            schemaManager.Clear();
        }
        #endregion Methods

        #region Fields

        private string _soid;
        private string _fieldName;
        private string _data;
        #endregion Fields

        #region Nested Types

        /// <summary>
        /// Root object of the XML snapshot. XmlSerializer needs this public parameterless
        /// constructor and writes the public fields TimeStamp and Records.
        /// </summary>
        public class Collection
        {
            #region Constructors

            public Collection()
            {
                // Records when a snapshot object was built. When the file is read back, the value
                // stored in the file replaces it.
                TimeStamp = DateTime.UtcNow;
            }
            #endregion Constructors

            #region Fields

            public DateTime TimeStamp;
            public List<Schema> Records = new();
            #endregion Fields
        }
        #endregion Nested Types
    }
}
