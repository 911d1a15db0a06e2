namespace NEC_Calc {
    using System;
    
    
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        
        public partial class IMCthhnRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCthhn._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'IMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCthhn._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableIMCthhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableIMCthhn._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableIMCthhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableIMCthhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableIMCthhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableIMCthhn._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableIMCthhn._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableIMCthhn._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableIMCthhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableIMCthhn._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableIMCthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableIMCthhn._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableIMCthhn._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableIMCthhn._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableIMCthhn._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableIMCthhn._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableIMCthhn._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableIMCthhn._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableIMCthhn._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableIMCthhn._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableIMCthhn._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableIMCthhn._4Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IMCtwRow : global::System.Data.DataRow {
            
            private IMCtwDataTable tableIMCtw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMCtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMCtw = ((IMCtwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIMCtw.IDColumn]));
                }
                set {
                    this[this.tableIMCtw.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableIMCtw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCtw._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'IMCtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCtw._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableIMCtw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableIMCtw._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableIMCtw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableIMCtw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableIMCtw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableIMCtw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableIMCtw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableIMCtw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableIMCtw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableIMCtw._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableIMCtw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableIMCtw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableIMCtw._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableIMCtw._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableIMCtw._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableIMCtw._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableIMCtw._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableIMCtw._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableIMCtw._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableIMCtw._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableIMCtw._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableIMCtw._4Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IMCxhhRow : global::System.Data.DataRow {
            
            private IMCxhhDataTable tableIMCxhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMCxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMCxhh = ((IMCxhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIMCxhh.IDColumn]));
                }
                set {
                    this[this.tableIMCxhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableIMCxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableIMCxhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'IMCxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMCxhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableIMCxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableIMCxhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableIMCxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableIMCxhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableIMCxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableIMCxhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableIMCxhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableIMCxhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableIMCxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableIMCxhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableIMCxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableIMCxhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableIMCxhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableIMCxhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableIMCxhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableIMCxhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableIMCxhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableIMCxhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableIMCxhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableIMCxhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableIMCxhh._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableIMCxhh._4Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LFMLrhhRow : global::System.Data.DataRow {
            
            private LFMLrhhDataTable tableLFMLrhh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LFMLrhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLFMLrhh = ((LFMLrhhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLFMLrhh.IDColumn]));
                }
                set {
                    this[this.tableLFMLrhh.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableLFMLrhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._AWG_KcmilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._2_1_2Column] = value;
                }
            }
        }
    }
}
