#pragma warning disable 1591

namespace NEC_Calc {
    
    
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FMCthhnRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor; every accessor in this class
            /// gets its column objects (IDColumn, _1_2Column and so on) from here instead of
            /// casting Table again on each call. A DataRow cannot move to another table, so the
            /// cached reference stays correct for the row's lifetime.
            /// </summary>
            private FMCthhnDataTable tableFMCthhn;

            /// <summary>
            /// Only code holding a DataRowBuilder can call this, and ADO.NET supplies one while a
            /// DataTable creates a row, so instances come from the owning table rather than from
            /// arbitrary callers. The base constructor sets Table first; the cast then throws
            /// InvalidCastException if the builder belongs to a table that is not an
            /// FMCthhnDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FMCthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFMCthhn = ((FMCthhnDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column ID, read without the try/catch the other columns use: if the cell
            /// holds DBNull, the unboxing cast throws a bare InvalidCastException instead of a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The indexer returns object, and (int) unboxes it, so the cell must hold a
                    // boxed Int32; a cell holding 7 returns 7, while DBNull.Value throws.
                    return ((int)(this[this.tableFMCthhn.IDColumn]));
                }
                // Writes go through the DataRow indexer, which boxes the value and raises the
                // table's ColumnChanging and ColumnChanged events; between BeginEdit and EndEdit
                // the value lands in the proposed version of the row.
                set {
                    this[this.tableFMCthhn.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Cell of the column named '1/2'. The property name replaces the slash with an
            /// underscore and adds a leading underscore, since a C# identifier cannot begin with a
            /// digit; the same mapping turns '3/4' into _3_4 and '1 1/4' into _1_1_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    // The try covers only the unboxing cast: when the cell holds DBNull.Value,
                    // (int) throws InvalidCastException, which is rethrown as
                    // StrongTypingException naming the column and table, with the original kept as
                    // InnerException. On a deleted row the indexer itself throws
                    // DeletedRowInaccessibleException, which this catch does not handle.
                    try {
                        return ((int)(this[this.tableFMCthhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                // Any int is accepted; an int cannot carry a null, so putting the cell back to
                // DBNull is done with Set_1_2Null instead.
                set {
                    this[this.tableFMCthhn._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Cell of column '3/4', read and written the same way as _1_2; guard the read with
            /// Is_3_4Null when the row may hold an empty value there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Column '1' becomes _1 because the name is a single digit and still needs the leading
            /// underscore; it uses the same checked cast as the other numbered columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._1Column] = value;
                }
            }
            
            /// <summary>
            /// Column '1 1/4': the space and the slash each become an underscore, giving _1_1_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Column '1 1/2'. The exception message quotes the real column name, space and slash
            /// included, not the property name, so the message matches the table schema when
            /// tracing which cell was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Column '2'. The failure message names table 'FMCthhn', which tells apart an empty
            /// cell here from one in the other row types that share the same column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._2Column] = value;
                }
            }
            
            /// <summary>
            /// Column '2 1/2'; its null test is Is_2_1_2Null at the end of this class, the check to
            /// run before reading this property on rows that may have been cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._2_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Column '3', a checked integer read; a DBNull cell throws StrongTypingException just
            /// like the other numbered columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._3Column] = value;
                }
            }
            
            /// <summary>
            /// Column '3 1/2', same pattern: unbox inside a try and rethrow a DBNull failure with
            /// the column and table named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._3_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Column '4', the last integer property of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCthhn._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._4Column] = value;
                }
            }
            
            /// <summary>
            /// Text column 'AWG/Kcmil'. The (string) cast fails on DBNull.Value with
            /// InvalidCastException, which becomes a StrongTypingException the same way the integer
            /// columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableFMCthhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'FMCthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCthhn._AWG_KcmilColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true when the current value of the column is DBNull; checking
            /// it first avoids the StrongTypingException that the _1_2 getter throws on an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableFMCthhn._1_2Column);
            }
            
            /// <summary>
            /// Clears the cell by storing Convert.DBNull, which is DBNull.Value; afterwards
            /// Is_1_2Null returns true and reading _1_2 throws. The write uses the same indexer as
            /// the property setter, so the same column events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableFMCthhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for column '3/4', the guard to pair with the _3_4 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableFMCthhn._3_4Column);
            }
            
            /// <summary>
            /// Puts DBNull into column '3/4'; assigning any int through _3_4 afterwards makes the
            /// cell non-null again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableFMCthhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when column '1' holds DBNull; reading _1 while this is true would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableFMCthhn._1Column);
            }
            
            /// <summary>
            /// Clears column '1'. For instance, calling Set_1Null() and then setting _1 = 5 leaves
            /// Is_1Null() false and _1 reading 5; the last write wins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableFMCthhn._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for column '1 1/4', read through the cached table's _1_1_4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableFMCthhn._1_1_4Column);
            }
            
            /// <summary>
            /// Stores DBNull in column '1 1/4', after which the _1_1_4 getter raises
            /// StrongTypingException until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableFMCthhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableFMCthhn._1_1_2Column);
            }
            
            /// <summary>
            /// Clears column '1 1/2' to DBNull; whether the table accepts the empty value depends
            /// on the column's AllowDBNull setting, and the indexer throws if it does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableFMCthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for column '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableFMCthhn._2Column);
            }
            
            /// <summary>
            /// Clears column '2' by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableFMCthhn._2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for column '2 1/2', matching the _2_1_2 property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableFMCthhn._2_1_2Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FMCrhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed FMCrhh table reference, cast once from Table in the constructor below. This
            /// class is not partial, so what it declares is exactly what appears here: properties
            /// for ID, 'AWG/Kcmil' and ten numbered columns, plus an Is/Set null pair for every
            /// column except ID.
            /// </summary>
            private FMCrhhDataTable tableFMCrhh;

            /// <summary>
            /// Same construction path as the other row types: ADO.NET passes the DataRowBuilder
            /// during row creation, and the cast to FMCrhhDataTable throws if the row's table is of
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FMCrhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFMCrhh = ((FMCrhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no catch and this class has no IsIDNull or SetIDNull, so code reading ID
            /// relies on the column being filled; a DBNull here escapes as a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFMCrhh.IDColumn]));
                }
                set {
                    this[this.tableFMCrhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column 'AWG/Kcmil', the first data property in this class; a DBNull cell
            /// becomes StrongTypingException, and Is_AWG_KcmilNull below is the test to run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableFMCrhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1/2' of FMCrhh; an empty cell throws StrongTypingException naming
            /// table 'FMCrhh', with the InvalidCastException as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '3/4'; same unbox-then-rethrow read as '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1'; checked read, plain indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._1Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/4', named _1_1_4 after replacing the space and slash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/2', checked the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '2 1/2'; unlike the shorter ENTxhh and ENTtw rows, FMCrhh carries the
            /// numbered columns past '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._2_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '3'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._3Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '3 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._3_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '4', the last numbered column in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableFMCrhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'FMCrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFMCrhh._4Column] = value;
                }
            }
            
            /// <summary>
            /// True when 'AWG/Kcmil' holds DBNull; check this before reading _AWG_Kcmil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableFMCrhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// After this call, the _AWG_Kcmil getter throws StrongTypingException, because the
            /// (string) cast rejects DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableFMCrhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableFMCrhh._1_2Column);
            }
            
            /// <summary>
            /// Clears '1/2' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableFMCrhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableFMCrhh._3_4Column);
            }
            
            /// <summary>
            /// Clears '3/4' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableFMCrhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableFMCrhh._1Column);
            }
            
            /// <summary>
            /// Clears '1' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableFMCrhh._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableFMCrhh._1_1_4Column);
            }
            
            /// <summary>
            /// Clears '1 1/4' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableFMCrhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableFMCrhh._1_1_2Column);
            }
            
            /// <summary>
            /// Clears '1 1/2' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableFMCrhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableFMCrhh._2Column);
            }
            
            /// <summary>
            /// Clears '2' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableFMCrhh._2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '2 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableFMCrhh._2_1_2Column);
            }
            
            /// <summary>
            /// Clears '2 1/2' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableFMCrhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '3'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableFMCrhh._3Column);
            }
            
            /// <summary>
            /// Clears '3' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableFMCrhh._3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '3 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableFMCrhh._3_1_2Column);
            }
            
            /// <summary>
            /// Clears '3 1/2' to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableFMCrhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '4', the last column with a null pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableFMCrhh._4Column);
            }
            
            /// <summary>
            /// Clears '4' to DBNull; a later read of _4 throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableFMCrhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENTxhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed ENTxhh table reference. This class is not partial and its columns stop at '2':
            /// ID, 'AWG/Kcmil' and six integer columns from '1/2' to '2', with a null pair for each
            /// one except ID.
            /// </summary>
            private ENTxhhDataTable tableENTxhh;

            /// <summary>
            /// Builds the row through the base DataRow constructor, then casts Table to
            /// ENTxhhDataTable; that cast throws if the builder came from a different kind of
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENTxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENTxhh = ((ENTxhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unchecked ID read, with no null helpers for ID in this class; a DBNull ID throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableENTxhh.IDColumn]));
                }
                set {
                    this[this.tableENTxhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column 'AWG/Kcmil'; an empty cell turns into StrongTypingException naming table
            /// 'ENTxhh'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableENTxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1/2' of ENTxhh, read with the same guarded unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._1Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '2', the highest numbered column this row type exposes; it has no '2
            /// 1/2' or larger properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableENTxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'ENTxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTxhh._2Column] = value;
                }
            }

            /// <summary>
            /// Null test for 'AWG/Kcmil' on an ENTxhh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableENTxhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Clears 'AWG/Kcmil', after which _AWG_Kcmil throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableENTxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableENTxhh._1_2Column);
            }
            
            /// <summary>
            /// Clears '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableENTxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableENTxhh._3_4Column);
            }
            
            /// <summary>
            /// Clears '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableENTxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableENTxhh._1Column);
            }
            
            /// <summary>
            /// Clears '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableENTxhh._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableENTxhh._1_1_4Column);
            }
            
            /// <summary>
            /// Clears '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableENTxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableENTxhh._1_1_2Column);
            }
            
            /// <summary>
            /// Clears '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableENTxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableENTxhh._2Column);
            }
            
            /// <summary>
            /// Clears '2' to DBNull, the last null helper of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableENTxhh._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ENTthhnRow : global::System.Data.DataRow {

            /// <summary>
            /// Null test for column '3/4' of ENTthhn, resolved through this row's tableENTthhn
            /// reference like the other row types' cached tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableENTthhn._3_4Column);
            }
            
            /// <summary>
            /// Stores DBNull in ENTthhn column '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableENTthhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ENTthhn column '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableENTthhn._1Column);
            }
            
            /// <summary>
            /// Stores DBNull in ENTthhn column '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableENTthhn._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ENTthhn column '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableENTthhn._1_1_4Column);
            }
            
            /// <summary>
            /// Stores DBNull in ENTthhn column '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableENTthhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ENTthhn column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableENTthhn._1_1_2Column);
            }
            
            /// <summary>
            /// Stores DBNull in ENTthhn column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableENTthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ENTthhn column '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableENTthhn._2Column);
            }
            
            /// <summary>
            /// Stores DBNull in ENTthhn column '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableENTthhn._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENTtwRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed ENTtw table reference. Columns: ID, six integers from '1/2' to '2', and
            /// 'AWG/Kcmil', which is declared after the integers here; declaration order has no
            /// effect, since each accessor addresses its own column object.
            /// </summary>
            private ENTtwDataTable tableENTtw;

            /// <summary>
            /// Casts Table to ENTtwDataTable once; the cast throws if the row was built for another
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENTtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENTtw = ((ENTtwDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID read without a catch; a DBNull here would surface as InvalidCastException, and
            /// this class offers no null helpers for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableENTtw.IDColumn]));
                }
                set {
                    this[this.tableENTtw.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1/2' of ENTtw; a failed unboxing names table 'ENTtw' in the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._1Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column '2', the last numbered column for ENTtw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableENTtw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._2Column] = value;
                }
            }
            
            /// <summary>
            /// Text column 'AWG/Kcmil', read with a (string) cast that fails on DBNull.Value and is
            /// rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableENTtw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'ENTtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENTtw._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableENTtw._1_2Column);
            }
            
            /// <summary>
            /// Clears '1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableENTtw._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableENTtw._3_4Column);
            }
            
            /// <summary>
            /// Clears '3/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableENTtw._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableENTtw._1Column);
            }
            
            /// <summary>
            /// Clears '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableENTtw._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableENTtw._1_1_4Column);
            }
            
            /// <summary>
            /// Clears '1 1/4'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableENTtw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableENTtw._1_1_2Column);
            }
            
            /// <summary>
            /// Clears '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableENTtw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableENTtw._2Column);
            }
            
            /// <summary>
            /// Clears '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableENTtw._2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 'AWG/Kcmil', placed last in this class to follow the order of the
            /// properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableENTtw._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Clears 'AWG/Kcmil' to DBNull, after which reading _AWG_Kcmil throws until a string
            /// is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableENTtw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
