namespace NEC_Calc {
    
    
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        public partial class LFMLxhhRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableLFMLxhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableLFMLxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableLFMLxhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableLFMLxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableLFMLxhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableLFMLxhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableLFMLxhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableLFMLxhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableLFMLxhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableLFMLxhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableLFMLxhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableLFMLxhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableLFMLxhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableLFMLxhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_ArhhRow : global::System.Data.DataRow {
            
            private _LFNC_ArhhDataTable _tableLFNC_Arhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_ArhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableLFNC_Arhh = ((_LFNC_ArhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this._tableLFNC_Arhh.IDColumn]));
                }
                set {
                    this[this._tableLFNC_Arhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this._tableLFNC_Arhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Arhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Arhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Arhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this._tableLFNC_Arhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this._tableLFNC_Arhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this._tableLFNC_Arhh._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this._tableLFNC_Arhh._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this._tableLFNC_Arhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this._tableLFNC_Arhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this._tableLFNC_Arhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this._tableLFNC_Arhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this._tableLFNC_Arhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this._tableLFNC_Arhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this._tableLFNC_Arhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this._tableLFNC_Arhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this._tableLFNC_Arhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this._tableLFNC_Arhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this._tableLFNC_Arhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this._tableLFNC_Arhh._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_AthhnRow : global::System.Data.DataRow {
            
            private _LFNC_AthhnDataTable _tableLFNC_Athhn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_AthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableLFNC_Athhn = ((_LFNC_AthhnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this._tableLFNC_Athhn.IDColumn]));
                }
                set {
                    this[this._tableLFNC_Athhn.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this._tableLFNC_Athhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Athhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Athhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Athhn._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this._tableLFNC_Athhn._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this._tableLFNC_Athhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this._tableLFNC_Athhn._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this._tableLFNC_Athhn._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this._tableLFNC_Athhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this._tableLFNC_Athhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this._tableLFNC_Athhn._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this._tableLFNC_Athhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this._tableLFNC_Athhn._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this._tableLFNC_Athhn._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this._tableLFNC_Athhn._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this._tableLFNC_Athhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this._tableLFNC_Athhn._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this._tableLFNC_Athhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this._tableLFNC_Athhn._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this._tableLFNC_Athhn._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_AtwRow : global::System.Data.DataRow {
            
            private _LFNC_AtwDataTable _tableLFNC_Atw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_AtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableLFNC_Atw = ((_LFNC_AtwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this._tableLFNC_Atw.IDColumn]));
                }
                set {
                    this[this._tableLFNC_Atw.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this._tableLFNC_Atw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Atw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Atw\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Atw._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this._tableLFNC_Atw._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this._tableLFNC_Atw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this._tableLFNC_Atw._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this._tableLFNC_Atw._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this._tableLFNC_Atw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this._tableLFNC_Atw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this._tableLFNC_Atw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this._tableLFNC_Atw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this._tableLFNC_Atw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this._tableLFNC_Atw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this._tableLFNC_Atw._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this._tableLFNC_Atw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this._tableLFNC_Atw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this._tableLFNC_Atw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this._tableLFNC_Atw._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this._tableLFNC_Atw._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _LFNC_AxhhRow : global::System.Data.DataRow {
            
            private _LFNC_AxhhDataTable _tableLFNC_Axhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_AxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tableLFNC_Axhh = ((_LFNC_AxhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this._tableLFNC_Axhh.IDColumn]));
                }
                set {
                    this[this._tableLFNC_Axhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this._tableLFNC_Axhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this._tableLFNC_Axhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Axhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tableLFNC_Axhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this._tableLFNC_Axhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this._tableLFNC_Axhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this._tableLFNC_Axhh._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this._tableLFNC_Axhh._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this._tableLFNC_Axhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this._tableLFNC_Axhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this._tableLFNC_Axhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this._tableLFNC_Axhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this._tableLFNC_Axhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this._tableLFNC_Axhh._1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
