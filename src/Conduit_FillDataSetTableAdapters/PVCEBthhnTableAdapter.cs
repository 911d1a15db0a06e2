using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace NEC_Calc.Conduit_FillDataSetTableAdapters
{
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PVCEBthhnTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public PVCEBthhnTableAdapter()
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
                    _connection.ConnectionString = NEC_Calc.Properties.Settings.Default.Conduit_FillConnectionString;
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
                    _commandCollection[0].CommandText = "SELECT ID, [AWG/Kcmil], [2], [3], [3 1/2], [4], [5], [6] FROM [PVCEBthhn]";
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
        public virtual int Fill(Conduit_FillDataSet.PVCEBthhnDataTable dataTable)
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
