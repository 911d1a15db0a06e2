/*
 * Typed row access for four tables, each row an integer ID, an 'AWG/Kcmil' text cell and seven
 * integer cells labelled '3/8' through '2', plus null checks for three cells of a fifth table.
 * Each full row class casts its owning table once in its constructor and reaches a cell by passing
 * that table's DataColumn to the DataRow indexer. Getters cast the stored object to int or string;
 * on a DBNull cell the cast fails, and every getter but ID rethrows it as a StrongTypingException
 * naming column and table. Calling IsXNull first avoids that throw; SetXNull stores DBNull.
 */
namespace NEC_Calc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {

        public partial class _LFNC_AxhhRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when this row's '1 1/4' cell holds DBNull. The cell is found through
            /// the column object on _tableLFNC_Axhh, not by name, so no string lookup happens.
            /// DataRow.IsNull reads the current version of the row, so a value written but not yet
            /// accepted counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                // A new row starts with each column's DefaultValue, which is DBNull unless the
                // column sets one, so a cell never written also reports true here.
                return this.IsNull(this._tableLFNC_Axhh._1_1_4Column);
            }
            /// <summary>
            /// Clears the '1 1/4' cell by writing Convert.DBNull, which is the DBNull.Value
            /// singleton. The write goes through the normal indexer, so column change events fire
            /// and the row's RowState changes just as for any other cell write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                // If the column's AllowDBNull is false, this assignment throws
                // NoNullAllowedException and does not clear the cell.
                this[this._tableLFNC_Axhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as Is_1_1_4Null, applied to the '1 1/2' column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this._tableLFNC_Axhh._1_1_2Column);
            }
            /// <summary>
            /// Writes DBNull into the '1 1/2' cell; after this, Is_1_1_2Null returns true until a
            /// value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this._tableLFNC_Axhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the '2' cell of this row holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this._tableLFNC_Axhh._2Column);
            }
            /// <summary>
            /// Writes DBNull into the '2' cell through the indexer, with the same events and
            /// AllowDBNull rule as the other Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this._tableLFNC_Axhh._2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row type for the 'LFNC-Brhh' table: an integer ID, a string 'AWG/Kcmil' cell and seven
        /// integer cells. Every cell except ID has a typed property and an IsXNull/SetXNull pair,
        /// and each accessor reaches its cell through the column objects held by tablePG_Brhh.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_BrhhRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, already cast to its typed form. It is set once in the constructor
            /// and not reassigned in this class, and it supplies the DataColumn every accessor
            /// hands to the indexer.
            /// </summary>
            private _LFNC_BrhhDataTable tablePG_Brhh;

            /// <summary>
            /// DataRowBuilder instances are created inside System.Data by the table, for example
            /// during NewRow, so rows of this type come from their table rather than from a direct
            /// constructor call. base(rb) binds the row to that table before the cast below reads
            /// this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_BrhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the building table is a _LFNC_BrhhDataTable. Any other table
                // type would throw InvalidCastException while the row is being constructed.
                this.tablePG_Brhh = ((_LFNC_BrhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch and no IsIDNull/SetIDNull pair. A DBNull ID therefore surfaces
            /// as a bare InvalidCastException, not as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePG_Brhh.IDColumn]));
                }
                // Assigning an int boxes it into the ID cell; the table's constraints on that
                // column, such as a unique key, are checked by the indexer.
                set {
                    this[this.tablePG_Brhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull.Value to string throws InvalidCastException, which the catch rewraps
            /// with the column and table names; the original exception is kept as InnerException.
            /// Example: after Set_AWG_KcmilNull(), this getter throws, while Is_AWG_KcmilNull()
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePG_Brhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                // Stores the string through the indexer. Writing a non-null value makes
                // Is_AWG_KcmilNull() false again.
                set {
                    this[this.tablePG_Brhh._AWG_KcmilColumn] = value;
                }
            }

            /// <summary>
            /// The (int) cast unboxes the stored object, which works for a boxed int; DBNull.Value
            /// fails and lands in the catch. Example: with the '3/8' cell holding 4 the getter
            /// returns 4; after Set_3_8Null() it throws StrongTypingException naming '3/8' and
            /// 'LFNC-Brhh'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                // The int is boxed into the cell, so any value written here, 0 included, makes
                // Is_3_8Null() return false.
                set {
                    this[this.tablePG_Brhh._3_8Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '1/2' cell with the same unbox-or-wrap pattern. A stored 0 is returned as
            /// 0 and is distinct from a DBNull cell, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '3/4' cell. Call Is_3_4Null() first when the cell may be empty, since the
            /// getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._3_4Column] = value;
                }
            }

            /// <summary>
            /// Reads the cell labelled '1'; the property name _1 carries only that label, with a
            /// leading underscore because C# names cannot start with a digit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '1 1/4' cell; the space and slash in the column label become underscores
            /// in the member name, while the error text keeps the label as it appears in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '1 1/2' cell. Example: a row loaded with 7 there returns 7; a row whose
            /// cell was cleared by Set_1_1_2Null() throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '2' cell, the last of the seven integer columns, with the same DBNull
            /// handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Brhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Brhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Brhh._2Column] = value;
                }
            }
            
            /// <summary>
            /// True when the 'AWG/Kcmil' cell holds DBNull; an empty string is a stored value, so
            /// it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePG_Brhh._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the 'AWG/Kcmil' cell, after which the _AWG_Kcmil getter throws
            /// until a string is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePG_Brhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '3/8' cell for DBNull, and therefore whether reading _3_8 would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this.tablePG_Brhh._3_8Column);
            }
            
            /// <summary>
            /// Clears the '3/8' cell; with AllowDBNull false on that column the write throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this.tablePG_Brhh._3_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '1/2' cell for DBNull before a read of _1_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePG_Brhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePG_Brhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '3/4' cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePG_Brhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePG_Brhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '1' cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePG_Brhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePG_Brhh._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '1 1/4' cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePG_Brhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePG_Brhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '1 1/2' cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePG_Brhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePG_Brhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the '2' cell for DBNull; together the eight Is methods cover every cell of
            /// this row except ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePG_Brhh._2Column);
            }
            
            /// <summary>
            /// Clears the '2' cell; like every Set…Null method here, it writes through the indexer,
            /// so the row's change tracking records it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePG_Brhh._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_BthhnRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning 'LFNC-Bthhn' table, cast once in the constructor. Its column objects key
            /// every read and write below, and the row's layout matches _LFNC_BrhhRow: ID,
            /// 'AWG/Kcmil' and the seven integer cells.
            /// </summary>
            private _LFNC_BthhnDataTable tablePG_Bthhn;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the table; base(rb) must run before
            /// this.Table can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_BthhnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException during construction if the building table is not a
                // _LFNC_BthhnDataTable.
                this.tablePG_Bthhn = ((_LFNC_BthhnDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull ID here raises a plain InvalidCastException, since ID is not wrapped and
            /// has no null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePG_Bthhn.IDColumn]));
                }
                set {
                    this[this.tablePG_Bthhn.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell makes the string cast fail, and the getter rethrows with the table
            /// named 'LFNC-Bthhn' so the message tells it apart from the other tables' rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePG_Bthhn._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the '3/8' cell; a DBNull value is reported as a StrongTypingException with
            /// the InvalidCastException kept inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._3_8Column] = value;
                }
            }
            
            /// <summary>
            /// Example: with the '1/2' cell holding 2 this returns 2; after Set_1_2Null() it
            /// throws, and Is_1_2Null() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell labelled '1'; there is no default, so an empty cell always throws
            /// rather than yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '1 1/2' cell with the same wrap-on-DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bthhn._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Bthhn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bthhn._2Column] = value;
                }
            }
            
            /// <summary>
            /// Null checks from here to the end of this class mirror the getters one for one, so
            /// each readable cell except ID can be tested before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePG_Bthhn._AWG_KcmilColumn);
            }
            
            /// <summary>
            /// Writes DBNull into 'AWG/Kcmil'; the _AWG_Kcmil getter then throws until a string is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePG_Bthhn._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this.tablePG_Bthhn._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this.tablePG_Bthhn._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePG_Bthhn._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePG_Bthhn._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePG_Bthhn._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePG_Bthhn._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePG_Bthhn._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePG_Bthhn._1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the '1 1/4' cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePG_Bthhn._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePG_Bthhn._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePG_Bthhn._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePG_Bthhn._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePG_Bthhn._2Column);
            }
            
            /// <summary>
            /// Clears the '2' cell through the indexer, raising the usual column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePG_Bthhn._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_BtwRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning 'LFNC-Btw' table, cast once in the constructor and used for every column
            /// lookup in this row.
            /// </summary>
            private _LFNC_BtwDataTable tablePG_Btw;
            
            /// <summary>
            /// The table supplies the DataRowBuilder when it creates a row; the cast in the body
            /// relies on that table being a _LFNC_BtwDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_BtwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePG_Btw = ((_LFNC_BtwDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unwrapped read: a DBNull ID throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePG_Btw.IDColumn]));
                }
                set {
                    this[this.tablePG_Btw.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// On DBNull the string cast fails and is rethrown naming 'AWG/Kcmil' and 'LFNC-Btw'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePG_Btw._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the '3/8' cell; use Is_3_8Null() first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Example: writing 3 through the setter and reading back returns 3; Set_3_4Null()
            /// followed by a read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._1_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '1 1/2' cell; the catch only turns InvalidCastException into
            /// StrongTypingException, so any other exception from the indexer passes through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._1_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Btw._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Btw\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Btw._2Column] = value;
                }
            }
            
            /// <summary>
            /// True when the 'AWG/Kcmil' cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePG_Btw._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePG_Btw._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this.tablePG_Btw._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this.tablePG_Btw._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePG_Btw._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePG_Btw._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePG_Btw._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePG_Btw._3_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePG_Btw._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePG_Btw._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePG_Btw._1_1_4Column);
            }
            
            /// <summary>
            /// Clears the '1 1/4' cell; the setter of _1_1_4 makes it non-null again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePG_Btw._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePG_Btw._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePG_Btw._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePG_Btw._2Column);
            }
            
            /// <summary>
            /// Writes DBNull into the '2' cell; subject to the column's AllowDBNull rule like the
            /// other clears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePG_Btw._2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _LFNC_BxhhRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning 'LFNC-Bxhh' table, stored typed so each accessor can pass its DataColumn
            /// to the indexer without recasting this.Table.
            /// </summary>
            private _LFNC_BxhhDataTable tablePG_Bxhh;
            
            /// <summary>
            /// Rows of this type come from their table via a DataRowBuilder; base(rb) attaches the
            /// row before the cast reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _LFNC_BxhhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePG_Bxhh = ((_LFNC_BxhhDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read without a try/catch, so DBNull gives InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePG_Bxhh.IDColumn]));
                }
                set {
                    this[this.tablePG_Bxhh.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast throws on DBNull, and the catch rethrows it naming the column and
            /// 'LFNC-Bxhh', keeping the cause as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _AWG_Kcmil {
                get {
                    try {
                        return ((string)(this[this.tablePG_Bxhh._AWG_KcmilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWG/Kcmil\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._AWG_KcmilColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the '3/8' cell; a cleared cell throws, a stored 0 returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_8 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/8\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1/2\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _3_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'3/4\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._3_4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell labelled '1', with the same DBNull wrapping as the other integer
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_4 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._1_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/4\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._1_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _1_1_2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._1_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'1 1/2\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._1_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the '2' cell. Example: after Set_2Null(), Is_2Null() is true and this getter
            /// throws until the setter stores a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _2 {
                get {
                    try {
                        return ((int)(this[this.tablePG_Bxhh._2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'2\' in table \'LFNC-Bxhh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePG_Bxhh._2Column] = value;
                }
            }
            
            /// <summary>
            /// True when the 'AWG/Kcmil' cell holds DBNull; checking it avoids the getter's
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AWG_KcmilNull() {
                return this.IsNull(this.tablePG_Bxhh._AWG_KcmilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AWG_KcmilNull() {
                this[this.tablePG_Bxhh._AWG_KcmilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_8Null() {
                return this.IsNull(this.tablePG_Bxhh._3_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_8Null() {
                this[this.tablePG_Bxhh._3_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_2Null() {
                return this.IsNull(this.tablePG_Bxhh._1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_2Null() {
                this[this.tablePG_Bxhh._1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3_4Null() {
                return this.IsNull(this.tablePG_Bxhh._3_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3_4Null() {
                this[this.tablePG_Bxhh._3_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the '1' cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1Null() {
                return this.IsNull(this.tablePG_Bxhh._1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1Null() {
                this[this.tablePG_Bxhh._1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_4Null() {
                return this.IsNull(this.tablePG_Bxhh._1_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_4Null() {
                this[this.tablePG_Bxhh._1_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1_1_2Null() {
                return this.IsNull(this.tablePG_Bxhh._1_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1_1_2Null() {
                this[this.tablePG_Bxhh._1_1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the '2' cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2Null() {
                return this.IsNull(this.tablePG_Bxhh._2Column);
            }
            
            /// <summary>
            /// Stores DBNull in the '2' cell through the indexer; the row's change tracking records
            /// this like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2Null() {
                this[this.tablePG_Bxhh._2Column] = global::System.Convert.DBNull;
            }
        }
    }
}
