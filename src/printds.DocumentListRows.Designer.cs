#pragma warning disable 1591

namespace MivoVex.UI {
    
    
    public partial class printds : global::System.Data.DataSet {
        
        public partial class GoodsCategoryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAveragePriceNull() {
                this[this.goodsInfoTable.UnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinStockNull() {
                return this.IsNull(this.goodsInfoTable.zdkcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinStockNull() {
                this[this.goodsInfoTable.zdkcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxStockNull() {
                return this.IsNull(this.goodsInfoTable.MinStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxStockNull() {
                this[this.goodsInfoTable.MinStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.goodsInfoTable.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.goodsInfoTable.bzColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rktjbRow : global::System.Data.DataRow {
            
            private rktjbDataTable tablerktjb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rktjbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerktjb = ((rktjbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentNo {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.dhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“dh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.dhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counterparty {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.xgdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“xgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.xgdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.bmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“pm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.pmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“gg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.rslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“rsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.rslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitPrice {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.rdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“rdj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.rdjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.rjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“rje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.rjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductRemark {
                get {
                    try {
                        return ((string)(this[this.tablerktjb.hpbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb”中列“hpbz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb.hpbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdhNull() {
                return this.IsNull(this.tablerktjb.dhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdhNull() {
                this[this.tablerktjb.dhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tablerktjb.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tablerktjb.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterpartyNull() {
                return this.IsNull(this.tablerktjb.xgdwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull() {
                this[this.tablerktjb.xgdwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablerktjb.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablerktjb.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablerktjb.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablerktjb.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablerktjb.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablerktjb.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablerktjb.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablerktjb.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrslNull() {
                return this.IsNull(this.tablerktjb.rslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrslNull() {
                this[this.tablerktjb.rslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrdjNull() {
                return this.IsNull(this.tablerktjb.rdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrdjNull() {
                this[this.tablerktjb.rdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrjeNull() {
                return this.IsNull(this.tablerktjb.rjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrjeNull() {
                this[this.tablerktjb.rjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductRemarkNull() {
                return this.IsNull(this.tablerktjb.hpbzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethpbzNull() {
                this[this.tablerktjb.hpbzColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cktjbRow : global::System.Data.DataRow {
            
            private cktjbDataTable tablecktjb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cktjbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecktjb = ((cktjbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentNo {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.dhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“dh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.dhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.rqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“rq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.rqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counterparty {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.xgdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“xgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.xgdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.bmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“pm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.pmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“gg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.cslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“csl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.cslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitPrice {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.cdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“cdj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.cdjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.cjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“cje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.cjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductRemark {
                get {
                    try {
                        return ((string)(this[this.tablecktjb.hpbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cktjb”中列“hpbz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecktjb.hpbzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdhNull() {
                return this.IsNull(this.tablecktjb.dhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdhNull() {
                this[this.tablecktjb.dhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull() {
                return this.IsNull(this.tablecktjb.rqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull() {
                this[this.tablecktjb.rqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterpartyNull() {
                return this.IsNull(this.tablecktjb.xgdwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull() {
                this[this.tablecktjb.xgdwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablecktjb.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablecktjb.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablecktjb.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablecktjb.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablecktjb.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablecktjb.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablecktjb.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablecktjb.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscslNull() {
                return this.IsNull(this.tablecktjb.cslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcslNull() {
                this[this.tablecktjb.cslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscdjNull() {
                return this.IsNull(this.tablecktjb.cdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcdjNull() {
                this[this.tablecktjb.cdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjeNull() {
                return this.IsNull(this.tablecktjb.cjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjeNull() {
                this[this.tablecktjb.cjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductRemarkNull() {
                return this.IsNull(this.tablecktjb.hpbzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethpbzNull() {
                this[this.tablecktjb.hpbzColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckdlbRow : global::System.Data.DataRow {
            
            private ckdlbDataTable tableckdlb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckdlbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableckdlb = ((ckdlbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dandh {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dandhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“dandh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dandhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceDocumentNo {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danysdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danysdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danysdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostingDate {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danfsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danfsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danfsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentType {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.dandjlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“dandjlx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.dandjlxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counterparty {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.RelatedUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danxgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.RelatedUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dansl {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“dansl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danje {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danjbr {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danjbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danjbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danjbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supervisor {
                get {
                    try {
                        return ((string)(this[this.tableckdlb.danfzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ckdlb”中列“danfz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableckdlb.danfzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdandhNull() {
                return this.IsNull(this.tableckdlb.dandhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdandhNull() {
                this[this.tableckdlb.dandhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanysdhNull() {
                return this.IsNull(this.tableckdlb.danysdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanysdhNull() {
                this[this.tableckdlb.danysdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanfsrqNull() {
                return this.IsNull(this.tableckdlb.danfsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanfsrqNull() {
                this[this.tableckdlb.danfsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdandjlxNull() {
                return this.IsNull(this.tableckdlb.dandjlxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdandjlxNull() {
                this[this.tableckdlb.dandjlxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanxgdwNull() {
                return this.IsNull(this.tableckdlb.RelatedUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanxgdwNull() {
                this[this.tableckdlb.RelatedUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanslNull() {
                return this.IsNull(this.tableckdlb.danslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanslNull() {
                this[this.tableckdlb.danslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanjeNull() {
                return this.IsNull(this.tableckdlb.danjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanjeNull() {
                this[this.tableckdlb.danjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanjbrNull() {
                return this.IsNull(this.tableckdlb.danjbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanjbrNull() {
                this[this.tableckdlb.danjbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanfzNull() {
                return this.IsNull(this.tableckdlb.danfzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanfzNull() {
                this[this.tableckdlb.danfzColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rkdlbRow : global::System.Data.DataRow {
            
            private rkdlbDataTable tablerkdlb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rkdlbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerkdlb = ((rkdlbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dandh {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.dandhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“dandh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.dandhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceDocumentNo {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danysdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danysdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danysdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostingDate {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danfsrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danfsrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danfsrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentType {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.dandjlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“dandjlx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.dandjlxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counterparty {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danxgdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danxgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danxgdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dansl {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“dansl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danje {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string danjbr {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danjbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danjbr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danjbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supervisor {
                get {
                    try {
                        return ((string)(this[this.tablerkdlb.danfzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rkdlb”中列“danfz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerkdlb.danfzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdandhNull() {
                return this.IsNull(this.tablerkdlb.dandhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdandhNull() {
                this[this.tablerkdlb.dandhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanysdhNull() {
                return this.IsNull(this.tablerkdlb.danysdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanysdhNull() {
                this[this.tablerkdlb.danysdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdanfsrqNull() {
                return this.IsNull(this.tablerkdlb.danfsrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdanfsrqNull() {
                this[this.tablerkdlb.danfsrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdandjlxNull() {
                return this.IsNull(this.tablerkdlb.dandjlxColumn);
            }
        }
    }
}

#pragma warning restore 1591
