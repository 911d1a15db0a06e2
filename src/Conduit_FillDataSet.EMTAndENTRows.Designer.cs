#pragma warning disable 1591

namespace NEC_Calc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMTthhnRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableEMTthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableEMTthhn._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableEMTthhn._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableEMTthhn._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableEMTthhn._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableEMTthhn._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableEMTthhn._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableEMTthhn._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableEMTthhn._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableEMTthhn._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableEMTthhn._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMTtwRow : global::System.Data.DataRow {
            
            private EMTtwDataTable tableEMTtw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMTtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMTtw = ((EMTtwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_kcmil {
                get {
                    try {
                        return ((string)(this[this.tableEMTtw._AWG_kcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/kcmil\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._AWG_kcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTtw._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'EMTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTtw._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMTtw.IDColumn]));
                }
                set {
                    this[this.tableEMTtw.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_kcmilNull() {
                return this.IsNull(this.tableEMTtw._AWG_kcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_kcmilNull() {
                this[this.tableEMTtw._AWG_kcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableEMTtw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableEMTtw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableEMTtw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableEMTtw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableEMTtw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableEMTtw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableEMTtw._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableEMTtw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableEMTtw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableEMTtw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableEMTtw._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableEMTtw._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableEMTtw._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableEMTtw._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableEMTtw._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableEMTtw._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableEMTtw._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableEMTtw._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableEMTtw._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableEMTtw._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMTxhhRow : global::System.Data.DataRow {
            
            private EMTxhhDataTable tableEMTxhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMTxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMTxhh = ((EMTxhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableEMTxhh.IDColumn]));
                }
                set {
                    this[this.tableEMTxhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableEMTxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableEMTxhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'EMTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMTxhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableEMTxhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableEMTxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableEMTxhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableEMTxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableEMTxhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableEMTxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableEMTxhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableEMTxhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableEMTxhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableEMTxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableEMTxhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableEMTxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableEMTxhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableEMTxhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableEMTxhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableEMTxhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableEMTxhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableEMTxhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableEMTxhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableEMTxhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableEMTxhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableEMTxhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENTrhhRow : global::System.Data.DataRow {
            
            private ENTrhhDataTable tableENTrhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENTrhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENTrhh = ((ENTrhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableENTrhh.IDColumn]));
                }
                set {
                    this[this.tableENTrhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableENTrhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableENTrhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'ENTrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTrhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableENTrhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableENTrhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableENTrhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableENTrhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableENTrhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableENTrhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableENTrhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableENTrhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableENTrhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableENTrhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableENTrhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableENTrhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableENTrhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableENTrhh._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ENTthhnRow : global::System.Data.DataRow {
            
            private ENTthhnDataTable tableENTthhn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENTthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENTthhn = ((ENTthhnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableENTthhn.IDColumn]));
                }
                set {
                    this[this.tableENTthhn.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableENTthhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableENTthhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'ENTthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTthhn._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableENTthhn._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableENTthhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableENTthhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableENTthhn._1_2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
