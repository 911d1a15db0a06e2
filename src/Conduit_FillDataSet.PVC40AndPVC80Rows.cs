/*
 * Gives typed access to the rows of several lookup tables in a DataSet. The columns shown are an
 * integer ID, a text AWG/Kcmil value and integer columns labelled 1/2 through 6. Every member
 * reaches its column through a typed table reference cached in the row, and that reference is the
 * only state the members share. Most getters cast the stored object to int or string and turn a
 * failure on DBNull into a StrongTypingException that names the column and the table. Callers test
 * a cell with its Is...Null method before reading it, and clear it with the matching Set...Null
 * method, which stores DBNull.
 */
namespace NEC_Calc {
    
    
    public partial class Conduit_FillDataSet : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PVC40twRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. Each null test and null setter below takes its
            /// DataColumn from this field, so it must refer to the row's PVC40tw table before any
            /// of them runs. Passing a DataColumn object also spares the indexer a lookup by column
            /// name.
            /// </summary>
            private PVC40twDataTable tablePVC40tw;

            /// <summary>
            /// DebuggerNonUserCode marks this member and the similar ones as non-user code, so a
            /// debugger set to Just My Code steps over them. This method returns true only when the
            /// _3 cell holds DBNull. Test it before reading that cell, because casting DBNull to
            /// int throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tablePVC40tw._3Column);
            }
            
            /// <summary>
            /// Clears the _3 cell by writing through the DataRow indexer, so the same rules apply
            /// as for any other write. The write fails on a deleted row, and whether DBNull is
            /// accepted depends on the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                // Convert.DBNull is DBNull.Value, so Is_3Null returns true right after this
                // assignment.
                this[this.tablePVC40tw._3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for the _3_1_2 cell. It looks at that one column only, so this cell can be
            /// null while the neighbouring cells of the row still hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tablePVC40tw._3_1_2Column);
            }
            
            /// <summary>
            /// Only the _3_1_2 cell changes; the rest of the row is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tablePVC40tw._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tablePVC40tw._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tablePVC40tw._4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The _5 cell can hold DBNull independently of _4 and _6, which is why each column has
            /// its own test and setter pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5Null() {
                return this.IsNull(this.tablePVC40tw._5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5Null() {
                this[this.tablePVC40tw._5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6Null() {
                return this.IsNull(this.tablePVC40tw._6Column);
            }
            
            /// <summary>
            /// Last of the pairs on this row. After Set_6Null, Is_6Null reports true until a value
            /// is written back to that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6Null() {
                this[this.tablePVC40tw._6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PVC40xhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor and read by every
            /// property and null method of this class to reach its DataColumn objects.
            /// </summary>
            private PVC40xhhDataTable tablePVC40xhh;

            /// <summary>
            /// A DataRowBuilder is supplied by the owning table when it makes a row, so rows of
            /// this type come from that table rather than from direct construction. The internal
            /// modifier keeps the constructor out of other assemblies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PVC40xhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to its PVC40xhhDataTable. If the builder's table were of
                // another type, the cast would throw InvalidCastException here, before any column
                // is touched.
                this.tablePVC40xhh = ((PVC40xhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// The ID getter has no try/catch, so a DBNull ID escapes as a plain
            /// InvalidCastException rather than the StrongTypingException the other getters raise.
            /// The cast unboxes, so the cell must hold exactly a boxed Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePVC40xhh.IDColumn]));
                }
                set {
                    // The int is boxed and written through the DataRow indexer, which throws if
                    // the row has been deleted.
                    this[this.tablePVC40xhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column 'AWG/Kcmil'. A slash cannot appear in an identifier, so the member name
            /// replaces it with an underscore and adds a leading one: AWG/Kcmil becomes _AWG_Kcmil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException instead of
                        // giving null. The catch below relies on that exception to produce a
                        // clearer error.
                        return ((string)(this[this.tablePVC40xhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column and table names in the message and keeps the
                        // cast failure as InnerException. Call Is_AWG_KcmilNull first to avoid
                        // reaching this line.
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    // An empty string is stored as a real value, so Is_AWG_KcmilNull stays false
                    // after assigning it. Only Set_AWG_KcmilNull makes the cell DBNull.
                    this[this.tablePVC40xhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Column '1/2' maps to _1_2: the slash becomes an underscore, and a leading underscore
            /// is added because identifiers cannot start with a digit. Do not confuse it with
            /// _1_1_2, which maps the column '1 1/2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        // Unboxing to int succeeds only for a boxed Int32. On DBNull it throws
                        // InvalidCastException, which the catch reports as StrongTypingException.
                        return ((int)(this[this.tablePVC40xhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    // An int can never be DBNull, so this setter always stores a number. To empty
                    // the cell, call Set_1_2Null instead.
                    this[this.tablePVC40xhh._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// '3/4' follows the same rule as '1/2' and maps to _3_4. Reading needs a non-DBNull
            /// Int32 in the cell; writing boxes the int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Column '1' has no space or slash, so only the leading underscore is added, giving
            /// _1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._1Column] = value;
                }
            }
            
            /// <summary>
            /// Worked mapping: '1 1/4' has a space and a slash, and each becomes an underscore
            /// after the leading one, giving _1_1_4. The name alone would also fit a column called
            /// '1/1/4', so the message below is where the real column name appears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// '1 1/2' maps to _1_1_2 by the same steps. Its null pair is Is_1_1_2Null and
            /// Set_1_1_2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reading _2 on a row whose cell was cleared throws StrongTypingException. Guard the
            /// read with Is_2Null, as in row.Is_2Null() ? 0 : row._2 when the caller wants 0 for an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._2Column] = value;
                }
            }
            
            /// <summary>
            /// '2 1/2' becomes _2_1_2. Like every int getter in this class, it cannot report an
            /// empty cell as a value: it either returns a number or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._3Column] = value;
                }
            }
            
            /// <summary>
            /// '3 1/2' becomes _3_1_2, which names that column and not a '3/1/2' one. The message
            /// below spells the column name out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _5 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'5\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._5Column] = value;
                }
            }
            
            /// <summary>
            /// _6 is the last integer column on this row. Its getter and setter follow the same
            /// cast-and-wrap pattern as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _6 {
                get {
                    try {
                        return ((int)(this[this.tablePVC40xhh._6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'6\' in table \'PVC40xhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC40xhh._6Column] = value;
                }
            }
            
            /// <summary>
            /// The Is/Set pairs follow the column order of the properties above, with one pair for
            /// each column from AWG/Kcmil through 6; ID has none in this class. This guard returns
            /// true only for DBNull, never for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePVC40xhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// After this call the _AWG_Kcmil getter throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePVC40xhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller read _1_2 without a try/catch: test here, and read the property only
            /// when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePVC40xhh._1_2Column);
            }
            
            /// <summary>
            /// Writes DBNull into the '1/2' cell. A later read of _1_2 then throws rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePVC40xhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePVC40xhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePVC40xhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePVC40xhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePVC40xhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePVC40xhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePVC40xhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePVC40xhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePVC40xhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePVC40xhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePVC40xhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tablePVC40xhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tablePVC40xhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tablePVC40xhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tablePVC40xhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tablePVC40xhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tablePVC40xhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tablePVC40xhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tablePVC40xhh._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5Null() {
                return this.IsNull(this.tablePVC40xhh._5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5Null() {
                this[this.tablePVC40xhh._5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the last integer column; a stored 0 counts as a value, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6Null() {
                return this.IsNull(this.tablePVC40xhh._6Column);
            }
            
            /// <summary>
            /// Closes the set of null pairs by writing DBNull the same way as the others, leaving
            /// every other cell of the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6Null() {
                this[this.tablePVC40xhh._6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PVC80rhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. The constructor assigns it, and every member below
            /// indexes the row with its column objects.
            /// </summary>
            private PVC80rhhDataTable tablePVC80rhh;

            /// <summary>
            /// Built from the DataRowBuilder that the owning table passes in when it makes a new
            /// row. The base constructor links the row to that table, which this.Table then
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PVC80rhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the table is not a PVC80rhhDataTable, the cast throws InvalidCastException,
                // so a row of this type cannot be built for another table type.
                this.tablePVC80rhh = ((PVC80rhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in the other row classes, the ID getter has no DBNull guard, so an empty ID
            /// surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePVC80rhh.IDColumn]));
                }
                set {
                    // Writing ID changes only this cell. This setter does no uniqueness check of
                    // its own; any such rule belongs to the table.
                    this[this.tablePVC80rhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the 'AWG/Kcmil' text. A DBNull cell makes the string cast throw, and the
            /// catch rethrows it as StrongTypingException naming PVC80rhh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePVC80rhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given, empty strings included. Use Set_AWG_KcmilNull to
                    // make the cell DBNull.
                    this[this.tablePVC80rhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Typical safe read: int v = row.Is_1_2Null() ? 0 : row._1_2. Reading _1_2 directly on
            /// an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column '1/2' and table PVC80rhh, which is how a caller
                        // tells this failure apart from the same column name in PVC40xhh.
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// '1' maps to _1 with only a leading underscore, since the column name has no space or
            /// slash to replace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._1Column] = value;
                }
            }
            
            /// <summary>
            /// Worked mapping: '1 1/4' becomes _1_1_4, because the space and the slash each turn
            /// into an underscore and one more underscore goes in front.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._2Column] = value;
                }
            }
            
            /// <summary>
            /// '2 1/2' becomes _2_1_2. The getter unboxes, so the cell must hold a boxed Int32 and
            /// not, for example, a boxed Int64.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._3Column] = value;
                }
            }
            
            /// <summary>
            /// '3 1/2' becomes _3_1_2, distinct from _3, which maps the column '3'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _5 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'5\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._5Column] = value;
                }
            }
            
            /// <summary>
            /// Last integer column, '6', with the same cast-and-wrap handling as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _6 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80rhh._6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'6\' in table \'PVC80rhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80rhh._6Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for _AWG_Kcmil on this table. It is true only for DBNull, so an empty string
            /// reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePVC80rhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Clearing the text cell leaves the integer cells of the row as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePVC80rhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only for DBNull. A stored 0 counts as a value, so Is_1_2Null returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePVC80rhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePVC80rhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePVC80rhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePVC80rhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePVC80rhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePVC80rhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePVC80rhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePVC80rhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePVC80rhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePVC80rhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePVC80rhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePVC80rhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tablePVC80rhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tablePVC80rhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_3Null and Set_3Null address the '3' column. '3 1/2' has its own pair,
            /// Is_3_1_2Null and Set_3_1_2Null, further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tablePVC80rhh._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tablePVC80rhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tablePVC80rhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tablePVC80rhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tablePVC80rhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tablePVC80rhh._4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5Null() {
                return this.IsNull(this.tablePVC80rhh._5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5Null() {
                this[this.tablePVC80rhh._5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6Null() {
                return this.IsNull(this.tablePVC80rhh._6Column);
            }
            
            /// <summary>
            /// Last null setter for this row. Once it runs, reading _6 throws StrongTypingException
            /// until a new int is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6Null() {
                this[this.tablePVC80rhh._6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PVC80thhnRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is assigned in the constructor and used by every
            /// member below to pick its column.
            /// </summary>
            private PVC80thhnDataTable tablePVC80thhn;

            /// <summary>
            /// Like the other row types, rows are obtained through the owning table's
            /// DataRowBuilder, and internal limits direct construction to this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PVC80thhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts once and caches the result, so later accessors need no per-call cast of
                // this.Table.
                this.tablePVC80thhn = ((PVC80thhnDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read without a guard, so a DBNull ID raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePVC80thhn.IDColumn]));
                }
                set {
                    this[this.tablePVC80thhn.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// 'AWG/Kcmil' text. The error message below names table PVC80thhn, which tells this
            /// row type apart from the xhh and rhh rows that share the same column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePVC80thhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// '1/2' maps to _1_2. A stored 0 is returned as 0, while a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._1Column] = value;
                }
            }
            
            /// <summary>
            /// '1 1/4' becomes _1_1_4: one underscore for each space or slash, plus one at the
            /// front.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._2Column] = value;
                }
            }
            
            /// <summary>
            /// '2 1/2' becomes _2_1_2, and its getter requires a boxed Int32 in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _5 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'5\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._5Column] = value;
                }
            }
            
            /// <summary>
            /// '6' maps to _6. The cast fails on DBNull or on any stored type other than Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _6 {
                get {
                    try {
                        return ((int)(this[this.tablePVC80thhn._6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'6\' in table \'PVC80thhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePVC80thhn._6Column] = value;
                }
            }
            
            /// <summary>
            /// True only when the text cell is DBNull, so check it before reading _AWG_Kcmil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePVC80thhn._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// After this call, _AWG_Kcmil throws until a string is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePVC80thhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards _1_2. A stored 0 is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePVC80thhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePVC80thhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards _3_4 in the same way, testing the cell through the cached column of
            /// tablePVC80thhn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePVC80thhn._3_4Column);
            }
        }
    }
}
