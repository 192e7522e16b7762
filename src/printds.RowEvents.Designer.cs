namespace MivoVex.UI {
        /// <summary>
        ///表示强类型集的类。
        ///</summary>
        public partial class printds : global::System.Data.DataSet {
            /// <summary>
            ///表示“cgsqdlb”表中强类型的行。
            ///</summary>
            public partial class PurchaseRequestListRow : global::System.Data.DataRow {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string IssueDate {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.OrderDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“xdrq”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.OrderDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ExpectedDeliveryDate {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.ExpectedDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“yjjhrq”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.ExpectedDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string OrderNumber {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.ddkhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“ddkh”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.ddkhColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string SalesPerson {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.ywryColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“ywry”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.ywryColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string OrderQuantity {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.dgslColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“dgsl”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.dgslColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string UnitPrice {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.djColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“dj”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.djColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Amount {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.jeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“je”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.jeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Handler {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.jbrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“jbr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.jbrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Creator {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.zdrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“zdr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.zdrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Approver {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.shrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“shr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.shrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Extra1 {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.z1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“z1”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.z1Column] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Receiver {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.jdrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“jdr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.jdrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string UnitPriceSplit {
                    get {
                        try {
                            return ((string)(this[this.purchaseRequestListTable.UnitPriceBaseColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“cgsqdlb”中列“djfz”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.purchaseRequestListTable.UnitPriceBaseColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsddhmNull() {
                    return this.IsNull(this.purchaseRequestListTable.ddhmColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetddhmNull() {
                    this[this.purchaseRequestListTable.ddhmColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsysdhNull() {
                    return this.IsNull(this.purchaseRequestListTable.SourceNumberColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetysdhNull() {
                    this[this.purchaseRequestListTable.SourceNumberColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIssueDateNull() {
                    return this.IsNull(this.purchaseRequestListTable.OrderDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetxdrqNull() {
                    this[this.purchaseRequestListTable.OrderDateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsExpectedDeliveryDateNull() {
                    return this.IsNull(this.purchaseRequestListTable.ExpectedDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetExpectedDeliveryDateNull() {
                    this[this.purchaseRequestListTable.ExpectedDateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOrderNumberNull() {
                    return this.IsNull(this.purchaseRequestListTable.ddkhColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetddkhNull() {
                    this[this.purchaseRequestListTable.ddkhColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsywryNull() {
                    return this.IsNull(this.purchaseRequestListTable.ywryColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetywryNull() {
                    this[this.purchaseRequestListTable.ywryColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdgslNull() {
                    return this.IsNull(this.purchaseRequestListTable.dgslColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdgslNull() {
                    this[this.purchaseRequestListTable.dgslColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdjNull() {
                    return this.IsNull(this.purchaseRequestListTable.djColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdjNull() {
                    this[this.purchaseRequestListTable.djColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjeNull() {
                    return this.IsNull(this.purchaseRequestListTable.jeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjeNull() {
                    this[this.purchaseRequestListTable.jeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjbrNull() {
                    return this.IsNull(this.purchaseRequestListTable.jbrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjbrNull() {
                    this[this.purchaseRequestListTable.jbrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IszdrNull() {
                    return this.IsNull(this.purchaseRequestListTable.zdrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetzdrNull() {
                    this[this.purchaseRequestListTable.zdrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsshrNull() {
                    return this.IsNull(this.purchaseRequestListTable.shrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetshrNull() {
                    this[this.purchaseRequestListTable.shrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isz1Null() {
                    return this.IsNull(this.purchaseRequestListTable.z1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setz1Null() {
                    this[this.purchaseRequestListTable.z1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjdrNull() {
                    return this.IsNull(this.purchaseRequestListTable.jdrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjdrNull() {
                    this[this.purchaseRequestListTable.jdrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsUnitPriceSplitNull() {
                    return this.IsNull(this.purchaseRequestListTable.UnitPriceBaseColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetUnitPriceSplitNull() {
                    this[this.purchaseRequestListTable.UnitPriceBaseColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///表示“scwgjd”表中强类型的行。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class FinishedGoodsItemRow : global::System.Data.DataRow {
                
                private scwgjdDataTable tablescwgjd;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal FinishedGoodsItemRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tablescwgjd = ((scwgjdDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DocNumber {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.dhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“dh”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.dhColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Date {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.rqColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“rq”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.rqColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DeliveryUnit {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.xgdwColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“xgdw”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.xgdwColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Department {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.bmColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“bm”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.bmColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ProductName {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.pmColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“pm”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.pmColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Specification {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.ggColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“gg”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.ggColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Unit {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.dwColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“dw”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.dwColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Quantity {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.dslColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“dsl”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.dslColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Completed {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.ywcColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“ywc”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.ywcColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Incomplete {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.wwcColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“wwc”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.wwcColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string SourceDocNumber {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.ysdhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“ysdh”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.ysdhColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string SecondDate {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.rq2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“rq2”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.rq2Column] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Handler {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.jbrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“jbr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.jbrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Creator {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.zdrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“zdr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.zdrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Approver {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.shrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“shr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.shrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Receiver {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.jdrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“jdr”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.jdrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string UnitPriceSplit {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.djfzColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“djfz”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.djfzColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Staff {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.ryColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“ry”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.ryColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string UnitPrice {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.djColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“dj”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.djColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Amount {
                    get {
                        try {
                            return ((string)(this[this.tablescwgjd.jeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“scwgjd”中列“je”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablescwgjd.jeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdhNull() {
                    return this.IsNull(this.tablescwgjd.dhColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdhNull() {
                    this[this.tablescwgjd.dhColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsrqNull() {
                    return this.IsNull(this.tablescwgjd.rqColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetrqNull() {
                    this[this.tablescwgjd.rqColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDeliveryUnitNull() {
                    return this.IsNull(this.tablescwgjd.xgdwColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetxgdwNull() {
                    this[this.tablescwgjd.xgdwColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsbmNull() {
                    return this.IsNull(this.tablescwgjd.bmColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetbmNull() {
                    this[this.tablescwgjd.bmColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IspmNull() {
                    return this.IsNull(this.tablescwgjd.pmColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetpmNull() {
                    this[this.tablescwgjd.pmColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsggNull() {
                    return this.IsNull(this.tablescwgjd.ggColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetggNull() {
                    this[this.tablescwgjd.ggColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdwNull() {
                    return this.IsNull(this.tablescwgjd.dwColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdwNull() {
                    this[this.tablescwgjd.dwColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdslNull() {
                    return this.IsNull(this.tablescwgjd.dslColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdslNull() {
                    this[this.tablescwgjd.dslColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCompletedNull() {
                    return this.IsNull(this.tablescwgjd.ywcColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetywcNull() {
                    this[this.tablescwgjd.ywcColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIncompleteNull() {
                    return this.IsNull(this.tablescwgjd.wwcColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetwwcNull() {
                    this[this.tablescwgjd.wwcColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsysdhNull() {
                    return this.IsNull(this.tablescwgjd.ysdhColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetysdhNull() {
                    this[this.tablescwgjd.ysdhColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isrq2Null() {
                    return this.IsNull(this.tablescwgjd.rq2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setrq2Null() {
                    this[this.tablescwgjd.rq2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjbrNull() {
                    return this.IsNull(this.tablescwgjd.jbrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjbrNull() {
                    this[this.tablescwgjd.jbrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IszdrNull() {
                    return this.IsNull(this.tablescwgjd.zdrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetzdrNull() {
                    this[this.tablescwgjd.zdrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsshrNull() {
                    return this.IsNull(this.tablescwgjd.shrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetshrNull() {
                    this[this.tablescwgjd.shrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjdrNull() {
                    return this.IsNull(this.tablescwgjd.jdrColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjdrNull() {
                    this[this.tablescwgjd.jdrColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsUnitPriceSplitNull() {
                    return this.IsNull(this.tablescwgjd.djfzColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetUnitPriceSplitNull() {
                    this[this.tablescwgjd.djfzColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsryNull() {
                    return this.IsNull(this.tablescwgjd.ryColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetryNull() {
                    this[this.tablescwgjd.ryColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsdjNull() {
                    return this.IsNull(this.tablescwgjd.djColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetdjNull() {
                    this[this.tablescwgjd.djColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsjeNull() {
                    return this.IsNull(this.tablescwgjd.jeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetjeNull() {
                    this[this.tablescwgjd.jeColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///表示“jccmxb”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class jccmxbRowChangeEvent : global::System.EventArgs {
                private InOutDetailRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public jccmxbRowChangeEvent(InOutDetailRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public InOutDetailRow Row {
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
            ///表示“jcchzb”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class jcchzbRowChangeEvent : global::System.EventArgs {
                private jcchzbRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public jcchzbRowChangeEvent(jcchzbRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public jcchzbRow Row {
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
            ///表示“ckchtjb”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class ckchtjbRowChangeEvent : global::System.EventArgs {
                private ckchtjbRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ckchtjbRowChangeEvent(ckchtjbRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ckchtjbRow Row {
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
            ///表示“hpzl”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class hpzlRowChangeEvent : global::System.EventArgs {
                private GoodsCategoryRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public hpzlRowChangeEvent(GoodsCategoryRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public GoodsCategoryRow Row {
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
            ///表示“rktjb”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class rktjbRowChangeEvent : global::System.EventArgs {
                private rktjbRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public rktjbRowChangeEvent(rktjbRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public rktjbRow Row {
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
            ///表示“cktjb”表中行的强类型事件。
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class cktjbRowChangeEvent : global::System.EventArgs {
                private cktjbRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public cktjbRowChangeEvent(cktjbRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public cktjbRow Row {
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
