namespace DiversityProjects.DataSetSettingTableAdapters {
    using Microsoft.Data.SqlClient;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using static DiversityProjects.DataSetSetting;

    // TableAdapter for table "Setting"
    [ToolboxItem(true)]
    [DataObject(true)]
    [DesignerCategory("code")]
    [HelpKeyword("vs.data.TableAdapter")]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class SettingTableAdapter : Component {
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public SettingTableAdapter() {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter _adapter;

        private SqlConnection _connection;

        private SqlTransaction _transaction;

        private SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal SqlDataAdapter Adapter {
            get {
                if ((_adapter == null)) {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal SqlConnection Connection {
            get {
                if ((_connection == null)) {
                    InitConnection();
                }
                return _connection;
            }
            set {
                _connection = value;
                if ((Adapter.InsertCommand != null)) {
                    Adapter.InsertCommand.Connection = value;
                }
                if ((Adapter.DeleteCommand != null)) {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null)) {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1)) {
                    if ((CommandCollection[i] != null)) {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal SqlTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                _transaction = value;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1)) {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (((Adapter != null) 
                            && (Adapter.DeleteCommand != null))) {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (((Adapter != null) 
                            && (Adapter.InsertCommand != null))) {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (((Adapter != null) 
                            && (Adapter.UpdateCommand != null))) {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected SqlCommand[] CommandCollection {
            get {
                if ((_commandCollection == null)) {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            _adapter = new SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Setting";
            tableMapping.ColumnMappings.Add("SettingID", "SettingID");
            tableMapping.ColumnMappings.Add("ParentSettingID", "ParentSettingID");
            tableMapping.ColumnMappings.Add("DisplayText", "DisplayText");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("DisplayOrder", "DisplayOrder");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = @"DELETE FROM [Setting] WHERE (([SettingID] = @Original_SettingID) AND ((@IsNull_ParentSettingID = 1 AND [ParentSettingID] IS NULL) OR ([ParentSettingID] = @Original_ParentSettingID)) AND ((@IsNull_DisplayText = 1 AND [DisplayText] IS NULL) OR ([DisplayText] = @Original_DisplayText)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SettingID", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_DisplayText", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_DisplayText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [Setting] ([ParentSettingID], [DisplayText], [Description], [DisplayOrder" +
                "]) VALUES (@ParentSettingID, @DisplayText, @Description, @DisplayOrder);\r\nSELEC" +
                "T SettingID, ParentSettingID, DisplayText, Description, DisplayOrder FROM Settin" +
                "g WHERE (SettingID = SCOPE_IDENTITY())";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DisplayText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = @"UPDATE [Setting] SET [ParentSettingID] = @ParentSettingID, [DisplayText] = @DisplayText, [Description] = @Description, [DisplayOrder] = @DisplayOrder WHERE (([SettingID] = @Original_SettingID) AND ((@IsNull_ParentSettingID = 1 AND [ParentSettingID] IS NULL) OR ([ParentSettingID] = @Original_ParentSettingID)) AND ((@IsNull_DisplayText = 1 AND [DisplayText] IS NULL) OR ([DisplayText] = @Original_DisplayText)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)));
SELECT SettingID, ParentSettingID, DisplayText, Description, DisplayOrder FROM Setting WHERE (SettingID = @SettingID)";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DisplayText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_SettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SettingID", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ParentSettingID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentSettingID", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DisplayText", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DisplayText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DisplayText", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Original, true, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DisplayOrder", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DisplayOrder", DataRowVersion.Original, false, null, "", "", "") { IsNullable = true });
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SettingID", SqlDbType.Int, 4, ParameterDirection.Input, 0, 0, "SettingID", DataRowVersion.Current, false, null, "", "", "") { IsNullable = true });
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            _connection = new SqlConnection();
            _connection.ConnectionString = global::DiversityProjects.Properties.Settings.Default.DiversityProjects_TestConnectionString;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = @"SELECT        SettingID, ParentSettingID, DisplayText, Description, DisplayOrder
FROM            Setting";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetSetting.SettingDataTable dataTable) {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DataSetSetting.SettingDataTable GetData() {
            Adapter.SelectCommand = CommandCollection[0];
            DataSetSetting.SettingDataTable dataTable = new DataSetSetting.SettingDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataSetSetting.SettingDataTable dataTable) {
            return Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataSetSetting dataSet) {
            return Adapter.Update(dataSet, "Setting");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow) {
            return Adapter.Update(new DataRow[] {
                        dataRow});
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows) {
            return Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_SettingID, int? Original_ParentSettingID, string Original_DisplayText, int? Original_DisplayOrder) {
            Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_SettingID));
            if ((Original_ParentSettingID.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_ParentSettingID.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_DisplayText == null)) {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_DisplayText));
            }
            if ((Original_DisplayOrder.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[6].Value = ((int)(Original_DisplayOrder.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            if (((Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(int? ParentSettingID, string DisplayText, string Description, int? DisplayOrder) {
            if ((ParentSettingID.HasValue == true)) {
                Adapter.InsertCommand.Parameters[0].Value = ((int)(ParentSettingID.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DisplayText == null)) {
                Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(DisplayText));
            }
            if ((Description == null)) {
                Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Description));
            }
            if ((DisplayOrder.HasValue == true)) {
                Adapter.InsertCommand.Parameters[3].Value = ((int)(DisplayOrder.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int? ParentSettingID, 
                    string DisplayText, 
                    string Description, 
                    int? DisplayOrder, 
                    int Original_SettingID, 
                    int? Original_ParentSettingID, 
                    string Original_DisplayText, 
                    int? Original_DisplayOrder, 
                    int SettingID) {
            if ((ParentSettingID.HasValue == true)) {
                Adapter.UpdateCommand.Parameters[0].Value = ((int)(ParentSettingID.Value));
            }
            else {
                Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DisplayText == null)) {
                Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.UpdateCommand.Parameters[1].Value = ((string)(DisplayText));
            }
            if ((Description == null)) {
                Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.UpdateCommand.Parameters[2].Value = ((string)(Description));
            }
            if ((DisplayOrder.HasValue == true)) {
                Adapter.UpdateCommand.Parameters[3].Value = ((int)(DisplayOrder.Value));
            }
            else {
                Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            Adapter.UpdateCommand.Parameters[4].Value = ((int)(Original_SettingID));
            if ((Original_ParentSettingID.HasValue == true)) {
                Adapter.UpdateCommand.Parameters[5].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[6].Value = ((int)(Original_ParentSettingID.Value));
            }
            else {
                Adapter.UpdateCommand.Parameters[5].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_DisplayText == null)) {
                Adapter.UpdateCommand.Parameters[7].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.UpdateCommand.Parameters[7].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[8].Value = ((string)(Original_DisplayText));
            }
            if ((Original_DisplayOrder.HasValue == true)) {
                Adapter.UpdateCommand.Parameters[9].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[10].Value = ((int)(Original_DisplayOrder.Value));
            }
            else {
                Adapter.UpdateCommand.Parameters[9].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            Adapter.UpdateCommand.Parameters[11].Value = ((int)(SettingID));
            global::System.Data.ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
            if (((Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(int? ParentSettingID, string DisplayText, string Description, int? DisplayOrder, int Original_SettingID, int? Original_ParentSettingID, string Original_DisplayText, int? Original_DisplayOrder) {
            return this.Update(ParentSettingID, DisplayText, Description, DisplayOrder, Original_SettingID, Original_ParentSettingID, Original_DisplayText, Original_DisplayOrder, Original_SettingID);
        }
    }
}
#pragma warning restore 1591
