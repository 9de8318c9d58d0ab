/*
 * Builds an untyped DataSet in code. The constructor declares each table through AddTable from a
 * compact column string, and the read-only properties return the tables by name. AddTable turns
 * each space-separated entry into a column and sets the primary key from the key string. When the
 * key is one Int32 column, AddTable makes it count down from -1, so new rows get temporary
 * negative IDs. The table adapters build their SQL from these columns, so column names must match
 * the database columns.
 */
using System;
using System.Data;
using System.Linq;

namespace DiversityProjects
{
    /// <summary>
    /// The tables of the main window: all projects, the rows of the chosen project and the type tables.
    /// </summary>
    public class DataSetDiversityProjects : DataSet
    {
        public DataSetDiversityProjects()
        {
            this.DataSetName = "DataSetDiversityProjects";
            // Project has a single Int32 key, so locally added projects get -1, then -2, and so
            // on.
            this.AddTable("Project", "ProjectID", "ProjectID:Int32 Project");
            // The two-column key gets no auto-increment, so a new setting row needs both ProjectID
            // and SettingID filled by the caller.
            this.AddTable("ProjectSetting", "ProjectID SettingID", "ProjectID:Int32 SettingID:Int32 Value");
            this.AddTable("ProjectResource", "ID", "ID:Int32 ProjectID:Int32 DisplayText URI SpecificRights SpecificLicenseURI Notes");
            this.AddTable("ProjectReference", "ID", "ID:Int32 ProjectID:Int32 ReferenceTitle ReferenceURI ReferenceDetails ReferenceType URI ReferenceCitation Notes");
            this.AddTable("ProjectReferenceType_Enum", "Code", "Code Description");
            this.AddTable("ProjectDescriptor", "ID", "ID:Int32 ProjectID:Int32 ElementID:Int32 Content ContentURI Language");
            this.AddTable("ProjectDescriptorElement", "ElementID", "ElementID:Int32 DisplayText Module");
            this.AddTable("Language_Enum", "Code", "Code Description");
            this.AddTable("ProjectIdentifier", "ID", "ID:Int32 ProjectID:Int32 Identifier Type URL Notes");
            this.AddTable("ProjectIdentifierType", "Type", "Type");
            // Int64, DateTime and Boolean resolve to System.Int64, System.DateTime and
            // System.Boolean; every entry without a colon, such as Format or Notes, becomes a
            // string column.
            this.AddTable("ProjectArchive", "ID", "ID:Int32 ProjectID:Int32 ParentArchiveID:Int32 ParentRelationType Format MimeType FileSize:Int64 FileSHA512Hash StorageLocation ExternalStorageLocation TransferDate:DateTime PublicationDate:DateTime Published:Boolean DataWithholdingReason Notes");
            // ArchiveID and Identifier together form the key, so neither column auto-increments.
            this.AddTable("ProjectArchiveIdentifier", "ArchiveID Identifier", "ArchiveID:Int32 Identifier");
        }

        /// <summary>
        /// Each property looks the table up by name on every access. Renaming a table in the
        /// constructor needs the same change here, or the indexer returns null.
        /// </summary>
        public DataTable Project => this.Tables["Project"];
        public DataTable ProjectSetting => this.Tables["ProjectSetting"];
        public DataTable ProjectResource => this.Tables["ProjectResource"];
        public DataTable ProjectReference => this.Tables["ProjectReference"];
        public DataTable ProjectReferenceType_Enum => this.Tables["ProjectReferenceType_Enum"];
        public DataTable ProjectDescriptor => this.Tables["ProjectDescriptor"];
        public DataTable ProjectDescriptorElement => this.Tables["ProjectDescriptorElement"];
        public DataTable Language_Enum => this.Tables["Language_Enum"];
        public DataTable ProjectIdentifier => this.Tables["ProjectIdentifier"];
        public DataTable ProjectIdentifierType => this.Tables["ProjectIdentifierType"];
        public DataTable ProjectArchive => this.Tables["ProjectArchive"];
        public DataTable ProjectArchiveIdentifier => this.Tables["ProjectArchiveIdentifier"];

        /// <summary>
        /// Columns are "Name" for text or "Name:Type" with a System type. A single integer key counts
        /// down from -1 until the database gives the row its ID.
        /// </summary>
        private void AddTable(string name, string key, string columns)
        {
            DataTable t = this.Tables.Add(name);
            // Entries are split on single spaces, so column names cannot contain spaces.
            foreach (string c in columns.Split(' '))
            {
                string[] p = c.Split(':');
                // The type name is prefixed with "System.", so "Int32" becomes System.Int32; only
                // type names of the System namespace work here.
                t.Columns.Add(p[0], p.Length == 1 ? typeof(string) : Type.GetType("System." + p[1]));
            }
            // Every name in key must also appear in columns, because the key columns are looked up
            // among the columns just added.
            t.PrimaryKey = key.Split(' ').Select(k => t.Columns[k]).ToArray();
            // Only a single Int32 key auto-increments. String keys such as Code or Type, and
            // composite keys, stay plain.
            if (t.PrimaryKey.Length == 1 && t.PrimaryKey[0].DataType == typeof(int))
            {
                t.PrimaryKey[0].AutoIncrement = true;
                // Seed and step of -1 keep temporary IDs negative, apart from filled IDs that are
                // not negative.
                t.PrimaryKey[0].AutoIncrementSeed = -1;
                t.PrimaryKey[0].AutoIncrementStep = -1;
            }
        }
    }
}
