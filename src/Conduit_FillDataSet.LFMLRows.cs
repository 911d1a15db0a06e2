/*
 * Wraps rows of several tables in the Conduit_FillDataSet typed dataset so callers can read and
 * write cells as int and string properties instead of indexing a DataRow by column. Each wrapper
 * reaches its columns through a typed table reference. Three of them set that reference once in
 * their constructor by casting the row's Table, and their accessors then index the DataColumn
 * objects that table holds. Getters that can meet DBNull turn the failed cast into a
 * StrongTypingException, so callers should ask the matching Is…Null method before reading.
 * Set…Null methods clear a cell by storing DBNull. All writes go through the DataRow indexer, so
 * the usual DataRow change tracking, events and column checks apply.
 */
namespace NEC_Calc {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
        // Summary:
        //     Represents strongly named DataRow class.
        public partial class LFMLrhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// _3 reads its cell through the DataColumn object that tableLFMLrhh exposes, so the
            /// lookup is by column reference rather than by name. Only InvalidCastException is
            /// caught. Exceptions the DataRow indexer raises itself pass to the caller unchanged,
            /// such as DeletedRowInaccessibleException when a deleted row's current value is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        // The (int) unboxing succeeds only when the stored object is a boxed int.
                        // A DBNull cell fails this cast, and that is the case the catch below
                        // handles.
                        return ((int)(this[this.tableLFMLrhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after Set_3Null has run, Is_3Null returns true and a read of _3
                        // arrives here. It throws StrongTypingException with a message naming
                        // column '3' and table 'LFMLrhh', and it passes the original cast failure
                        // as the inner exception, so both stacks are kept.
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and passed to the DataRow indexer, which records it as the
                    // row's new value. A column marked read-only rejects the write with
                    // ReadOnlyException. This setter cannot store DBNull, so clearing the cell
                    // needs Set_3Null.
                    this[this.tableLFMLrhh._3Column] = value;
                }
            }
            
            /// <summary>
            /// _3_1_2 follows the same pattern as _3 for the column whose error text is '3 1/2'.
            /// The identifier turns that text's space and slash into underscores, so search for the
            /// quoted text, not the identifier, when matching an error message back to its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._3_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// The int getters never substitute a default such as 0 for an empty cell; they either
            /// return the stored int or throw. A 0 read back from _4 therefore means a stored 0,
            /// not a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLrhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'LFMLrhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLrhh._4Column] = value;
                }
            }
            
            /// <summary>
            /// Is_AWG_KcmilNull asks DataRow.IsNull about the _AWG_KcmilColumn cell. That call
            /// tests for DBNull without casting the value, so it is the non-throwing way to check a
            /// cell before reading the matching property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableLFMLrhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Set_AWG_KcmilNull stores Convert.DBNull, which is DBNull.Value, so Is_AWG_KcmilNull
            /// reports true until a value is written again. If the column does not allow nulls, the
            /// DataRow raises NoNullAllowedException when the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableLFMLrhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is…Null and Set…Null pairs that follow repeat this shape, one pair per column.
            /// Each pair is bound to its own DataColumn on tableLFMLrhh, so clearing one column
            /// leaves every other cell of the row as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableLFMLrhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableLFMLrhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableLFMLrhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableLFMLrhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableLFMLrhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableLFMLrhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableLFMLrhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableLFMLrhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableLFMLrhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableLFMLrhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableLFMLrhh._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableLFMLrhh._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableLFMLrhh._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableLFMLrhh._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_3Null is the guard for the _3 getter above. True means that getter would throw
            /// StrongTypingException; false means the cell holds something other than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableLFMLrhh._3Column);
            }
            
            /// <summary>
            /// Trace: Set_3Null stores DBNull and a following read of _3 throws. Writing _3 = 7
            /// afterwards makes Is_3Null return false again and makes _3 return 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableLFMLrhh._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableLFMLrhh._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableLFMLrhh._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_4Null and Set_4Null complete eleven check-and-clear pairs in this row type,
            /// running from AWG_Kcmil through 1/2, 3/4, 1, 1 1/4, 1 1/2, 2, 2 1/2, 3 and 3 1/2 to
            /// 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableLFMLrhh._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableLFMLrhh._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// LFMLthhnRow gives typed access to one row of LFMLthhnDataTable: an int ID, the string
        /// column _AWG_Kcmil and ten more int columns. Every column except ID also gets an Is…Null
        /// and a Set…Null method; ID has no null helpers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LFMLthhnRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to LFMLthhnDataTable, so each accessor can use
            /// typed column properties such as IDColumn without recasting this.Table on every call.
            /// It is assigned once in the constructor and never reassigned in this class.
            /// </summary>
            private LFMLthhnDataTable tableLFMLthhn;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which a DataTable supplies
            /// when it creates rows. Rows of this type therefore come from the table, for example
            /// through NewRow, rather than from outside code calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LFMLthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast runs after base(rb) has tied the row to its table. It succeeds only
                // when that table is an LFMLthhnDataTable and throws InvalidCastException
                // otherwise, so the cached field always refers to the table that built the row.
                this.tableLFMLthhn = ((LFMLthhnDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has neither a try/catch nor null helpers. If its cell held DBNull, this getter
            /// would surface a bare InvalidCastException instead of a StrongTypingException, unlike
            /// every other getter in the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLFMLthhn.IDColumn]));
                }
                set {
                    this[this.tableLFMLthhn.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// _AWG_Kcmil is the only string column of this row. The (string) cast accepts a stored
            /// string but fails on DBNull, so an empty cell throws StrongTypingException instead of
            /// returning null. Is_AWG_KcmilNull is the way to detect that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableLFMLthhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message spells the column as 'AWG/Kcmil', with its slash. That
                        // differs from the identifier _AWG_Kcmil, so match log text against the
                        // quoted form.
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    // The string goes straight to the indexer with no trimming or checking here.
                    // Any checks on content run inside the indexer, such as the column's MaxLength
                    // or ColumnChanging handlers on the table.
                    this[this.tableLFMLthhn._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// _1_2 starts the ten int columns. Each getter and setter below differs only in the
            /// column field it indexes and the text in its message, so a change to the pattern has
            /// to be repeated in each one to keep them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Example for _3_4: a row the table created and never gave a '3/4' value holds the
            /// column's default. With the usual DBNull default, reading _3_4 throws
            /// StrongTypingException; if the column has an int DefaultValue, the getter returns
            /// that int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// _1 is bound to _1Column alone. The later _1_1_4 and _1_1_2 start with the same digit
            /// but index separate columns, so a write to _1 never changes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// _1_1_2 indexes the column whose message text is '1 1/2'. _1_1_4 directly above
            /// indexes a different column, '1 1/4', and the two identifiers differ only in their
            /// final digit, so check the column field when editing either one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._2_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// _3 here reads LFMLthhnDataTable's _3Column. LFMLrhhRow has a property with the same
            /// name bound to its own table's column, so the two are separate cells even though
            /// their code matches apart from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._3_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// _4 is the last int column. Writes through any of these setters stay proposed until
            /// EndEdit when the row is inside an edit begun with BeginEdit; otherwise the DataRow
            /// commits them at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLthhn._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'LFMLthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLthhn._4Column] = value;
                }
            }
            
            /// <summary>
            /// Is_AWG_KcmilNull never performs the string cast that can fail in _AWG_Kcmil. Calling
            /// it first lets code branch between a present text value and an empty cell without
            /// catching exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableLFMLthhn._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Clearing the text goes through the same indexer as the setter, so table-level
            /// ColumnChanging and ColumnChanged events fire for the DBNull write just as they do
            /// for a string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableLFMLthhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableLFMLthhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableLFMLthhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableLFMLthhn._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableLFMLthhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_1Null and Set_1Null act on _1Column only. Calling Set_1Null leaves _1_1_4 and
            /// _1_1_2 readable, because those are bound to their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableLFMLthhn._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableLFMLthhn._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableLFMLthhn._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableLFMLthhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableLFMLthhn._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableLFMLthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableLFMLthhn._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableLFMLthhn._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableLFMLthhn._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableLFMLthhn._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableLFMLthhn._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableLFMLthhn._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableLFMLthhn._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableLFMLthhn._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_4Null and Set_4Null close the null helpers of LFMLthhnRow. There are eleven
            /// pairs, one for _AWG_Kcmil and one for each int column other than ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableLFMLthhn._4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableLFMLthhn._4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// LFMLtwRow has the same members as LFMLthhnRow: ID, _AWG_Kcmil, ten int columns and
        /// eleven Is…Null/Set…Null pairs. Each member is bound to LFMLtwDataTable instead, so the
        /// column objects and the table named in every error message are those of LFMLtw.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LFMLtwRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableLFMLtw is this row's cached typed table. IDColumn, _AWG_KcmilColumn and the int
            /// columns are all reached through it, and because it is taken from this.Table in the
            /// constructor, it refers to the table the row belongs to.
            /// </summary>
            private LFMLtwDataTable tableLFMLtw;
            
            /// <summary>
            /// Construction follows the same path as in LFMLthhnRow. The table calls this
            /// constructor with its DataRowBuilder, base(rb) attaches the row, and then the cast
            /// and cache run, so the field is set before any property can be used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LFMLtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLFMLtw = ((LFMLtwDataTable)(this.Table));
            }
            
            /// <summary>
            /// Writing ID through the setter replaces the stored value directly. Any uniqueness or
            /// primary-key rule on the column is enforced by the DataTable during the indexer call,
            /// not by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLFMLtw.IDColumn]));
                }
                set {
                    this[this.tableLFMLtw.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Trace for _AWG_Kcmil on LFMLtw: a row whose cell holds "x" returns "x". A row
            /// cleared by Set_AWG_KcmilNull throws StrongTypingException whose message names table
            /// 'LFMLtw'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableLFMLtw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Trace for _1_2: setting _1_2 = 5 stores a boxed 5, after which Is_1_2Null returns
            /// false and _1_2 returns 5. Set_1_2Null then makes Is_1_2Null return true and makes
            /// _1_2 throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// _2 returns the cell's int by value, so changing the returned number does not alter
            /// the row. Assign to _2 to write the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._3_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLtw._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'LFMLtw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLtw._4Column] = value;
                }
            }
            
            /// <summary>
            /// Is_AWG_KcmilNull returns true only for DBNull. Any stored string, whatever its
            /// content, counts as present, and _AWG_Kcmil returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableLFMLtw._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Set_AWG_KcmilNull changes row state like any other write: an Unchanged row becomes
            /// Modified once the change is committed, and DataTable.GetChanges will then include
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableLFMLtw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableLFMLtw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableLFMLtw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableLFMLtw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableLFMLtw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableLFMLtw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableLFMLtw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tableLFMLtw._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tableLFMLtw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tableLFMLtw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tableLFMLtw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling Set_2Null on a row that was added but not yet accepted leaves it in the
            /// Added state. Only a row that was Unchanged moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tableLFMLtw._2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tableLFMLtw._2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2_1_2Null() {
                return this.IsNull(this.tableLFMLtw._2_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2_1_2Null() {
                this[this.tableLFMLtw._2_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3Null() {
                return this.IsNull(this.tableLFMLtw._3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3Null() {
                this[this.tableLFMLtw._3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_1_2Null() {
                return this.IsNull(this.tableLFMLtw._3_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_1_2Null() {
                this[this.tableLFMLtw._3_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4Null() {
                return this.IsNull(this.tableLFMLtw._4Column);
            }
            
            /// <summary>
            /// Set_4Null ends LFMLtwRow's helpers. Its eleven pairs match LFMLthhnRow's one for
            /// one, so code written against either row type can call the same method names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4Null() {
                this[this.tableLFMLtw._4Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LFMLxhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning LFMLxhhDataTable so the accessors below can index its typed
            /// columns. LFMLxhhRow declares the same twelve properties as LFMLthhnRow and
            /// LFMLtwRow, and here gives null helpers for _AWG_Kcmil, _1_2, _3_4 and _1.
            /// </summary>
            private LFMLxhhDataTable tableLFMLxhh;
            
            /// <summary>
            /// As in the other row types, this constructor is reached through the table's row
            /// creation with a DataRowBuilder. The cast below fails with InvalidCastException
            /// unless the row's table is an LFMLxhhDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LFMLxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLFMLxhh = ((LFMLxhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID on LFMLxhh, like the other ID getters, unboxes without a catch, so it either
            /// returns the stored int or lets the raw cast or indexer exception through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLFMLxhh.IDColumn]));
                }
                set {
                    this[this.tableLFMLxhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// _AWG_Kcmil reads the LFMLxhh text column. An empty cell throws StrongTypingException
            /// naming table 'LFMLxhh', so call Is_AWG_KcmilNull first when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tableLFMLxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// _1_2 on LFMLxhh unboxes the '1/2' cell. Its partner Is_1_2Null is declared further
            /// down, so the check-then-read order works for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._2_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2 1/2\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._2_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_1_2 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._3_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3 1/2\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._3_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// _4 on LFMLxhh reads and writes the '4' cell with the same
            /// DBNull-to-StrongTypingException conversion as the other int getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _4 {
                get {
                    try {
                        return ((int)(this[this.tableLFMLxhh._4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'4\' in table \'LFMLxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLFMLxhh._4Column] = value;
                }
            }
            
            /// <summary>
            /// Is_AWG_KcmilNull and Set_AWG_KcmilNull start this row's null helpers. They act only
            /// on _AWG_KcmilColumn of tableLFMLxhh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tableLFMLxhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tableLFMLxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: Set_1_2Null followed by Is_1_2Null returns true, and reading _1_2 then
            /// throws. Writing _1_2 again makes Is_1_2Null return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tableLFMLxhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tableLFMLxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tableLFMLxhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tableLFMLxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tableLFMLxhh._1Column);
            }
            
            /// <summary>
            /// Set_1Null clears only the '1' cell of the LFMLxhh row. The DBNull write goes through
            /// the indexer, so column rules and change events apply as they do for any value
            /// written through _1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tableLFMLxhh._1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
