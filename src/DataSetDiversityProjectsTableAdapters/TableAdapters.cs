/*
 * Wraps one SqlDataAdapter per table. Each subclass only names a database table, its key columns
 * and, if needed, the condition that picks one project's rows. On first use, Adapter builds
 * SELECT, INSERT, UPDATE and DELETE commands from the columns of the DataTable passed in, and it
 * keeps them for every later Fill and Update of that instance. Fill rewrites only the select text
 * and the @ProjectID parameter on each call, then clears the table if asked and loads it. Update
 * sends the table's added, changed and deleted rows through the stored commands on one lazily
 * created connection.
 */
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace DiversityProjects.DataSetDiversityProjectsTableAdapters
{
    /// <summary>
    /// Fills one table of DataSetDiversityProjects, all of it or the rows of one project, and writes
    /// the table's changes back. The commands are built from the columns of the table it is given.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapter : Component
    {
        /// <summary>
        /// The table name is put into every SQL text inside square brackets, not passed as a
        /// parameter.
        /// </summary>
        private readonly string _table;
        /// <summary>
        /// These key column names form the WHERE clause of UPDATE and DELETE, where they are
        /// matched against each row's original values.
        /// </summary>
        private readonly string[] _keys;
        private readonly string _projectFilter;
        /// <summary>
        /// The adapter is built once from the first table passed in, and its commands keep
        /// following that table's columns on later calls.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// The connection is created on first access from the application setting and shared by all
        /// four commands. It is never opened here, so the data adapter opens and closes it around
        /// each Fill and Update.
        /// </summary>
        private SqlConnection _connection;

        /// <summary>
        /// The default filter suits tables with a ProjectID column; ProjectArchiveIdentifier passes
        /// its own subquery.
        /// </summary>
        protected TableAdapter(string table, string keys, string projectFilter = "[ProjectID] = @ProjectID")
        {
            this._table = table;
            this._keys = keys.Split(' ');
            this._projectFilter = projectFilter;
            // ClearBeforeFill starts true, so each Fill replaces the table's rows instead of
            // merging into them.
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this._connection = new SqlConnection(global::DiversityProjects.Properties.Settings.Default.DiversityProjects_TestConnectionString);
                return this._connection;
            }
        }

        /// <summary>Fills the whole table.</summary>
        public virtual int Fill(DataTable dataTable)
        {
            // A null filter and a null ID give SELECT * FROM [table] with no WHERE clause and no
            // parameters.
            return this.Fill(dataTable, null, null);
        }

        /// <summary>Fills the rows of the project.</summary>
        public virtual int Fill(DataTable dataTable, int ProjectID)
        {
            // For example, on ProjectResource with ProjectID 5 the text becomes SELECT * FROM
            // [ProjectResource] WHERE [ProjectID] = @ProjectID, with @ProjectID set to 5.
            return this.Fill(dataTable, " WHERE " + this._projectFilter, ProjectID);
        }

        public virtual int Update(DataTable dataTable)
        {
            // The commands are built here if no Fill came first. For tables with an AutoIncrement
            // column, each inserted row gets the database row back in place of its negative
            // temporary key.
            return this.Adapter(dataTable).Update(dataTable);
        }

        private int Fill(DataTable dataTable, string where, int? ProjectID)
        {
            SqlDataAdapter a = this.Adapter(dataTable);
            // Each call overwrites the text, so a whole-table Fill after a project Fill runs
            // without the WHERE clause.
            a.SelectCommand.CommandText = "SELECT * FROM [" + this._table + "]" + where;
            // Clearing first keeps @ProjectID from being added twice to the reused command.
            a.SelectCommand.Parameters.Clear();
            if (ProjectID.HasValue)
                a.SelectCommand.Parameters.AddWithValue("@ProjectID", ProjectID.Value);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            // Returns the number of rows loaded by this call.
            return a.Fill(dataTable);
        }

        private SqlDataAdapter Adapter(DataTable dataTable)
        {
            if (this._adapter != null)
                return this._adapter;
            // AutoIncrement columns are left out of INSERT and SET because the database assigns
            // them. For ProjectResource, this drops ID and keeps ProjectID, DisplayText, URI,
            // SpecificRights, SpecificLicenseURI and Notes.
            string[] columns = dataTable.Columns.Cast<DataColumn>().Where(c => !c.AutoIncrement).Select(c => c.ColumnName).ToArray();
            // For example, keys "ProjectID SettingID" give [ProjectID] = @Original_ProjectID AND
            // [SettingID] = @Original_SettingID.
            string keys = string.Join(" AND ", this._keys.Select(k => "[" + k + "] = @Original_" + k));
            this._adapter = new SqlDataAdapter();
            this._adapter.SelectCommand = new SqlCommand("", this.Connection);
            this._adapter.InsertCommand = new SqlCommand("INSERT INTO [" + this._table + "] (" + string.Join(", ", columns.Select(c => "[" + c + "]"))
                + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", this.Connection);
            // Only the first AutoIncrement column is used; DataSetDiversityProjects makes at most
            // one per table, the single Int32 key.
            DataColumn identity = dataTable.Columns.Cast<DataColumn>().FirstOrDefault(c => c.AutoIncrement);
            if (identity != null)
                this._adapter.InsertCommand.CommandText += "; SELECT * FROM [" + this._table + "] WHERE [" + identity.ColumnName + "] = SCOPE_IDENTITY()";
            else
                this._adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.None;
            this._adapter.UpdateCommand = new SqlCommand("UPDATE [" + this._table + "] SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c))
                + " WHERE " + keys, this.Connection);
            // Updated rows are not read back, so each row keeps its local values.
            this._adapter.UpdateCommand.UpdatedRowSource = UpdateRowSource.None;
            this._adapter.DeleteCommand = new SqlCommand("DELETE FROM [" + this._table + "] WHERE " + keys, this.Connection);
            foreach (string c in columns)
            {
                // INSERT and the SET list take the current values of the row.
                this._adapter.InsertCommand.Parameters.Add(Parameter("@" + c, c, DataRowVersion.Current));
                this._adapter.UpdateCommand.Parameters.Add(Parameter("@" + c, c, DataRowVersion.Current));
            }
            foreach (string k in this._keys)
            {
                // Key parameters read the Original version, so a row whose key was edited is still
                // found by its stored key.
                this._adapter.UpdateCommand.Parameters.Add(Parameter("@Original_" + k, k, DataRowVersion.Original));
                this._adapter.DeleteCommand.Parameters.Add(Parameter("@Original_" + k, k, DataRowVersion.Original));
            }
            return this._adapter;
        }

        private static SqlParameter Parameter(string name, string column, DataRowVersion version)
        {
            // Each parameter names its source column and row version, so the adapter takes the
            // value from each row. Variant with size 0 avoids declaring a SQL type per column.
            return new SqlParameter(name, SqlDbType.Variant, 0, ParameterDirection.Input, 0, 0, column, version, false, null, "", "", "") { IsNullable = true };
        }
    }

    public class ProjectTableAdapter : TableAdapter { public ProjectTableAdapter() : base("Project", "ProjectID") { } }
    public class ProjectSettingTableAdapter : TableAdapter { public ProjectSettingTableAdapter() : base("ProjectSetting", "ProjectID SettingID") { } }
    public class ProjectResourceTableAdapter : TableAdapter { public ProjectResourceTableAdapter() : base("ProjectResource", "ID") { } }
    public class ProjectReferenceTableAdapter : TableAdapter { public ProjectReferenceTableAdapter() : base("ProjectReference", "ID") { } }
    public class ProjectReferenceType_EnumTableAdapter : TableAdapter { public ProjectReferenceType_EnumTableAdapter() : base("ProjectReferenceType_Enum", "Code") { } }
    public class ProjectDescriptorTableAdapter : TableAdapter { public ProjectDescriptorTableAdapter() : base("ProjectDescriptor", "ID") { } }
    public class ProjectDescriptorElementTableAdapter : TableAdapter { public ProjectDescriptorElementTableAdapter() : base("ProjectDescriptorElement", "ElementID") { } }
    public class Language_EnumTableAdapter : TableAdapter { public Language_EnumTableAdapter() : base("Language_Enum", "Code") { } }
    public class ProjectIdentifierTableAdapter : TableAdapter { public ProjectIdentifierTableAdapter() : base("ProjectIdentifier", "ID") { } }
    public class ProjectIdentifierTypeTableAdapter : TableAdapter { public ProjectIdentifierTypeTableAdapter() : base("ProjectIdentifierType", "Type") { } }
    public class ProjectArchiveTableAdapter : TableAdapter { public ProjectArchiveTableAdapter() : base("ProjectArchive", "ID") { } }
    public class ProjectArchiveIdentifierTableAdapter : TableAdapter
    {
        /// <summary>
        /// Archive identifiers carry no ProjectID, so the filter reaches the project through the
        /// ProjectArchive rows whose ID matches ArchiveID.
        /// </summary>
        public ProjectArchiveIdentifierTableAdapter() : base("ProjectArchiveIdentifier", "ArchiveID Identifier",
            "[ArchiveID] IN (SELECT [ID] FROM [ProjectArchive] WHERE [ProjectID] = @ProjectID)") { }
    }
    // Agents, agent roles and licenses have no tables here; nothing fills these adapters.
    public class ProjectAgentTableAdapter : TableAdapter { public ProjectAgentTableAdapter() : base("ProjectAgent", "ID") { } }
    public class ProjectAgentRoleTableAdapter : TableAdapter { public ProjectAgentRoleTableAdapter() : base("ProjectAgentRole", "ID") { } }
    public class ProjectLicenseTableAdapter : TableAdapter { public ProjectLicenseTableAdapter() : base("ProjectLicense", "ID") { } }
}
