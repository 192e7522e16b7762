namespace MivoVex.UI {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///是表示既定的强类型数据集
    ///</summary>
    public partial class printds : DataSet {
        /// <summary>
        ///表示“printds”数据集中名为“cgsqdlb”的表的强类型表表示形式。
        ///</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class cgsqdlbDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnddhm;
            
            private DataColumn sourceNumberColumn;
            
            private DataColumn orderDateColumn;
            
            private DataColumn expectedDateColumn;
            
            private DataColumn customerCodeColumn;
            
            private DataColumn columnywry;
            
            private DataColumn columndgsl;
            
            private DataColumn columndj;
            
            private DataColumn columnje;
            
            private DataColumn columnjbr;
            
            private DataColumn creatorColumn;
            
            private DataColumn columnshr;
            
            private DataColumn columnz1;
            
            private DataColumn columnjdr;
            
            private DataColumn unitPriceBaseColumn;
            
            private cgsqdlbRowChangeEventHandler rowChangingHandler;
            
            private cgsqdlbRowChangeEventHandler rowChangedHandler;
            
            private cgsqdlbRowChangeEventHandler rowDeletingHandler;
            
            private cgsqdlbRowChangeEventHandler rowDeletedHandler;
            
            [DebuggerNonUserCode()]
            public cgsqdlbDataTable() {
                this.TableName = "cgsqdlb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal cgsqdlbDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected cgsqdlbDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ddhmColumn {
                get {
                    return this.columnddhm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceNumberColumn {
                get {
                    return this.sourceNumberColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OrderDateColumn {
                get {
                    return this.orderDateColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ExpectedDateColumn {
                get {
                    return this.expectedDateColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ddkhColumn {
                get {
                    return this.customerCodeColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ywryColumn {
                get {
                    return this.columnywry;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn dgslColumn {
                get {
                    return this.columndgsl;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn djColumn {
                get {
                    return this.columndj;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn jeColumn {
                get {
                    return this.columnje;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn jbrColumn {
                get {
                    return this.columnjbr;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn zdrColumn {
                get {
                    return this.creatorColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn shrColumn {
                get {
                    return this.columnshr;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn z1Column {
                get {
                    return this.columnz1;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn jdrColumn {
                get {
                    return this.columnjdr;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn UnitPriceBaseColumn {
                get {
                    return this.unitPriceBaseColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestListRow this[int index] {
                get {
                    return ((PurchaseRequestListRow)(this.Rows[index]));
                }
            }

            public event cgsqdlbRowChangeEventHandler cgsqdlbRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            public event cgsqdlbRowChangeEventHandler cgsqdlbRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            public event cgsqdlbRowChangeEventHandler cgsqdlbRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            public event cgsqdlbRowChangeEventHandler cgsqdlbRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [DebuggerNonUserCode()]
            public void AddRequestListRow(PurchaseRequestListRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestListRow AddRequestListRow(string ddhm, string ysdh, string xdrq, string yjjhrq, string ddkh, string ywry, string dgsl, string dj, string je, string jbr, string zdr, string shr, string z1, string jdr, string djfz) {
                PurchaseRequestListRow rowcgsqdlbRow = ((PurchaseRequestListRow)(this.NewRow()));
                rowcgsqdlbRow.ItemArray = new object[] {
                        ddhm,
                        ysdh,
                        xdrq,
                        yjjhrq,
                        ddkh,
                        ywry,
                        dgsl,
                        dj,
                        je,
                        jbr,
                        zdr,
                        shr,
                        z1,
                        jdr,
                        djfz};
                this.Rows.Add(rowcgsqdlbRow);
                return rowcgsqdlbRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                cgsqdlbDataTable cln = ((cgsqdlbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new cgsqdlbDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnddhm = base.Columns["ddhm"];
                this.sourceNumberColumn = base.Columns["ysdh"];
                this.orderDateColumn = base.Columns["xdrq"];
                this.expectedDateColumn = base.Columns["yjjhrq"];
                this.customerCodeColumn = base.Columns["ddkh"];
                this.columnywry = base.Columns["ywry"];
                this.columndgsl = base.Columns["dgsl"];
                this.columndj = base.Columns["dj"];
                this.columnje = base.Columns["je"];
                this.columnjbr = base.Columns["jbr"];
                this.creatorColumn = base.Columns["zdr"];
                this.columnshr = base.Columns["shr"];
                this.columnz1 = base.Columns["z1"];
                this.columnjdr = base.Columns["jdr"];
                this.unitPriceBaseColumn = base.Columns["djfz"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnddhm = new DataColumn("ddhm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnddhm);
                this.sourceNumberColumn = new DataColumn("ysdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.sourceNumberColumn);
                this.orderDateColumn = new DataColumn("xdrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.orderDateColumn);
                this.expectedDateColumn = new DataColumn("yjjhrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.expectedDateColumn);
                this.customerCodeColumn = new DataColumn("ddkh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.customerCodeColumn);
                this.columnywry = new DataColumn("ywry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnywry);
                this.columndgsl = new DataColumn("dgsl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndgsl);
                this.columndj = new DataColumn("dj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new DataColumn("je", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnjbr = new DataColumn("jbr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.creatorColumn = new DataColumn("zdr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.creatorColumn);
                this.columnshr = new DataColumn("shr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnz1 = new DataColumn("z1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnz1);
                this.columnjdr = new DataColumn("jdr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdr);
                this.unitPriceBaseColumn = new DataColumn("djfz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.unitPriceBaseColumn);
                this.columnddhm.Caption = "scdh";
                this.expectedDateColumn.Caption = "wjwcrq";
                this.columnywry.Caption = "scbm";
                this.columndgsl.Caption = "scsl";
                this.columnz1.Caption = "gxshr";
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestListRow NewRequestListRow() {
                return ((PurchaseRequestListRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PurchaseRequestListRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(PurchaseRequestListRow);
            }
        }
        /// <summary>
        ///表示“printds”数据集中名为“cgsqd”的表的强类型表示形式。
        ///</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class cgsqdDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnbm;
            
            private DataColumn columnpm;
            
            private DataColumn columngg;
            
            private DataColumn columndw;
            
            private DataColumn columnsl;
            
            private DataColumn columndj;
            
            private DataColumn columnje;
            
            private DataColumn remarkColumn;
            
            private cgsqdRowChangeEventHandler rowChangingHandler;
            
            private cgsqdRowChangeEventHandler rowChangedHandler;
            
            private cgsqdRowChangeEventHandler rowDeletingHandler;
            
            private cgsqdRowChangeEventHandler rowDeletedHandler;
            
            [DebuggerNonUserCode()]
            public cgsqdDataTable() {
                this.TableName = "cgsqd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal cgsqdDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected cgsqdDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn bmColumn {
                get {
                    return this.columnbm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn pmColumn {
                get {
                    return this.columnpm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ggColumn {
                get {
                    return this.columngg;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn dwColumn {
                get {
                    return this.columndw;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn djColumn {
                get {
                    return this.columndj;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn jeColumn {
                get {
                    return this.columnje;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn bzColumn {
                get {
                    return this.remarkColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestRow this[int index] {
                get {
                    return ((PurchaseRequestRow)(this.Rows[index]));
                }
            }

            public event cgsqdRowChangeEventHandler cgsqdRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            public event cgsqdRowChangeEventHandler cgsqdRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            public event cgsqdRowChangeEventHandler cgsqdRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            public event cgsqdRowChangeEventHandler cgsqdRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [DebuggerNonUserCode()]
            public void AddRequestRow(PurchaseRequestRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestRow AddRequestRow(string bm, string pm, string gg, string dw, string sl, string dj, string je, string bz) {
                PurchaseRequestRow rowcgsqdRow = ((PurchaseRequestRow)(this.NewRow()));
                rowcgsqdRow.ItemArray = new object[] {
                        bm,
                        pm,
                        gg,
                        dw,
                        sl,
                        dj,
                        je,
                        bz};
                this.Rows.Add(rowcgsqdRow);
                return rowcgsqdRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                cgsqdDataTable cln = ((cgsqdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new cgsqdDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnbm = base.Columns["bm"];
                this.columnpm = base.Columns["pm"];
                this.columngg = base.Columns["gg"];
                this.columndw = base.Columns["dw"];
                this.columnsl = base.Columns["sl"];
                this.columndj = base.Columns["dj"];
                this.columnje = base.Columns["je"];
                this.remarkColumn = base.Columns["bz"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnbm = new DataColumn("bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnpm = new DataColumn("pm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpm);
                this.columngg = new DataColumn("gg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columndw = new DataColumn("dw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnsl = new DataColumn("sl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndj = new DataColumn("dj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new DataColumn("je", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.remarkColumn = new DataColumn("bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.remarkColumn);
            }
            
            [DebuggerNonUserCode()]
            public PurchaseRequestRow NewRequestRow() {
                return ((PurchaseRequestRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PurchaseRequestRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(PurchaseRequestRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new cgsqdRowChangeEvent(((PurchaseRequestRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new cgsqdRowChangeEvent(((PurchaseRequestRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new cgsqdRowChangeEvent(((PurchaseRequestRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new cgsqdRowChangeEvent(((PurchaseRequestRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemovecgsqdRow(PurchaseRequestRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                printds ds = new printds();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "cgsqdDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///表示“printds”数据集中名为“khddfx”的表的强类型表表示形式。
        ///</summary>
        public partial class khddfxDataTable : DataTable, System.Collections.IEnumerable {
            [DebuggerNonUserCode()]
            public CustomerOrderShareRow NewRecordRow() {
                return ((CustomerOrderShareRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CustomerOrderShareRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(CustomerOrderShareRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new khddfxRowChangeEvent(((CustomerOrderShareRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new khddfxRowChangeEvent(((CustomerOrderShareRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new khddfxRowChangeEvent(((CustomerOrderShareRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new khddfxRowChangeEvent(((CustomerOrderShareRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemovekhddfxRow(CustomerOrderShareRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                printds ds = new printds();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "khddfxDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
