#pragma warning disable 1591

namespace NEC_Calc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Conversion_THHN_cu_to_alDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _75deg_c_CU_to_AL_rmcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table75deg_c_CU_to_AL_rmc.IDColumn]));
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_wire_size {
                get {
                    try {
                        return ((string)(this[this.table75deg_c_CU_to_AL_rmc.CU_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU wire size\' in table \'75deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.CU_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table75deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU Conduit size\' in table \'75deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPS {
                get {
                    try {
                        return ((string)(this[this.table75deg_c_CU_to_AL_rmc.AMPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPS\' in table \'75deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.AMPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_wire_size {
                get {
                    try {
                        return ((string)(this[this.table75deg_c_CU_to_AL_rmc.AL_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL wire size\' in table \'75deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.AL_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table75deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL Conduit size\' in table \'75deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table75deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_wire_sizeNull() {
                return this.IsNull(this.table75deg_c_CU_to_AL_rmc.CU_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_wire_sizeNull() {
                this[this.table75deg_c_CU_to_AL_rmc.CU_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Conduit_sizeNull() {
                return this.IsNull(this.table75deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Conduit_sizeNull() {
                this[this.table75deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPSNull() {
                return this.IsNull(this.table75deg_c_CU_to_AL_rmc.AMPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPSNull() {
                this[this.table75deg_c_CU_to_AL_rmc.AMPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_wire_sizeNull() {
                return this.IsNull(this.table75deg_c_CU_to_AL_rmc.AL_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_wire_sizeNull() {
                this[this.table75deg_c_CU_to_AL_rmc.AL_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_Conduit_sizeNull() {
                return this.IsNull(this.table75deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_Conduit_sizeNull() {
                this[this.table75deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _90deg_c_CU_to_AL_emtRow : global::System.Data.DataRow {
            private _90deg_c_CU_to_AL_emtDataTable table90deg_c_CU_to_AL_emt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _90deg_c_CU_to_AL_emtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table90deg_c_CU_to_AL_emt = ((_90deg_c_CU_to_AL_emtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table90deg_c_CU_to_AL_emt.IDColumn]));
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_emt.CU_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU wire size\' in table \'90deg c CU to AL emt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.CU_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_emt.CU_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU Conduit size\' in table \'90deg c CU to AL emt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.CU_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPS {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_emt.AMPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPS\' in table \'90deg c CU to AL emt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.AMPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_emt.AL_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL wire size\' in table \'90deg c CU to AL emt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.AL_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_emt.AL_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL Conduit size\' in table \'90deg c CU to AL emt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_emt.AL_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_emt.CU_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_emt.CU_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_emt.CU_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_emt.CU_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPSNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_emt.AMPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPSNull() {
                this[this.table90deg_c_CU_to_AL_emt.AMPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_emt.AL_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_emt.AL_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_emt.AL_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_emt.AL_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _90deg_c_CU_to_AL_imcRow : global::System.Data.DataRow {
            private _90deg_c_CU_to_AL_imcDataTable table90deg_c_CU_to_AL_imc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _90deg_c_CU_to_AL_imcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table90deg_c_CU_to_AL_imc = ((_90deg_c_CU_to_AL_imcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table90deg_c_CU_to_AL_imc.IDColumn]));
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_imc.CU_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU wire size\' in table \'90deg c CU to AL imc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.CU_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_imc.CU_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU Conduit size\' in table \'90deg c CU to AL imc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.CU_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPS {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_imc.AMPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPS\' in table \'90deg c CU to AL imc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.AMPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_imc.AL_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL wire size\' in table \'90deg c CU to AL imc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.AL_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_imc.AL_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL Conduit size\' in table \'90deg c CU to AL imc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_imc.AL_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_imc.CU_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_imc.CU_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_imc.CU_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_imc.CU_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPSNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_imc.AMPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPSNull() {
                this[this.table90deg_c_CU_to_AL_imc.AMPSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_imc.AL_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_imc.AL_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_imc.AL_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_imc.AL_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _90deg_c_CU_to_AL_pvc40Row : global::System.Data.DataRow {
            private _90deg_c_CU_to_AL_pvc40DataTable table90deg_c_CU_to_AL_pvc40;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _90deg_c_CU_to_AL_pvc40Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table90deg_c_CU_to_AL_pvc40 = ((_90deg_c_CU_to_AL_pvc40DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table90deg_c_CU_to_AL_pvc40.IDColumn]));
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_pvc40.CU_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU wire size\' in table \'90deg c CU to AL pvc40\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.CU_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_pvc40.CU_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU Conduit size\' in table \'90deg c CU to AL pvc40\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.CU_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPS {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_pvc40.AMPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPS\' in table \'90deg c CU to AL pvc40\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.AMPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_pvc40.AL_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL wire size\' in table \'90deg c CU to AL pvc40\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.AL_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_pvc40.AL_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL Conduit size\' in table \'90deg c CU to AL pvc40\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_pvc40.AL_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_pvc40.CU_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_pvc40.CU_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_pvc40.CU_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_pvc40.CU_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPSNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_pvc40.AMPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPSNull() {
                this[this.table90deg_c_CU_to_AL_pvc40.AMPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_pvc40.AL_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_pvc40.AL_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_pvc40.AL_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_pvc40.AL_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _90deg_c_CU_to_AL_rmcRow : global::System.Data.DataRow {
            private _90deg_c_CU_to_AL_rmcDataTable table90deg_c_CU_to_AL_rmc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _90deg_c_CU_to_AL_rmcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table90deg_c_CU_to_AL_rmc = ((_90deg_c_CU_to_AL_rmcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table90deg_c_CU_to_AL_rmc.IDColumn]));
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_rmc.CU_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU wire size\' in table \'90deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.CU_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CU_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CU Conduit size\' in table \'90deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMPS {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_rmc.AMPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMPS\' in table \'90deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.AMPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_wire_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_rmc.AL_wire_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL wire size\' in table \'90deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.AL_wire_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AL_Conduit_size {
                get {
                    try {
                        return ((string)(this[this.table90deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AL Conduit size\' in table \'90deg c CU to AL rmc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table90deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_rmc.CU_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_rmc.CU_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCU_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCU_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_rmc.CU_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMPSNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_rmc.AMPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMPSNull() {
                this[this.table90deg_c_CU_to_AL_rmc.AMPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_wire_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_rmc.AL_wire_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_wire_sizeNull() {
                this[this.table90deg_c_CU_to_AL_rmc.AL_wire_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAL_Conduit_sizeNull() {
                return this.IsNull(this.table90deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAL_Conduit_sizeNull() {
                this[this.table90deg_c_CU_to_AL_rmc.AL_Conduit_sizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _75deg_c_CU_to_AL_emtRowChangeEvent : global::System.EventArgs {
            
            private _75deg_c_CU_to_AL_emtRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _75deg_c_CU_to_AL_emtRowChangeEvent(_75deg_c_CU_to_AL_emtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _75deg_c_CU_to_AL_emtRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _75deg_c_CU_to_AL_imcRowChangeEvent : global::System.EventArgs {
            
            private _75deg_c_CU_to_AL_imcRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _75deg_c_CU_to_AL_imcRowChangeEvent(_75deg_c_CU_to_AL_imcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _75deg_c_CU_to_AL_imcRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
