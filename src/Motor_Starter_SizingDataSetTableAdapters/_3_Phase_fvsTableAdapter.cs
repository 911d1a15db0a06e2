using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace NEC_Calc.Motor_Starter_SizingDataSetTableAdapters
{
    [HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class _3_Phase_fvsTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public _3_Phase_fvsTableAdapter()
        {
            ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        internal OleDbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        internal OleDbTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        private static OleDbParameter CreateParameter(string name, OleDbType type, string sourceColumn,
            DataRowVersion version, bool sourceColumnNullMapping)
        {
            return new OleDbParameter(name, type, 0, ParameterDirection.Input, 0, 0,
                sourceColumn, version, sourceColumnNullMapping, null);
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            var tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "3 Phase fvs";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NEMA SIZE", "NEMA SIZE");
            tableMapping.ColumnMappings.Add("200 V", "200 V");
            tableMapping.ColumnMappings.Add("208 V", "208 V");
            tableMapping.ColumnMappings.Add("230 V", "230 V");
            tableMapping.ColumnMappings.Add("460 V", "460 V");
            tableMapping.ColumnMappings.Add("575 V", "575 V");
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new OleDbCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM `3 Phase fvs` WHERE ((`ID` = ?) AND ((? = 1 AND `NEMA SIZE` IS NULL) OR (`NEMA SIZE` = ?)) AND ((? = 1 AND `200 V` IS NULL) OR (`200 V` = ?)) AND ((? = 1 AND `208 V` IS NULL) OR (`208 V` = ?)) AND ((? = 1 AND `230 V` IS NULL) OR (`230 V` = ?)) AND ((? = 1 AND `460 V` IS NULL) OR (`460 V` = ?)) AND ((? = 1 AND `575 V` IS NULL) OR (`575 V` = ?)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_ID", OleDbType.Integer, "ID", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_NEMA_SIZE", OleDbType.Integer, "NEMA SIZE", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_NEMA_SIZE", OleDbType.VarWChar, "NEMA SIZE", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_200_V", OleDbType.Integer, "200 V", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_200_V", OleDbType.VarWChar, "200 V", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_208_V", OleDbType.Integer, "208 V", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_208_V", OleDbType.VarWChar, "208 V", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_230_V", OleDbType.Integer, "230 V", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_230_V", OleDbType.VarWChar, "230 V", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_460_V", OleDbType.Integer, "460 V", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_460_V", OleDbType.VarWChar, "460 V", DataRowVersion.Original, false));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("IsNull_575_V", OleDbType.Integer, "575 V", DataRowVersion.Original, true));
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("Original_575_V", OleDbType.VarWChar, "575 V", DataRowVersion.Original, false));

            _adapter.InsertCommand = new OleDbCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO `3 Phase fvs` (`NEMA SIZE`, `200 V`, `208 V`, `230 V`, `460 V`, `575 V`) VALUES (?, ?, ?, ?, ?, ?)";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(CreateParameter("NEMA_SIZE", OleDbType.VarWChar, "NEMA SIZE", DataRowVersion.Current, false));
            _adapter.InsertCommand.Parameters.Add(CreateParameter("200_V", OleDbType.VarWChar, "200 V", DataRowVersion.Current, false));
            _adapter.InsertCommand.Parameters.Add(CreateParameter("208_V", OleDbType.VarWChar, "208 V", DataRowVersion.Current, false));
            _adapter.InsertCommand.Parameters.Add(CreateParameter("230_V", OleDbType.VarWChar, "230 V", DataRowVersion.Current, false));
            _adapter.InsertCommand.Parameters.Add(CreateParameter("460_V", OleDbType.VarWChar, "460 V", DataRowVersion.Current, false));
            _adapter.InsertCommand.Parameters.Add(CreateParameter("575_V", OleDbType.VarWChar, "575 V", DataRowVersion.Current, false));

            _adapter.UpdateCommand = new OleDbCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE `3 Phase fvs` SET `NEMA SIZE` = ?, `200 V` = ?, `208 V` = ?, `230 V` = ?, `460 V` = ?, `575 V` = ? WHERE ((`ID` = ?) AND ((? = 1 AND `NEMA SIZE` IS NULL) OR (`NEMA SIZE` = ?)) AND ((? = 1 AND `200 V` IS NULL) OR (`200 V` = ?)) AND ((? = 1 AND `208 V` IS NULL) OR (`208 V` = ?)) AND ((? = 1 AND `230 V` IS NULL) OR (`230 V` = ?)) AND ((? = 1 AND `460 V` IS NULL) OR (`460 V` = ?)) AND ((? = 1 AND `575 V` IS NULL) OR (`575 V` = ?)))";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("NEMA_SIZE", OleDbType.VarWChar, "NEMA SIZE", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("200_V", OleDbType.VarWChar, "200 V", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("208_V", OleDbType.VarWChar, "208 V", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("230_V", OleDbType.VarWChar, "230 V", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("460_V", OleDbType.VarWChar, "460 V", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("575_V", OleDbType.VarWChar, "575 V", DataRowVersion.Current, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_ID", OleDbType.Integer, "ID", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_NEMA_SIZE", OleDbType.Integer, "NEMA SIZE", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_NEMA_SIZE", OleDbType.VarWChar, "NEMA SIZE", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_200_V", OleDbType.Integer, "200 V", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_200_V", OleDbType.VarWChar, "200 V", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_208_V", OleDbType.Integer, "208 V", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_208_V", OleDbType.VarWChar, "208 V", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_230_V", OleDbType.Integer, "230 V", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_230_V", OleDbType.VarWChar, "230 V", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_460_V", OleDbType.Integer, "460 V", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_460_V", OleDbType.VarWChar, "460 V", DataRowVersion.Original, false));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("IsNull_575_V", OleDbType.Integer, "575 V", DataRowVersion.Original, true));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("Original_575_V", OleDbType.VarWChar, "575 V", DataRowVersion.Original, false));
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new OleDbConnection();
            _connection.ConnectionString = NEC_Calc.Properties.Settings.Default.Motor_Starter_SizingConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new OleDbCommand[1];
            _commandCollection[0] = new OleDbCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT ID, [NEMA SIZE], [200 V], [208 V], [230 V], [460 V], [575 V] FROM [3 Phase fvs]";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        [DebuggerNonUserCode]
        public virtual int Fill(Motor_Starter_SizingDataSet._3_Phase_fvsDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual Motor_Starter_SizingDataSet._3_Phase_fvsDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            var dataTable = new Motor_Starter_SizingDataSet._3_Phase_fvsDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(Motor_Starter_SizingDataSet._3_Phase_fvsDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(Motor_Starter_SizingDataSet dataSet)
        {
            return Adapter.Update(dataSet, "3 Phase fvs");
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID, string Original_NEMA_SIZE, string Original_200_V,
            string Original_208_V, string Original_230_V, string Original_460_V, string Original_575_V)
        {
            // Set parameter values for DeleteCommand
            Adapter.DeleteCommand.Parameters[0].Value = Original_ID;

            if (Original_NEMA_SIZE == null)
            {
                Adapter.DeleteCommand.Parameters[1].Value = 1;
                Adapter.DeleteCommand.Parameters[2].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[1].Value = 0;
                Adapter.DeleteCommand.Parameters[2].Value = Original_NEMA_SIZE;
            }

            if (Original_200_V == null)
            {
                Adapter.DeleteCommand.Parameters[3].Value = 1;
                Adapter.DeleteCommand.Parameters[4].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[3].Value = 0;
                Adapter.DeleteCommand.Parameters[4].Value = Original_200_V;
            }

            if (Original_208_V == null)
            {
                Adapter.DeleteCommand.Parameters[5].Value = 1;
                Adapter.DeleteCommand.Parameters[6].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[5].Value = 0;
                Adapter.DeleteCommand.Parameters[6].Value = Original_208_V;
            }

            if (Original_230_V == null)
            {
                Adapter.DeleteCommand.Parameters[7].Value = 1;
                Adapter.DeleteCommand.Parameters[8].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[7].Value = 0;
                Adapter.DeleteCommand.Parameters[8].Value = Original_230_V;
            }

            if (Original_460_V == null)
            {
                Adapter.DeleteCommand.Parameters[9].Value = 1;
                Adapter.DeleteCommand.Parameters[10].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[9].Value = 0;
                Adapter.DeleteCommand.Parameters[10].Value = Original_460_V;
            }

            if (Original_575_V == null)
            {
                Adapter.DeleteCommand.Parameters[11].Value = 1;
                Adapter.DeleteCommand.Parameters[12].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[11].Value = 0;
                Adapter.DeleteCommand.Parameters[12].Value = Original_575_V;
            }

            ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                Adapter.DeleteCommand.Connection.Open();
            }
            try
            {
                int returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(string NEMA_SIZE, string _200_V, string _208_V,
            string _230_V, string _460_V, string _575_V)
        {
            // Set parameter values for InsertCommand
            if (NEMA_SIZE == null)
            {
                Adapter.InsertCommand.Parameters[0].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = NEMA_SIZE;
            }

            if (_200_V == null)
            {
                Adapter.InsertCommand.Parameters[1].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = _200_V;
            }

            if (_208_V == null)
            {
                Adapter.InsertCommand.Parameters[2].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = _208_V;
            }

            if (_230_V == null)
            {
                Adapter.InsertCommand.Parameters[3].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = _230_V;
            }

            if (_460_V == null)
            {
                Adapter.InsertCommand.Parameters[4].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = _460_V;
            }

            if (_575_V == null)
            {
                Adapter.InsertCommand.Parameters[5].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = _575_V;
            }

            ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if ((Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                Adapter.InsertCommand.Connection.Open();
            }
            try
            {
                int returnValue = Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(string NEMA_SIZE, string _200_V, string _208_V,
            string _230_V, string _460_V, string _575_V,
            int Original_ID, string Original_NEMA_SIZE, string Original_200_V,
            string Original_208_V, string Original_230_V, string Original_460_V, string Original_575_V)
        {
            // Set parameter values for UpdateCommand
            if (NEMA_SIZE == null)
            {
                Adapter.UpdateCommand.Parameters[0].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[0].Value = NEMA_SIZE;
            }

            if (_200_V == null)
            {
                Adapter.UpdateCommand.Parameters[1].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[1].Value = _200_V;
            }

            if (_208_V == null)
            {
                Adapter.UpdateCommand.Parameters[2].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[2].Value = _208_V;
            }

            if (_230_V == null)
            {
                Adapter.UpdateCommand.Parameters[3].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[3].Value = _230_V;
            }

            if (_460_V == null)
            {
                Adapter.UpdateCommand.Parameters[4].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[4].Value = _460_V;
            }

            if (_575_V == null)
            {
                Adapter.UpdateCommand.Parameters[5].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[5].Value = _575_V;
            }

            Adapter.UpdateCommand.Parameters[6].Value = Original_ID;

            if (Original_NEMA_SIZE == null)
            {
                Adapter.UpdateCommand.Parameters[7].Value = 1;
                Adapter.UpdateCommand.Parameters[8].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[7].Value = 0;
                Adapter.UpdateCommand.Parameters[8].Value = Original_NEMA_SIZE;
            }

            if (Original_200_V == null)
            {
                Adapter.UpdateCommand.Parameters[9].Value = 1;
                Adapter.UpdateCommand.Parameters[10].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[9].Value = 0;
                Adapter.UpdateCommand.Parameters[10].Value = Original_200_V;
            }

            if (Original_208_V == null)
            {
                Adapter.UpdateCommand.Parameters[11].Value = 1;
                Adapter.UpdateCommand.Parameters[12].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[11].Value = 0;
                Adapter.UpdateCommand.Parameters[12].Value = Original_208_V;
            }

            if (Original_230_V == null)
            {
                Adapter.UpdateCommand.Parameters[13].Value = 1;
                Adapter.UpdateCommand.Parameters[14].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[13].Value = 0;
                Adapter.UpdateCommand.Parameters[14].Value = Original_230_V;
            }

            if (Original_460_V == null)
            {
                Adapter.UpdateCommand.Parameters[15].Value = 1;
                Adapter.UpdateCommand.Parameters[16].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[15].Value = 0;
                Adapter.UpdateCommand.Parameters[16].Value = Original_460_V;
            }

            if (Original_575_V == null)
            {
                Adapter.UpdateCommand.Parameters[17].Value = 1;
                Adapter.UpdateCommand.Parameters[18].Value = (object)DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[17].Value = 0;
                Adapter.UpdateCommand.Parameters[18].Value = Original_575_V;
            }

            ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
            if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                Adapter.UpdateCommand.Connection.Open();
            }
            try
            {
                int returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
