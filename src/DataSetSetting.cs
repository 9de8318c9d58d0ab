/*
 * Holds one code-built table, Setting, exposed as a typed property. The constructor adds that same
 * instance to Tables, so the property and Tables["Setting"] are one object. SettingID is its key
 * and counts down from -1 for rows added locally.
 */
using System.Data;

namespace DiversityProjects
{
    /// <summary>
    /// The settings of all projects, as SettingTableAdapter fills them.
    /// </summary>
    public class DataSetSetting : DataSet
    {
        public DataSetSetting()
        {
            this.DataSetName = "DataSetSetting";
            this.Tables.Add(this.Setting);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this table already exists when
        /// the constructor adds it to Tables.
        /// </summary>
        public SettingDataTable Setting { get; } = new SettingDataTable();

        public class SettingDataTable : DataTable
        {
            public SettingDataTable() : base("Setting")
            {
                DataColumn id = this.Columns.Add("SettingID", typeof(int));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                this.Columns.Add("ParentSettingID", typeof(int));
                this.Columns.Add("DisplayText", typeof(string));
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("DisplayOrder", typeof(int));
                // The key has one column, so a duplicate SettingID in the table is refused.
                this.PrimaryKey = new DataColumn[] { id };
            }
        }
    }
}
