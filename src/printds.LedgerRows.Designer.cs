namespace MivoVex.UI {
    /// <summary>
    ///代表类型化的数据集。
    /// </summary>
    public partial class printds : global::System.Data.DataSet {
    
        public partial class CheckStatSummaryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablecktjb_hz.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablecktjb_hz.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablecktjb_hz.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablecktjb_hz.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablecktjb_hz.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablecktjb_hz.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbNull() {
                return this.IsNull(this.tablecktjb_hz.lbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbNull() {
                this[this.tablecktjb_hz.lbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablecktjb_hz.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablecktjb_hz.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscslNull() {
                return this.IsNull(this.tablecktjb_hz.cslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcslNull() {
                this[this.tablecktjb_hz.cslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscdjNull() {
                return this.IsNull(this.tablecktjb_hz.cdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcdjNull() {
                this[this.tablecktjb_hz.cdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjeNull() {
                return this.IsNull(this.tablecktjb_hz.cjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjeNull() {
                this[this.tablecktjb_hz.cjeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReturnStatSummaryRow : global::System.Data.DataRow {
            
            private rktjb_hzDataTable tablerktjb_hz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReturnStatSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerktjb_hz = ((rktjb_hzDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xgdw {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.xgdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“xgdw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.xgdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bm {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.bmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pm {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“pm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.pmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gg {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“gg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lb {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.lbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“lb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.lbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rsl {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.rslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“rsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.rslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rdj {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.rdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“rdj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.rdjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rje {
                get {
                    try {
                        return ((string)(this[this.tablerktjb_hz.rjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“rktjb_hz”中列“rje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablerktjb_hz.rjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxgdwNull() {
                return this.IsNull(this.tablerktjb_hz.xgdwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull() {
                this[this.tablerktjb_hz.xgdwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablerktjb_hz.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablerktjb_hz.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablerktjb_hz.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablerktjb_hz.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablerktjb_hz.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablerktjb_hz.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbNull() {
                return this.IsNull(this.tablerktjb_hz.lbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbNull() {
                this[this.tablerktjb_hz.lbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablerktjb_hz.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablerktjb_hz.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrslNull() {
                return this.IsNull(this.tablerktjb_hz.rslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrslNull() {
                this[this.tablerktjb_hz.rslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrdjNull() {
                return this.IsNull(this.tablerktjb_hz.rdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrdjNull() {
                this[this.tablerktjb_hz.rdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrjeNull() {
                return this.IsNull(this.tablerktjb_hz.rjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrjeNull() {
                this[this.tablerktjb_hz.rjeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceiptDetailLedgerRow : global::System.Data.DataRow {
            
            private jjgz_mxbDataTable tablejjgz_mxb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptDetailLedgerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejjgz_mxb = ((jjgz_mxbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string scdh {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.scdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“scdh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.scdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wgrq {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.wgrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“wgrq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.wgrqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hpbm {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.hpbmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“hpbm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.hpbmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hppm {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.hppmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“hppm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.hppmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.ggxhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jldw {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.jldwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“jldw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.jldwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gx {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.gxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“gx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.gxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gr {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.grColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“gr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.grColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wgsl {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.wgslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“wgsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.wgslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gxdj {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.gxdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“gxdj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.gxdjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jjgz {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.jjgzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“jjgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.jjgzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bzxx {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_mxb.bzxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_mxb”中列“bzxx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_mxb.bzxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscdhNull() {
                return this.IsNull(this.tablejjgz_mxb.scdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscdhNull() {
                this[this.tablejjgz_mxb.scdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswgrqNull() {
                return this.IsNull(this.tablejjgz_mxb.wgrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwgrqNull() {
                this[this.tablejjgz_mxb.wgrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshpbmNull() {
                return this.IsNull(this.tablejjgz_mxb.hpbmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethpbmNull() {
                this[this.tablejjgz_mxb.hpbmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshppmNull() {
                return this.IsNull(this.tablejjgz_mxb.hppmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethppmNull() {
                this[this.tablejjgz_mxb.hppmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggxhNull() {
                return this.IsNull(this.tablejjgz_mxb.ggxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggxhNull() {
                this[this.tablejjgz_mxb.ggxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjldwNull() {
                return this.IsNull(this.tablejjgz_mxb.jldwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjldwNull() {
                this[this.tablejjgz_mxb.jldwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgxNull() {
                return this.IsNull(this.tablejjgz_mxb.gxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgxNull() {
                this[this.tablejjgz_mxb.gxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrNull() {
                return this.IsNull(this.tablejjgz_mxb.grColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrNull() {
                this[this.tablejjgz_mxb.grColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswgslNull() {
                return this.IsNull(this.tablejjgz_mxb.wgslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwgslNull() {
                this[this.tablejjgz_mxb.wgslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgxdjNull() {
                return this.IsNull(this.tablejjgz_mxb.gxdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgxdjNull() {
                this[this.tablejjgz_mxb.gxdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjjgzNull() {
                return this.IsNull(this.tablejjgz_mxb.jjgzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjjgzNull() {
                this[this.tablejjgz_mxb.jjgzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzxxNull() {
                return this.IsNull(this.tablejjgz_mxb.bzxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzxxNull() {
                this[this.tablejjgz_mxb.bzxxColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceiptSummaryLedgerRow : global::System.Data.DataRow {
            
            private jjgz_hzbDataTable tablejjgz_hzb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptSummaryLedgerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejjgz_hzb = ((jjgz_hzbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gr {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.grColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“gr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.grColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wgsl {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.wgslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“wgsl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.wgslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gxdj {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.gxdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“gxdj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.gxdjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jjgz {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.jjgzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“jjgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.jjgzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jbgz {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.jbgzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“jbgz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.jbgzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gzhj {
                get {
                    try {
                        return ((string)(this[this.tablejjgz_hzb.gzhjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jjgz_hzb”中列“gzhj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejjgz_hzb.gzhjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrNull() {
                return this.IsNull(this.tablejjgz_hzb.grColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrNull() {
                this[this.tablejjgz_hzb.grColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswgslNull() {
                return this.IsNull(this.tablejjgz_hzb.wgslColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwgslNull() {
                this[this.tablejjgz_hzb.wgslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgxdjNull() {
                return this.IsNull(this.tablejjgz_hzb.gxdjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgxdjNull() {
                this[this.tablejjgz_hzb.gxdjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjjgzNull() {
                return this.IsNull(this.tablejjgz_hzb.jjgzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjjgzNull() {
                this[this.tablejjgz_hzb.jjgzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjbgzNull() {
                return this.IsNull(this.tablejjgz_hzb.jbgzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjbgzNull() {
                this[this.tablejjgz_hzb.jbgzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgzhjNull() {
                return this.IsNull(this.tablejjgz_hzb.gzhjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgzhjNull() {
                this[this.tablejjgz_hzb.gzhjColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sctzdRow : global::System.Data.DataRow {
            
            private sctzdDataTable tablesctzd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sctzdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesctzd = ((sctzdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bm {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“bm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.bmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pm {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“pm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.pmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gg {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“gg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sl {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.slColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dj {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string je {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“je”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.jeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        return ((string)(this[this.tablesctzd.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sctzd”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesctzd.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull() {
                return this.IsNull(this.tablesctzd.bmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull() {
                this[this.tablesctzd.bmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull() {
                return this.IsNull(this.tablesctzd.pmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull() {
                this[this.tablesctzd.pmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull() {
                return this.IsNull(this.tablesctzd.ggColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull() {
                this[this.tablesctzd.ggColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull() {
                return this.IsNull(this.tablesctzd.dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull() {
                this[this.tablesctzd.dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablesctzd.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablesctzd.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdjNull() {
                return this.IsNull(this.tablesctzd.djColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdjNull() {
                this[this.tablesctzd.djColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjeNull() {
                return this.IsNull(this.tablesctzd.jeColumn);
            }
        }
    }
}

#pragma warning restore 1591
