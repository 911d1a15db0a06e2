using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace NEC_Calc.Full_Load_AmpsDataSetTableAdapters
{
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class _3_Phase_TransfomersTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public _3_Phase_TransfomersTableAdapter()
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
                    _adapter = new OleDbDataAdapter();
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
                    _connection = new OleDbConnection();
                    _connection.ConnectionString = NEC_Calc.Properties.Settings.Default.Full_Load_AmpsConnectionString;
                }
                return _connection;
            }
        }

        [DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    _commandCollection = new OleDbCommand[1];
                    _commandCollection[0] = new OleDbCommand();
                    _commandCollection[0].Connection = Connection;
                    _commandCollection[0].CommandText = "SELECT ID, [KVA Rating], [208 V], [240 V], [480 V], [600 V], [2400 V], [4160 V], [7,200 V], [12,000 V], [12,470 V], [13,200 V], [13,800 V], [22,900 V], [34,400 V] FROM [3 Phase Transfomers]";
                    _commandCollection[0].CommandType = CommandType.Text;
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

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        [DebuggerNonUserCode]
        public virtual int Fill(Full_Load_AmpsDataSet._3_Phase_TransfomersDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }
    }
}
