#pragma warning disable 1591

namespace MivoVex.UI {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class printds : global::System.Data.DataSet {
        
        public partial class cgddRow : global::System.Data.DataRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sl {
                get {
                    try {
                        return ((string)(this[this.tablecgdd.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgdd”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgdd.slColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dj {
                get {
                    try {
                        return ((string)(this[this.tablecgdd.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgdd”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgdd.djColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string je {
                get {
                    try {
                        return ((string)(this[this.tablecgdd.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgdd”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgdd.jeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablecgdd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgdd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgdd.bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablecgdd.bmColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablecgdd.bmColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablecgdd.pmColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablecgdd.pmColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablecgdd.ggColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablecgdd.ggColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablecgdd.dwColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablecgdd.dwColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablecgdd.slColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablecgdd.slColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablecgdd.djColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablecgdd.djColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjeNull() {
                return this.IsNull(this.tablecgdd.jeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjeNull() {
                this[this.tablecgdd.jeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tablecgdd.bzColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tablecgdd.bzColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderListRow : global::System.Data.DataRow {
            
            private cgddlbDataTable tablecgddlb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecgddlb = ((cgddlbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ddhm {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.ddhmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“ddhm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.ddhmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ysdh {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.SourceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“ysdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.SourceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xdrq {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.EntryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“xdrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.EntryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yjdhrq {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.ExpectedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“yjdhrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.ExpectedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xgdw {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.ModifyUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“xgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.ModifyUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khddhm {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.CustomerOrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“khddhm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.CustomerOrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgsl {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.dgslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“dgsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.dgslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ddj {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.ddjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“ddj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.ddjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dje {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.djeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“dje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.djeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zdr {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.zdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“zdr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.zdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shr {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.shrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“shr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.shrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string z1 {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“z1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jdr {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.jdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“jdr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.jdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djfz {
                get {
                    try {
                        return ((string)(this[this.tablecgddlb.ReceiptNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cgddlb”中列“djfz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecgddlb.ReceiptNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsddhmNull() {
                return this.IsNull(this.tablecgddlb.ddhmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetddhmNull() {
                this[this.tablecgddlb.ddhmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysdhNull() {
                return this.IsNull(this.tablecgddlb.SourceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysdhNull() {
                this[this.tablecgddlb.SourceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxdrqNull() {
                return this.IsNull(this.tablecgddlb.EntryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxdrqNull() {
                this[this.tablecgddlb.EntryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyjdhrqNull() {
                return this.IsNull(this.tablecgddlb.ExpectedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyjdhrqNull() {
                this[this.tablecgddlb.ExpectedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxgdwNull() {
                return this.IsNull(this.tablecgddlb.ModifyUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull() {
                this[this.tablecgddlb.ModifyUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhddhmNull() {
                return this.IsNull(this.tablecgddlb.CustomerOrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhddhmNull() {
                this[this.tablecgddlb.CustomerOrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgslNull() {
                return this.IsNull(this.tablecgddlb.dgslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgslNull() {
                this[this.tablecgddlb.dgslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsddjNull() {
                return this.IsNull(this.tablecgddlb.ddjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetddjNull() {
                this[this.tablecgddlb.ddjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjeNull() {
                return this.IsNull(this.tablecgddlb.djeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjeNull() {
                this[this.tablecgddlb.djeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.tablecgddlb.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.tablecgddlb.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszdrNull() {
                return this.IsNull(this.tablecgddlb.zdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzdrNull() {
                this[this.tablecgddlb.zdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshrNull() {
                return this.IsNull(this.tablecgddlb.shrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshrNull() {
                this[this.tablecgddlb.shrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz1Null() {
                return this.IsNull(this.tablecgddlb.z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz1Null() {
                this[this.tablecgddlb.z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjdrNull() {
                return this.IsNull(this.tablecgddlb.jdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjdrNull() {
                this[this.tablecgddlb.jdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjfzNull() {
                return this.IsNull(this.tablecgddlb.ReceiptNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjfzNull() {
                this[this.tablecgddlb.ReceiptNoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerOrderItemRow : global::System.Data.DataRow {
            
            private khddjdDataTable customerOrderTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerOrderItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.customerOrderTable = ((khddjdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dh {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.dhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“dh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.dhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rq {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xgdw {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.xgdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“xgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.xgdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bm {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.bmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pm {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“pm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.pmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gg {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“gg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dsl {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.dslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“dsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.dslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ywc {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.ywcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“ywc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.ywcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wwc {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.wwcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“wwc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.wwcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ysdh {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.ysdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“ysdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.ysdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rq2 {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.rq2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“rq2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.rq2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbr {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.jbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“jbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.jbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zdr {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.zdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“zdr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.zdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shr {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.shrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“shr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.shrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jdr {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.jdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“jdr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.jdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string djfz {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.djfzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“djfz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.djfzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ry {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.ryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“ry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.ryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dj {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string je {
                get {
                    try {
                        return ((string)(this[this.customerOrderTable.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“khddjd”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.customerOrderTable.jeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdhNull() {
                return this.IsNull(this.customerOrderTable.dhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdhNull() {
                this[this.customerOrderTable.dhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.customerOrderTable.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.customerOrderTable.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxgdwNull() {
                return this.IsNull(this.customerOrderTable.xgdwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull() {
                this[this.customerOrderTable.xgdwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.customerOrderTable.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.customerOrderTable.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.customerOrderTable.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.customerOrderTable.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.customerOrderTable.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.customerOrderTable.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.customerOrderTable.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.customerOrderTable.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdslNull() {
                return this.IsNull(this.customerOrderTable.dslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdslNull() {
                this[this.customerOrderTable.dslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsywcNull() {
                return this.IsNull(this.customerOrderTable.ywcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetywcNull() {
                this[this.customerOrderTable.ywcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswwcNull() {
                return this.IsNull(this.customerOrderTable.wwcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwwcNull() {
                this[this.customerOrderTable.wwcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsysdhNull() {
                return this.IsNull(this.customerOrderTable.ysdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetysdhNull() {
                this[this.customerOrderTable.ysdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrq2Null() {
                return this.IsNull(this.customerOrderTable.rq2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrq2Null() {
                this[this.customerOrderTable.rq2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbrNull() {
                return this.IsNull(this.customerOrderTable.jbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbrNull() {
                this[this.customerOrderTable.jbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszdrNull() {
                return this.IsNull(this.customerOrderTable.zdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzdrNull() {
                this[this.customerOrderTable.zdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshrNull() {
                return this.IsNull(this.customerOrderTable.shrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshrNull() {
                this[this.customerOrderTable.shrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjdrNull() {
                return this.IsNull(this.customerOrderTable.jdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjdrNull() {
                this[this.customerOrderTable.jdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjfzNull() {
                return this.IsNull(this.customerOrderTable.djfzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjfzNull() {
                this[this.customerOrderTable.djfzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsryNull() {
                return this.IsNull(this.customerOrderTable.ryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetryNull() {
                this[this.customerOrderTable.ryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.customerOrderTable.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.customerOrderTable.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjeNull() {
                return this.IsNull(this.customerOrderTable.jeColumn);
            }
        }
    }
}

#pragma warning restore 1591
