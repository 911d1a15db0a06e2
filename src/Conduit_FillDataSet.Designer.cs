#pragma warning disable 1591

namespace NEC_Calc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Conduit_FillDataSet : global::System.Data.DataSet {
  
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCAtwDataTable PVCAtw {
            get {
                return this.tablePVCAtw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCAxhhDataTable PVCAxhh {
            get {
                return this.tablePVCAxhh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCEBrhhDataTable PVCEBrhh {
            get {
                return this.tablePVCEBrhh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCEBthhnDataTable PVCEBthhn {
            get {
                return this.tablePVCEBthhn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCEBtwDataTable PVCEBtw {
            get {
                return this.tablePVCEBtw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PVCEBxhhDataTable PVCEBxhh {
            get {
                return this.tablePVCEBxhh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RMCrhhDataTable RMCrhh {
            get {
                return this.tableRMCrhh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RMCthhnDataTable RMCthhn {
            get {
                return this.tableRMCthhn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RMCtwDataTable RMCtw {
            get {
                return this.tableRMCtw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RMCxhhDataTable RMCxhh {
            get {
                return this.tableRMCxhh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Conduit_FillDataSet cln = ((Conduit_FillDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["EMTrhh"] != null)) {
                    base.Tables.Add(new EMTrhhDataTable(ds.Tables["EMTrhh"]));
                }
                if ((ds.Tables["EMTthhn"] != null)) {
                    base.Tables.Add(new EMTthhnDataTable(ds.Tables["EMTthhn"]));
                }
                if ((ds.Tables["EMTtw"] != null)) {
                    base.Tables.Add(new EMTtwDataTable(ds.Tables["EMTtw"]));
                }
                if ((ds.Tables["EMTxhh"] != null)) {
                    base.Tables.Add(new EMTxhhDataTable(ds.Tables["EMTxhh"]));
                }
                if ((ds.Tables["ENTrhh"] != null)) {
                    base.Tables.Add(new ENTrhhDataTable(ds.Tables["ENTrhh"]));
                }
                if ((ds.Tables["ENTthhn"] != null)) {
                    base.Tables.Add(new ENTthhnDataTable(ds.Tables["ENTthhn"]));
                }
                if ((ds.Tables["ENTtw"] != null)) {
                    base.Tables.Add(new ENTtwDataTable(ds.Tables["ENTtw"]));
                }
                if ((ds.Tables["ENTxhh"] != null)) {
                    base.Tables.Add(new ENTxhhDataTable(ds.Tables["ENTxhh"]));
                }
                if ((ds.Tables["FMCrhh"] != null)) {
                    base.Tables.Add(new FMCrhhDataTable(ds.Tables["FMCrhh"]));
                }
                if ((ds.Tables["FMCthhn"] != null)) {
                    base.Tables.Add(new FMCthhnDataTable(ds.Tables["FMCthhn"]));
                }
                if ((ds.Tables["FMCtw"] != null)) {
                    base.Tables.Add(new FMCtwDataTable(ds.Tables["FMCtw"]));
                }
                if ((ds.Tables["FMCxhh"] != null)) {
                    base.Tables.Add(new FMCxhhDataTable(ds.Tables["FMCxhh"]));
                }
                if ((ds.Tables["IMCrhh"] != null)) {
                    base.Tables.Add(new IMCrhhDataTable(ds.Tables["IMCrhh"]));
                }
                if ((ds.Tables["IMCthhn"] != null)) {
                    base.Tables.Add(new IMCthhnDataTable(ds.Tables["IMCthhn"]));
                }
                if ((ds.Tables["IMCtw"] != null)) {
                    base.Tables.Add(new IMCtwDataTable(ds.Tables["IMCtw"]));
                }
                if ((ds.Tables["IMCxhh"] != null)) {
                    base.Tables.Add(new IMCxhhDataTable(ds.Tables["IMCxhh"]));
                }
                if ((ds.Tables["LFMLrhh"] != null)) {
                    base.Tables.Add(new LFMLrhhDataTable(ds.Tables["LFMLrhh"]));
                }
                if ((ds.Tables["LFMLthhn"] != null)) {
                    base.Tables.Add(new LFMLthhnDataTable(ds.Tables["LFMLthhn"]));
                }
                if ((ds.Tables["LFMLtw"] != null)) {
                    base.Tables.Add(new LFMLtwDataTable(ds.Tables["LFMLtw"]));
                }
                if ((ds.Tables["LFMLxhh"] != null)) {
                    base.Tables.Add(new LFMLxhhDataTable(ds.Tables["LFMLxhh"]));
                }
                if ((ds.Tables["LFNC-Arhh"] != null)) {
                    base.Tables.Add(new _LFNC_ArhhDataTable(ds.Tables["LFNC-Arhh"]));
                }
                if ((ds.Tables["LFNC-Athhn"] != null)) {
                    base.Tables.Add(new _LFNC_AthhnDataTable(ds.Tables["LFNC-Athhn"]));
                }
                if ((ds.Tables["LFNC-Atw"] != null)) {
                    base.Tables.Add(new _LFNC_AtwDataTable(ds.Tables["LFNC-Atw"]));
                }
                if ((ds.Tables["LFNC-Axhh"] != null)) {
                    base.Tables.Add(new _LFNC_AxhhDataTable(ds.Tables["LFNC-Axhh"]));
                }
                if ((ds.Tables["LFNC-Brhh"] != null)) {
                    base.Tables.Add(new _LFNC_BrhhDataTable(ds.Tables["LFNC-Brhh"]));
                }
                if ((ds.Tables["LFNC-Bthhn"] != null)) {
                    base.Tables.Add(new _LFNC_BthhnDataTable(ds.Tables["LFNC-Bthhn"]));
                }
                if ((ds.Tables["LFNC-Btw"] != null)) {
                    base.Tables.Add(new _LFNC_BtwDataTable(ds.Tables["LFNC-Btw"]));
                }
                if ((ds.Tables["LFNC-Bxhh"] != null)) {
                    base.Tables.Add(new _LFNC_BxhhDataTable(ds.Tables["LFNC-Bxhh"]));
                }
                if ((ds.Tables["PVC40rhh"] != null)) {
                    base.Tables.Add(new PVC40rhhDataTable(ds.Tables["PVC40rhh"]));
                }
                if ((ds.Tables["PVC40thhn"] != null)) {
                    base.Tables.Add(new PVC40thhnDataTable(ds.Tables["PVC40thhn"]));
                }
                if ((ds.Tables["PVC40tw"] != null)) {
                    base.Tables.Add(new PVC40twDataTable(ds.Tables["PVC40tw"]));
                }
                if ((ds.Tables["PVC40xhh"] != null)) {
                    base.Tables.Add(new PVC40xhhDataTable(ds.Tables["PVC40xhh"]));
                }
                if ((ds.Tables["PVC80rhh"] != null)) {
                    base.Tables.Add(new PVC80rhhDataTable(ds.Tables["PVC80rhh"]));
                }
                if ((ds.Tables["PVC80thhn"] != null)) {
                    base.Tables.Add(new PVC80thhnDataTable(ds.Tables["PVC80thhn"]));
                }
                if ((ds.Tables["PVC80tw"] != null)) {
                    base.Tables.Add(new PVC80twDataTable(ds.Tables["PVC80tw"]));
                }
                if ((ds.Tables["PVC80xhh"] != null)) {
                    base.Tables.Add(new PVC80xhhDataTable(ds.Tables["PVC80xhh"]));
                }
                if ((ds.Tables["PVCArhh"] != null)) {
                    base.Tables.Add(new PVCArhhDataTable(ds.Tables["PVCArhh"]));
                }
                if ((ds.Tables["PVCAthhn"] != null)) {
                    base.Tables.Add(new PVCAthhnDataTable(ds.Tables["PVCAthhn"]));
                }
                if ((ds.Tables["PVCAtw"] != null)) {
                    base.Tables.Add(new PVCAtwDataTable(ds.Tables["PVCAtw"]));
                }
                if ((ds.Tables["PVCAxhh"] != null)) {
                    base.Tables.Add(new PVCAxhhDataTable(ds.Tables["PVCAxhh"]));
                }
                if ((ds.Tables["PVCEBrhh"] != null)) {
                    base.Tables.Add(new PVCEBrhhDataTable(ds.Tables["PVCEBrhh"]));
                }
                if ((ds.Tables["PVCEBthhn"] != null)) {
                    base.Tables.Add(new PVCEBthhnDataTable(ds.Tables["PVCEBthhn"]));
                }
                if ((ds.Tables["PVCEBtw"] != null)) {
                    base.Tables.Add(new PVCEBtwDataTable(ds.Tables["PVCEBtw"]));
                }
                if ((ds.Tables["PVCEBxhh"] != null)) {
                    base.Tables.Add(new PVCEBxhhDataTable(ds.Tables["PVCEBxhh"]));
                }
                if ((ds.Tables["RMCrhh"] != null)) {
                    base.Tables.Add(new RMCrhhDataTable(ds.Tables["RMCrhh"]));
                }
                if ((ds.Tables["RMCthhn"] != null)) {
                    base.Tables.Add(new RMCthhnDataTable(ds.Tables["RMCthhn"]));
                }
                if ((ds.Tables["RMCtw"] != null)) {
                    base.Tables.Add(new RMCtwDataTable(ds.Tables["RMCtw"]));
                }
                if ((ds.Tables["RMCxhh"] != null)) {
                    base.Tables.Add(new RMCxhhDataTable(ds.Tables["RMCxhh"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEMTrhh = ((EMTrhhDataTable)(base.Tables["EMTrhh"]));
            if ((initTable == true)) {
                if ((this.tableEMTrhh != null)) {
                    this.tableEMTrhh.InitVars();
                }
            }
            this.tableEMTthhn = ((EMTthhnDataTable)(base.Tables["EMTthhn"]));
            if ((initTable == true)) {
                if ((this.tableEMTthhn != null)) {
                    this.tableEMTthhn.InitVars();
                }
            }
            this.tableEMTtw = ((EMTtwDataTable)(base.Tables["EMTtw"]));
            if ((initTable == true)) {
                if ((this.tableEMTtw != null)) {
                    this.tableEMTtw.InitVars();
                }
            }
            this.tableEMTxhh = ((EMTxhhDataTable)(base.Tables["EMTxhh"]));
            if ((initTable == true)) {
                if ((this.tableEMTxhh != null)) {
                    this.tableEMTxhh.InitVars();
                }
            }
            this.tableENTrhh = ((ENTrhhDataTable)(base.Tables["ENTrhh"]));
            if ((initTable == true)) {
                if ((this.tableENTrhh != null)) {
                    this.tableENTrhh.InitVars();
                }
            }
            this.tableENTthhn = ((ENTthhnDataTable)(base.Tables["ENTthhn"]));
            if ((initTable == true)) {
                if ((this.tableENTthhn != null)) {
                    this.tableENTthhn.InitVars();
                }
            }
            this.tableENTtw = ((ENTtwDataTable)(base.Tables["ENTtw"]));
            if ((initTable == true)) {
                if ((this.tableENTtw != null)) {
                    this.tableENTtw.InitVars();
                }
            }
            this.tableENTxhh = ((ENTxhhDataTable)(base.Tables["ENTxhh"]));
            if ((initTable == true)) {
                if ((this.tableENTxhh != null)) {
                    this.tableENTxhh.InitVars();
                }
            }
            this.tableFMCrhh = ((FMCrhhDataTable)(base.Tables["FMCrhh"]));
            if ((initTable == true)) {
                if ((this.tableFMCrhh != null)) {
                    this.tableFMCrhh.InitVars();
                }
            }
            this.tableFMCthhn = ((FMCthhnDataTable)(base.Tables["FMCthhn"]));
            if ((initTable == true)) {
                if ((this.tableFMCthhn != null)) {
                    this.tableFMCthhn.InitVars();
                }
            }
            this.tableFMCtw = ((FMCtwDataTable)(base.Tables["FMCtw"]));
            if ((initTable == true)) {
                if ((this.tableFMCtw != null)) {
                    this.tableFMCtw.InitVars();
                }
            }
            this.tableFMCxhh = ((FMCxhhDataTable)(base.Tables["FMCxhh"]));
            if ((initTable == true)) {
                if ((this.tableFMCxhh != null)) {
                    this.tableFMCxhh.InitVars();
                }
            }
            this.tableIMCrhh = ((IMCrhhDataTable)(base.Tables["IMCrhh"]));
            if ((initTable == true)) {
                if ((this.tableIMCrhh != null)) {
                    this.tableIMCrhh.InitVars();
                }
            }
            this.tableIMCthhn = ((IMCthhnDataTable)(base.Tables["IMCthhn"]));
            if ((initTable == true)) {
                if ((this.tableIMCthhn != null)) {
                    this.tableIMCthhn.InitVars();
                }
            }
            this.tableIMCtw = ((IMCtwDataTable)(base.Tables["IMCtw"]));
            if ((initTable == true)) {
                if ((this.tableIMCtw != null)) {
                    this.tableIMCtw.InitVars();
                }
            }
            this.tableIMCxhh = ((IMCxhhDataTable)(base.Tables["IMCxhh"]));
            if ((initTable == true)) {
                if ((this.tableIMCxhh != null)) {
                    this.tableIMCxhh.InitVars();
                }
            }
            this.tableLFMLrhh = ((LFMLrhhDataTable)(base.Tables["LFMLrhh"]));
            if ((initTable == true)) {
                if ((this.tableLFMLrhh != null)) {
                    this.tableLFMLrhh.InitVars();
                }
            }
            this.tableLFMLthhn = ((LFMLthhnDataTable)(base.Tables["LFMLthhn"]));
            if ((initTable == true)) {
                if ((this.tableLFMLthhn != null)) {
                    this.tableLFMLthhn.InitVars();
                }
            }
            this.tableLFMLtw = ((LFMLtwDataTable)(base.Tables["LFMLtw"]));
            if ((initTable == true)) {
                if ((this.tableLFMLtw != null)) {
                    this.tableLFMLtw.InitVars();
                }
            }
            this.tableLFMLxhh = ((LFMLxhhDataTable)(base.Tables["LFMLxhh"]));
            if ((initTable == true)) {
                if ((this.tableLFMLxhh != null)) {
                    this.tableLFMLxhh.InitVars();
                }
            }
            this._tableLFNC_Arhh = ((_LFNC_ArhhDataTable)(base.Tables["LFNC-Arhh"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Arhh != null)) {
                    this._tableLFNC_Arhh.InitVars();
                }
            }
            this._tableLFNC_Athhn = ((_LFNC_AthhnDataTable)(base.Tables["LFNC-Athhn"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Athhn != null)) {
                    this._tableLFNC_Athhn.InitVars();
                }
            }
            this._tableLFNC_Atw = ((_LFNC_AtwDataTable)(base.Tables["LFNC-Atw"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Atw != null)) {
                    this._tableLFNC_Atw.InitVars();
                }
            }
            this._tableLFNC_Axhh = ((_LFNC_AxhhDataTable)(base.Tables["LFNC-Axhh"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Axhh != null)) {
                    this._tableLFNC_Axhh.InitVars();
                }
            }
            this._tableLFNC_Brhh = ((_LFNC_BrhhDataTable)(base.Tables["LFNC-Brhh"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Brhh != null)) {
                    this._tableLFNC_Brhh.InitVars();
                }
            }
            this._tableLFNC_Bthhn = ((_LFNC_BthhnDataTable)(base.Tables["LFNC-Bthhn"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Bthhn != null)) {
                    this._tableLFNC_Bthhn.InitVars();
                }
            }
            this._tableLFNC_Btw = ((_LFNC_BtwDataTable)(base.Tables["LFNC-Btw"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Btw != null)) {
                    this._tableLFNC_Btw.InitVars();
                }
            }
            this._tableLFNC_Bxhh = ((_LFNC_BxhhDataTable)(base.Tables["LFNC-Bxhh"]));
            if ((initTable == true)) {
                if ((this._tableLFNC_Bxhh != null)) {
                    this._tableLFNC_Bxhh.InitVars();
                }
            }
            this.tablePVC40rhh = ((PVC40rhhDataTable)(base.Tables["PVC40rhh"]));
            if ((initTable == true)) {
                if ((this.tablePVC40rhh != null)) {
                    this.tablePVC40rhh.InitVars();
                }
            }
            this.tablePVC40thhn = ((PVC40thhnDataTable)(base.Tables["PVC40thhn"]));
            if ((initTable == true)) {
                if ((this.tablePVC40thhn != null)) {
                    this.tablePVC40thhn.InitVars();
                }
            }
            this.tablePVC40tw = ((PVC40twDataTable)(base.Tables["PVC40tw"]));
            if ((initTable == true)) {
                if ((this.tablePVC40tw != null)) {
                    this.tablePVC40tw.InitVars();
                }
            }
            this.tablePVC40xhh = ((PVC40xhhDataTable)(base.Tables["PVC40xhh"]));
            if ((initTable == true)) {
                if ((this.tablePVC40xhh != null)) {
                    this.tablePVC40xhh.InitVars();
                }
            }
            this.tablePVC80rhh = ((PVC80rhhDataTable)(base.Tables["PVC80rhh"]));
            if ((initTable == true)) {
                if ((this.tablePVC80rhh != null)) {
                    this.tablePVC80rhh.InitVars();
                }
            }
            this.tablePVC80thhn = ((PVC80thhnDataTable)(base.Tables["PVC80thhn"]));
            if ((initTable == true)) {
                if ((this.tablePVC80thhn != null)) {
                    this.tablePVC80thhn.InitVars();
                }
            }
            this.tablePVC80tw = ((PVC80twDataTable)(base.Tables["PVC80tw"]));
            if ((initTable == true)) {
                if ((this.tablePVC80tw != null)) {
                    this.tablePVC80tw.InitVars();
                }
            }
            this.tablePVC80xhh = ((PVC80xhhDataTable)(base.Tables["PVC80xhh"]));
            if ((initTable == true)) {
                if ((this.tablePVC80xhh != null)) {
                    this.tablePVC80xhh.InitVars();
                }
            }
            this.tablePVCArhh = ((PVCArhhDataTable)(base.Tables["PVCArhh"]));
            if ((initTable == true)) {
                if ((this.tablePVCArhh != null)) {
                    this.tablePVCArhh.InitVars();
                }
            }
            this.tablePVCAthhn = ((PVCAthhnDataTable)(base.Tables["PVCAthhn"]));
            if ((initTable == true)) {
                if ((this.tablePVCAthhn != null)) {
                    this.tablePVCAthhn.InitVars();
                }
            }
            this.tablePVCAtw = ((PVCAtwDataTable)(base.Tables["PVCAtw"]));
            if ((initTable == true)) {
                if ((this.tablePVCAtw != null)) {
                    this.tablePVCAtw.InitVars();
                }
            }
            this.tablePVCAxhh = ((PVCAxhhDataTable)(base.Tables["PVCAxhh"]));
            if ((initTable == true)) {
                if ((this.tablePVCAxhh != null)) {
                    this.tablePVCAxhh.InitVars();
                }
            }
            this.tablePVCEBrhh = ((PVCEBrhhDataTable)(base.Tables["PVCEBrhh"]));
            if ((initTable == true)) {
                if ((this.tablePVCEBrhh != null)) {
                    this.tablePVCEBrhh.InitVars();
                }
            }
            this.tablePVCEBthhn = ((PVCEBthhnDataTable)(base.Tables["PVCEBthhn"]));
            if ((initTable == true)) {
                if ((this.tablePVCEBthhn != null)) {
                    this.tablePVCEBthhn.InitVars();
                }
            }
            this.tablePVCEBtw = ((PVCEBtwDataTable)(base.Tables["PVCEBtw"]));
            if ((initTable == true)) {
                if ((this.tablePVCEBtw != null)) {
                    this.tablePVCEBtw.InitVars();
                }
            }
            this.tablePVCEBxhh = ((PVCEBxhhDataTable)(base.Tables["PVCEBxhh"]));
            if ((initTable == true)) {
                if ((this.tablePVCEBxhh != null)) {
                    this.tablePVCEBxhh.InitVars();
                }
            }
            this.tableRMCrhh = ((RMCrhhDataTable)(base.Tables["RMCrhh"]));
            if ((initTable == true)) {
                if ((this.tableRMCrhh != null)) {
                    this.tableRMCrhh.InitVars();
                }
            }
            this.tableRMCthhn = ((RMCthhnDataTable)(base.Tables["RMCthhn"]));
            if ((initTable == true)) {
                if ((this.tableRMCthhn != null)) {
                    this.tableRMCthhn.InitVars();
                }
            }
            this.tableRMCtw = ((RMCtwDataTable)(base.Tables["RMCtw"]));
            if ((initTable == true)) {
                if ((this.tableRMCtw != null)) {
                    this.tableRMCtw.InitVars();
                }
            }
            this.tableRMCxhh = ((RMCxhhDataTable)(base.Tables["RMCxhh"]));
            if ((initTable == true)) {
                if ((this.tableRMCxhh != null)) {
                    this.tableRMCxhh.InitVars();
                }
            }
        }
        
    }
}

#pragma warning restore 1591
