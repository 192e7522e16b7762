#pragma warning disable 1591

namespace MivoVex.UI {
    
    
    public partial class printds : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InOutDetailRow : global::System.Data.DataRow 
        {

            private jccmxbDataTable detailTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdhNull()
            {
                this[this.detailTable.dhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqNull()
            {
                return this.IsNull(this.detailTable.rqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqNull()
            {
                this[this.detailTable.rqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull()
            {
                return this.IsNull(this.detailTable.RelatedUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxgdwNull()
            {
                this[this.detailTable.RelatedUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull()
            {
                return this.IsNull(this.detailTable.pmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull()
            {
                this[this.detailTable.pmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.detailTable.dwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.detailTable.dwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrslNull()
            {
                return this.IsNull(this.detailTable.rslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrslNull()
            {
                this[this.detailTable.rslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrdjNull()
            {
                return this.IsNull(this.detailTable.rdjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrdjNull()
            {
                this[this.detailTable.rdjColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrjeNull()
            {
                return this.IsNull(this.detailTable.rjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrjeNull()
            {
                this[this.detailTable.rjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscslNull()
            {
                return this.IsNull(this.detailTable.cslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcslNull()
            {
                this[this.detailTable.cslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscdjNull()
            {
                return this.IsNull(this.detailTable.cdjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcdjNull()
            {
                this[this.detailTable.cdjColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjeNull()
            {
                return this.IsNull(this.detailTable.cjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjeNull()
            {
                this[this.detailTable.cjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyslNull()
            {
                return this.IsNull(this.detailTable.yslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyslNull()
            {
                this[this.detailTable.yslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsydjNull()
            {
                return this.IsNull(this.detailTable.ydjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetydjNull()
            {
                this[this.detailTable.ydjColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyjeNull()
            {
                return this.IsNull(this.detailTable.yjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyjeNull()
            {
                this[this.detailTable.yjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.detailTable.bzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull()
            {
                this[this.detailTable.bzColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jcchzbRow : global::System.Data.DataRow 
        {

            private jcchzbDataTable inventorySummaryTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jcchzbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.inventorySummaryTable = ((jcchzbDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataColumn1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.DataColumn1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“DataColumn1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.DataColumn1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“pm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.pmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Specification
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“gg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.ggColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.lbColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“lb”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.lbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“dw”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.dwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpeningQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.sqslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“sqsl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.sqslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpeningAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.sqjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“sqje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.sqjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.rslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“rsl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.rslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.rjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“rje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.rjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.cslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“csl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.cslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.cjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“cje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.cjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.jcslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“jcsl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.jcslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.inventorySummaryTable.jcjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“jcchzb”中列“jcje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.inventorySummaryTable.jcjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataColumn1Null()
            {
                return this.IsNull(this.inventorySummaryTable.DataColumn1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataColumn1Null()
            {
                this[this.inventorySummaryTable.DataColumn1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull()
            {
                return this.IsNull(this.inventorySummaryTable.pmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull()
            {
                this[this.inventorySummaryTable.pmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull()
            {
                return this.IsNull(this.inventorySummaryTable.ggColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull()
            {
                this[this.inventorySummaryTable.ggColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbNull()
            {
                return this.IsNull(this.inventorySummaryTable.lbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbNull()
            {
                this[this.inventorySummaryTable.lbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.inventorySummaryTable.dwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.inventorySummaryTable.dwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssqslNull()
            {
                return this.IsNull(this.inventorySummaryTable.sqslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsqslNull()
            {
                this[this.inventorySummaryTable.sqslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssqjeNull()
            {
                return this.IsNull(this.inventorySummaryTable.sqjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsqjeNull()
            {
                this[this.inventorySummaryTable.sqjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrslNull()
            {
                return this.IsNull(this.inventorySummaryTable.rslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrslNull()
            {
                this[this.inventorySummaryTable.rslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrjeNull()
            {
                return this.IsNull(this.inventorySummaryTable.rjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrjeNull()
            {
                this[this.inventorySummaryTable.rjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscslNull()
            {
                return this.IsNull(this.inventorySummaryTable.cslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcslNull()
            {
                this[this.inventorySummaryTable.cslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscjeNull()
            {
                return this.IsNull(this.inventorySummaryTable.cjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcjeNull()
            {
                this[this.inventorySummaryTable.cjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceQuantityNull()
            {
                return this.IsNull(this.inventorySummaryTable.jcslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjcslNull()
            {
                this[this.inventorySummaryTable.jcslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjcjeNull()
            {
                return this.IsNull(this.inventorySummaryTable.jcjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjcjeNull()
            {
                this[this.inventorySummaryTable.jcjeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ckchtjbRow : global::System.Data.DataRow 
        {

            private ckchtjbDataTable warehouseStockTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ckchtjbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.warehouseStockTable = ((ckchtjbDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“bm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.bmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“pm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.pmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Specification
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“gg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.ggColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.lbColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“lb”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.lbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“dw”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.dwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.kcslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“kcsl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.kcslColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockUnitPrice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.UnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“kcjj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.UnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.kcjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“kcje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.kcjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“bz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.bzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinStock
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.zdkcColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“zdkc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.zdkcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxStock
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.warehouseStockTable.MinStockColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“ckchtjb”中列“zgkc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.warehouseStockTable.MinStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull()
            {
                return this.IsNull(this.warehouseStockTable.bmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull()
            {
                this[this.warehouseStockTable.bmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull()
            {
                return this.IsNull(this.warehouseStockTable.pmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull()
            {
                this[this.warehouseStockTable.pmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull()
            {
                return this.IsNull(this.warehouseStockTable.ggColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull()
            {
                this[this.warehouseStockTable.ggColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbNull()
            {
                return this.IsNull(this.warehouseStockTable.lbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbNull()
            {
                this[this.warehouseStockTable.lbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.warehouseStockTable.dwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.warehouseStockTable.dwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcslNull()
            {
                return this.IsNull(this.warehouseStockTable.kcslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcslNull()
            {
                this[this.warehouseStockTable.kcslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUnitPriceNull()
            {
                return this.IsNull(this.warehouseStockTable.UnitCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockUnitPriceNull()
            {
                this[this.warehouseStockTable.UnitCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskcjeNull()
            {
                return this.IsNull(this.warehouseStockTable.kcjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkcjeNull()
            {
                this[this.warehouseStockTable.kcjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.warehouseStockTable.bzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull()
            {
                this[this.warehouseStockTable.bzColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinStockNull()
            {
                return this.IsNull(this.warehouseStockTable.zdkcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinStockNull()
            {
                this[this.warehouseStockTable.zdkcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxStockNull()
            {
                return this.IsNull(this.warehouseStockTable.MinStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxStockNull()
            {
                this[this.warehouseStockTable.MinStockColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsCategoryRow : global::System.Data.DataRow 
        {

            private hpzlDataTable goodsInfoTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.goodsInfoTable = ((hpzlDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.bmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“bm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.bmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.pmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“pm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.pmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Specification
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.ggColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“gg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.ggColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.lbColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“lb”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.lbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“dw”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.dwColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InitialQuantity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.csslColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“cssl”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.csslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InitialAmount
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.csjeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“csje”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.csjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockUnitPrice
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.UnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“kcjj”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.UnitCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinStock
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.zdkcColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“zdkc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.zdkcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxStock
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.MinStockColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“zgkc”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.MinStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.goodsInfoTable.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“hpzl”中列“bz”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.goodsInfoTable.bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbmNull()
            {
                return this.IsNull(this.goodsInfoTable.bmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbmNull()
            {
                this[this.goodsInfoTable.bmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmNull()
            {
                return this.IsNull(this.goodsInfoTable.pmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmNull()
            {
                this[this.goodsInfoTable.pmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsggNull()
            {
                return this.IsNull(this.goodsInfoTable.ggColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetggNull()
            {
                this[this.goodsInfoTable.ggColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslbNull()
            {
                return this.IsNull(this.goodsInfoTable.lbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlbNull()
            {
                this[this.goodsInfoTable.lbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.goodsInfoTable.dwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.goodsInfoTable.dwColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsslNull()
            {
                return this.IsNull(this.goodsInfoTable.csslColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsslNull()
            {
                this[this.goodsInfoTable.csslColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsjeNull()
            {
                return this.IsNull(this.goodsInfoTable.csjeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsjeNull()
            {
                this[this.goodsInfoTable.csjeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUnitPriceNull()
            {
                return this.IsNull(this.goodsInfoTable.UnitCostColumn);
            }
        }
    }
}

#pragma warning restore 1591
