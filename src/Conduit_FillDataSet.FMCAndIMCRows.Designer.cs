namespace NEC_Calc {
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FMCtwRow : global::System.Data.DataRow {
            private FMCtwDataTable tableFMCtw;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FMCtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFMCtw = ((FMCtwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFMCtw.IDColumn]));
                }
                set {
                    this[this.tableFMCtw.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableFMCtw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCtw._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'FMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCtw._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableFMCtw._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableFMCtw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableFMCtw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableFMCtw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableFMCtw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableFMCtw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableFMCtw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableFMCtw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableFMCtw._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableFMCtw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableFMCtw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableFMCtw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableFMCtw._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableFMCtw._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableFMCtw._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableFMCtw._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableFMCtw._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableFMCtw._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableFMCtw._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableFMCtw._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableFMCtw._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableFMCtw._4Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FMCxhhRow : global::System.Data.DataRow {
            private FMCxhhDataTable tableFMCxhh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FMCxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFMCxhh = ((FMCxhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFMCxhh.IDColumn]));
                }
                set {
                    this[this.tableFMCxhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableFMCxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCxhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'FMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCxhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableFMCxhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableFMCxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableFMCxhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableFMCxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableFMCxhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableFMCxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableFMCxhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableFMCxhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableFMCxhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableFMCxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableFMCxhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableFMCxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableFMCxhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableFMCxhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableFMCxhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableFMCxhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableFMCxhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableFMCxhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableFMCxhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableFMCxhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableFMCxhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableFMCxhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IMCrhhRow : global::System.Data.DataRow {
            private IMCrhhDataTable tableIMCrhh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMCrhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMCrhh = ((IMCrhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIMCrhh.IDColumn]));
                }
                set {
                    this[this.tableIMCrhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableIMCrhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCrhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'IMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCrhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableIMCrhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableIMCrhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableIMCrhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableIMCrhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableIMCrhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableIMCrhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableIMCrhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableIMCrhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableIMCrhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableIMCrhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableIMCrhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableIMCrhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableIMCrhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableIMCrhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableIMCrhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableIMCrhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableIMCrhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableIMCrhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableIMCrhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableIMCrhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableIMCrhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableIMCrhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        public partial class FMCthhnRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableFMCthhn._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableFMCthhn._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableFMCthhn._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableFMCthhn._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableFMCthhn._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableFMCthhn._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableFMCthhn._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableFMCthhn._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableFMCthhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IMCthhnRow : global::System.Data.DataRow {
            private IMCthhnDataTable tableIMCthhn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMCthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMCthhn = ((IMCthhnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIMCthhn.IDColumn]));
                }
                set {
                    this[this.tableIMCthhn.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableIMCthhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._AWG_KcmilColumn] = value;
                }
            }
        }
    }
}
