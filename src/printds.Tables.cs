// Missing parts of the typed DataSet "printds" (generated code split over printds.cs,
// printds.Designer.cs, printds.*Rows.Designer.cs and printds.RowEvents.Designer.cs), reduced
// to what those slices use:
// - the 21 absent DataTable classes: table name, string columns, the fooColumn properties
//   the row classes read, and NewRowFromBuilder/GetRowType so NewRow() gives the typed row;
// - the heads of jcchzbDataTable and khddfxDataTable (ctor, columns, the handler fields their
//   existing OnRow* overrides use, GetEnumerator for the declared IEnumerable);
// - the ctors of InOutDetailRow and cgddRow (plus cgddRow's table field);
// - the RowChangeEventHandler delegates and RowChangeEvent classes the slices reference.
// Every column is a string column.
namespace MivoVex.UI {
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;

    public partial class printds : DataSet {

        /// <summary>
        /// Each handler receives the sender and a typed argument for one table's rows.
        /// jcchzbDataTable and khddfxDataTable hold their row-change handlers in fields of these
        /// delegate types.
        /// </summary>
        public delegate void ckchtjbRowChangeEventHandler(object sender, ckchtjbRowChangeEvent e);

        public delegate void hpzlRowChangeEventHandler(object sender, hpzlRowChangeEvent e);

        public delegate void cgsqdRowChangeEventHandler(object sender, cgsqdRowChangeEvent e);

        public delegate void cgsqdlbRowChangeEventHandler(object sender, cgsqdlbRowChangeEvent e);

        /// <summary>
        /// This is the type of the four handler fields in jcchzbDataTable.
        /// </summary>
        public delegate void jcchzbRowChangeEventHandler(object sender, jcchzbRowChangeEvent e);

        /// <summary>
        /// This is the type of the four handler fields in khddfxDataTable.
        /// </summary>
        public delegate void khddfxRowChangeEventHandler(object sender, khddfxRowChangeEvent e);

        /// <summary>
        ///Adds one string column per name to the table (the columns of every table here are strings).
        ///</summary>
        [DebuggerNonUserCode()]
        private static void AddStringColumns(DataTable table, params string[] names) {
            // An empty names array adds nothing. A name already present in the table makes
            // Columns.Add throw DuplicateNameException, and columns added earlier in the same call
            // stay in the table.
            foreach (string name in names) {
                // Every column is string-typed, has no expression, and is written as a child
                // element when the DataSet is serialized to XML. Ordinals follow argument order,
                // so reordering a list shifts every ordinal in that table. A new column allows
                // DBNull, so a value that is never set reads back as DBNull.Value.
                table.Columns.Add(new DataColumn(name, typeof(string), null, MappingType.Element));
            }
        }

        /// <summary>
        ///“jccmxb”表，行类 InOutDetailRow。
        ///</summary>
        public class jccmxbDataTable : DataTable {

            /// <summary>
            /// The table name is how DataSet.Tables finds this table, and it is the XML element
            /// name of its rows, so lookups by "jccmxb" depend on this string. The 15 names get
            /// ordinals 0 ("dh") through 14 ("bz").
            /// </summary>
            [DebuggerNonUserCode()]
            public jccmxbDataTable() {
                this.TableName = "jccmxb";
                AddStringColumns(this, "dh", "rq", "xgdw", "pm", "dw", "rsl", "rdj", "rje", "csl",
                        "cdj", "cje", "ysl", "ydj", "yje", "bz");
            }

            /// <summary>
            /// Each property looks up the column by name on every call, not from a cached field.
            /// DataColumnCollection returns null for a name it lacks, so a column renamed in the
            /// constructor but not here gives null from the property instead of throwing at this
            /// point.
            /// </summary>
            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            /// <summary>
            /// The property name does not match the column name: RelatedUnitColumn resolves the
            /// "xgdw" column.
            /// </summary>
            public DataColumn RelatedUnitColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn rslColumn { get { return this.Columns["rsl"]; } }
            public DataColumn rdjColumn { get { return this.Columns["rdj"]; } }
            public DataColumn rjeColumn { get { return this.Columns["rje"]; } }
            public DataColumn cslColumn { get { return this.Columns["csl"]; } }
            public DataColumn cdjColumn { get { return this.Columns["cdj"]; } }
            public DataColumn cjeColumn { get { return this.Columns["cje"]; } }
            public DataColumn yslColumn { get { return this.Columns["ysl"]; } }
            public DataColumn ydjColumn { get { return this.Columns["ydj"]; } }
            public DataColumn yjeColumn { get { return this.Columns["yje"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            /// <summary>
            /// DataTable.NewRow and the load paths create rows through this override, so every row
            /// of this table is an InOutDetailRow. That is what lets the row constructor cast Table
            /// to jccmxbDataTable; returning another row type here breaks that cast.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InOutDetailRow(builder);
            }

            /// <summary>
            /// This must name the same type that NewRowFromBuilder creates. DataTable uses it when
            /// it allocates typed row arrays, and storing a row of a different type in such an
            /// array throws ArrayTypeMismatchException.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(InOutDetailRow);
            }
        }

        /// <summary>
        ///“rktjb”表，行类 rktjbRow。
        ///</summary>
        public class rktjbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public rktjbDataTable() {
                // The rktjb and cktjb lists differ only in rsl/rdj/rje versus csl/cdj/cje. Each
                // list stands alone, so editing one leaves the other unchanged. Here "dh" is
                // ordinal 0 and "hpbz" is ordinal 10.
                this.TableName = "rktjb";
                AddStringColumns(this, "dh", "rq", "xgdw", "bm", "pm", "gg", "dw", "rsl", "rdj",
                        "rje", "hpbz");
            }

            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn rslColumn { get { return this.Columns["rsl"]; } }
            public DataColumn rdjColumn { get { return this.Columns["rdj"]; } }
            public DataColumn rjeColumn { get { return this.Columns["rje"]; } }
            public DataColumn hpbzColumn { get { return this.Columns["hpbz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new rktjbRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(rktjbRow);
            }
        }

        /// <summary>
        ///“cktjb”表，行类 cktjbRow。
        ///</summary>
        public class cktjbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public cktjbDataTable() {
                // This list has the same eleven positions as rktjb, with csl, cdj and cje at
                // ordinals 7, 8 and 9.
                this.TableName = "cktjb";
                AddStringColumns(this, "dh", "rq", "xgdw", "bm", "pm", "gg", "dw", "csl", "cdj",
                        "cje", "hpbz");
            }

            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn cslColumn { get { return this.Columns["csl"]; } }
            public DataColumn cdjColumn { get { return this.Columns["cdj"]; } }
            public DataColumn cjeColumn { get { return this.Columns["cje"]; } }
            public DataColumn hpbzColumn { get { return this.Columns["hpbz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new cktjbRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(cktjbRow);
            }
        }

        /// <summary>
        ///“ckdlb”表，行类 ckdlbRow。
        ///</summary>
        public class ckdlbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public ckdlbDataTable() {
                // ckdlb and rkdlb use the same nine names in the same order, from "dandh" at 0 to
                // "danfz" at 8. Only the property names for "danxgdw" differ between the two.
                this.TableName = "ckdlb";
                AddStringColumns(this, "dandh", "danysdh", "danfsrq", "dandjlx", "danxgdw", "dansl",
                        "danje", "danjbr", "danfz");
            }

            public DataColumn dandhColumn { get { return this.Columns["dandh"]; } }
            public DataColumn danysdhColumn { get { return this.Columns["danysdh"]; } }
            public DataColumn danfsrqColumn { get { return this.Columns["danfsrq"]; } }
            public DataColumn dandjlxColumn { get { return this.Columns["dandjlx"]; } }
            /// <summary>
            /// Here "danxgdw" is exposed as RelatedUnitColumn, while rkdlbDataTable exposes the
            /// same column name as danxgdwColumn.
            /// </summary>
            public DataColumn RelatedUnitColumn { get { return this.Columns["danxgdw"]; } }
            public DataColumn danslColumn { get { return this.Columns["dansl"]; } }
            public DataColumn danjeColumn { get { return this.Columns["danje"]; } }
            public DataColumn danjbrColumn { get { return this.Columns["danjbr"]; } }
            public DataColumn danfzColumn { get { return this.Columns["danfz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ckdlbRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ckdlbRow);
            }
        }

        /// <summary>
        ///“rkdlb”表，行类 rkdlbRow。
        ///</summary>
        public class rkdlbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public rkdlbDataTable() {
                this.TableName = "rkdlb";
                AddStringColumns(this, "dandh", "danysdh", "danfsrq", "dandjlx", "danxgdw", "dansl",
                        "danje", "danjbr", "danfz");
            }

            public DataColumn dandhColumn { get { return this.Columns["dandh"]; } }
            public DataColumn danysdhColumn { get { return this.Columns["danysdh"]; } }
            public DataColumn danfsrqColumn { get { return this.Columns["danfsrq"]; } }
            public DataColumn dandjlxColumn { get { return this.Columns["dandjlx"]; } }
            public DataColumn danxgdwColumn { get { return this.Columns["danxgdw"]; } }
            public DataColumn danslColumn { get { return this.Columns["dansl"]; } }
            public DataColumn danjeColumn { get { return this.Columns["danje"]; } }
            public DataColumn danjbrColumn { get { return this.Columns["danjbr"]; } }
            public DataColumn danfzColumn { get { return this.Columns["danfz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new rkdlbRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(rkdlbRow);
            }
        }

        /// <summary>
        ///“rkd”表，行类 rkdRow。
        ///</summary>
        public class rkdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public rkdDataTable() {
                // rkd, ckd, rkd2 and ckd2 each declare the same twelve names, from "bm" at 0 to
                // "z3" at 11. A change to one table's list has to be repeated by hand in the
                // others if they are to stay alike.
                this.TableName = "rkd";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz", "zl", "z1",
                        "z2", "z3");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }
            public DataColumn zlColumn { get { return this.Columns["zl"]; } }
            public DataColumn z1Column { get { return this.Columns["z1"]; } }
            public DataColumn z2Column { get { return this.Columns["z2"]; } }
            public DataColumn z3Column { get { return this.Columns["z3"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new rkdRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(rkdRow);
            }
        }

        /// <summary>
        ///“ckd”表，行类 ckdRow。
        ///</summary>
        public class ckdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public ckdDataTable() {
                // The column list is the same as rkd's but declared separately; only the table
                // name and row type differ.
                this.TableName = "ckd";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz", "zl", "z1",
                        "z2", "z3");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }
            public DataColumn zlColumn { get { return this.Columns["zl"]; } }
            public DataColumn z1Column { get { return this.Columns["z1"]; } }
            public DataColumn z2Column { get { return this.Columns["z2"]; } }
            public DataColumn z3Column { get { return this.Columns["z3"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ckdRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ckdRow);
            }
        }

        /// <summary>
        ///“rkd2”表，行类 rkd2Row。
        ///</summary>
        public class rkd2DataTable : DataTable {

            [DebuggerNonUserCode()]
            public rkd2DataTable() {
                // This is the third copy of the twelve-column list, under the name "rkd2".
                this.TableName = "rkd2";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz", "zl", "z1",
                        "z2", "z3");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }
            public DataColumn zlColumn { get { return this.Columns["zl"]; } }
            public DataColumn z1Column { get { return this.Columns["z1"]; } }
            public DataColumn z2Column { get { return this.Columns["z2"]; } }
            public DataColumn z3Column { get { return this.Columns["z3"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new rkd2Row(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(rkd2Row);
            }
        }

        /// <summary>
        ///“ckd2”表，行类 ckd2Row。
        ///</summary>
        public class ckd2DataTable : DataTable {

            [DebuggerNonUserCode()]
            public ckd2DataTable() {
                // This is the fourth copy of the twelve-column list, under the name "ckd2".
                this.TableName = "ckd2";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz", "zl", "z1",
                        "z2", "z3");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }
            public DataColumn zlColumn { get { return this.Columns["zl"]; } }
            public DataColumn z1Column { get { return this.Columns["z1"]; } }
            public DataColumn z2Column { get { return this.Columns["z2"]; } }
            public DataColumn z3Column { get { return this.Columns["z3"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ckd2Row(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ckd2Row);
            }
        }

        /// <summary>
        ///“xgdwzl”表，行类 RevisionRecordRow。
        ///</summary>
        public class xgdwzlDataTable : DataTable {

            [DebuggerNonUserCode()]
            public xgdwzlDataTable() {
                // There are nine columns, "mc" at 0 through "bz" at 8. "dh" here is a column of
                // this table only and is separate from the "dh" columns of other tables.
                this.TableName = "xgdwzl";
                AddStringColumns(this, "mc", "dz", "dh", "cz", "lxr", "lxrdh", "wz", "wllxfs", "bz");
            }

            public DataColumn mcColumn { get { return this.Columns["mc"]; } }
            public DataColumn dzColumn { get { return this.Columns["dz"]; } }
            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn czColumn { get { return this.Columns["cz"]; } }
            public DataColumn lxrColumn { get { return this.Columns["lxr"]; } }
            /// <summary>
            /// The property name does not match the column name: ContactPhoneColumn resolves
            /// "lxrdh".
            /// </summary>
            public DataColumn ContactPhoneColumn { get { return this.Columns["lxrdh"]; } }
            public DataColumn wzColumn { get { return this.Columns["wz"]; } }
            public DataColumn wllxfsColumn { get { return this.Columns["wllxfs"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RevisionRecordRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(RevisionRecordRow);
            }
        }

        /// <summary>
        ///“hplr”表，行类 hplrRow。
        ///</summary>
        public class hplrDataTable : DataTable {

            [DebuggerNonUserCode()]
            public hplrDataTable() {
                // There are sixteen columns, "bm" at 0 through "bz" at 15. The cb- and ck- triples
                // sit at ordinals 8–10 and 11–13.
                this.TableName = "hplr";
                AddStringColumns(this, "bm", "dh", "rq", "djlx", "xgdw", "pm", "gg", "dw", "cbsl",
                        "cbdj", "cbje", "cksl", "ckdj", "ckje", "ml", "bz");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn djlxColumn { get { return this.Columns["djlx"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn cbslColumn { get { return this.Columns["cbsl"]; } }
            public DataColumn cbdjColumn { get { return this.Columns["cbdj"]; } }
            public DataColumn cbjeColumn { get { return this.Columns["cbje"]; } }
            public DataColumn ckslColumn { get { return this.Columns["cksl"]; } }
            public DataColumn ckdjColumn { get { return this.Columns["ckdj"]; } }
            public DataColumn ckjeColumn { get { return this.Columns["ckje"]; } }
            public DataColumn mlColumn { get { return this.Columns["ml"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new hplrRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(hplrRow);
            }
        }

        /// <summary>
        ///“cktjb_hz”表，行类 CheckStatSummaryRow。
        ///</summary>
        public class cktjb_hzDataTable : DataTable {

            [DebuggerNonUserCode()]
            public cktjb_hzDataTable() {
                // There are nine columns, with csl, cdj and cje at ordinals 6, 7 and 8. rktjb_hz
                // mirrors this list with rsl, rdj and rje in the same positions.
                this.TableName = "cktjb_hz";
                AddStringColumns(this, "xgdw", "bm", "pm", "gg", "lb", "dw", "csl", "cdj", "cje");
            }

            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn lbColumn { get { return this.Columns["lb"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn cslColumn { get { return this.Columns["csl"]; } }
            public DataColumn cdjColumn { get { return this.Columns["cdj"]; } }
            public DataColumn cjeColumn { get { return this.Columns["cje"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckStatSummaryRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(CheckStatSummaryRow);
            }
        }

        /// <summary>
        ///“rktjb_hz”表，行类 ReturnStatSummaryRow。
        ///</summary>
        public class rktjb_hzDataTable : DataTable {

            [DebuggerNonUserCode()]
            public rktjb_hzDataTable() {
                // This list has the same layout as cktjb_hz, with rsl, rdj and rje at ordinals 6,
                // 7 and 8.
                this.TableName = "rktjb_hz";
                AddStringColumns(this, "xgdw", "bm", "pm", "gg", "lb", "dw", "rsl", "rdj", "rje");
            }

            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn lbColumn { get { return this.Columns["lb"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn rslColumn { get { return this.Columns["rsl"]; } }
            public DataColumn rdjColumn { get { return this.Columns["rdj"]; } }
            public DataColumn rjeColumn { get { return this.Columns["rje"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReturnStatSummaryRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ReturnStatSummaryRow);
            }
        }

        /// <summary>
        ///“jjgz_mxb”表，行类 ReceiptDetailLedgerRow。
        ///</summary>
        public class jjgz_mxbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public jjgz_mxbDataTable() {
                // There are twelve columns, "scdh" at 0 through "bzxx" at 11. jjgz_hzb reuses
                // "gr", "wgsl", "gxdj" and "jjgz" as its first four names, but the two tables
                // share no columns.
                this.TableName = "jjgz_mxb";
                AddStringColumns(this, "scdh", "wgrq", "hpbm", "hppm", "ggxh", "jldw", "gx", "gr",
                        "wgsl", "gxdj", "jjgz", "bzxx");
            }

            public DataColumn scdhColumn { get { return this.Columns["scdh"]; } }
            public DataColumn wgrqColumn { get { return this.Columns["wgrq"]; } }
            public DataColumn hpbmColumn { get { return this.Columns["hpbm"]; } }
            public DataColumn hppmColumn { get { return this.Columns["hppm"]; } }
            public DataColumn ggxhColumn { get { return this.Columns["ggxh"]; } }
            public DataColumn jldwColumn { get { return this.Columns["jldw"]; } }
            public DataColumn gxColumn { get { return this.Columns["gx"]; } }
            public DataColumn grColumn { get { return this.Columns["gr"]; } }
            public DataColumn wgslColumn { get { return this.Columns["wgsl"]; } }
            public DataColumn gxdjColumn { get { return this.Columns["gxdj"]; } }
            public DataColumn jjgzColumn { get { return this.Columns["jjgz"]; } }
            public DataColumn bzxxColumn { get { return this.Columns["bzxx"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReceiptDetailLedgerRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ReceiptDetailLedgerRow);
            }
        }

        /// <summary>
        ///“jjgz_hzb”表，行类 ReceiptSummaryLedgerRow。
        ///</summary>
        public class jjgz_hzbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public jjgz_hzbDataTable() {
                // There are six columns, "gr" at 0 through "gzhj" at 5.
                this.TableName = "jjgz_hzb";
                AddStringColumns(this, "gr", "wgsl", "gxdj", "jjgz", "jbgz", "gzhj");
            }

            public DataColumn grColumn { get { return this.Columns["gr"]; } }
            public DataColumn wgslColumn { get { return this.Columns["wgsl"]; } }
            public DataColumn gxdjColumn { get { return this.Columns["gxdj"]; } }
            public DataColumn jjgzColumn { get { return this.Columns["jjgz"]; } }
            public DataColumn jbgzColumn { get { return this.Columns["jbgz"]; } }
            public DataColumn gzhjColumn { get { return this.Columns["gzhj"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReceiptSummaryLedgerRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(ReceiptSummaryLedgerRow);
            }
        }

        /// <summary>
        ///“sctzd”表，行类 sctzdRow。
        ///</summary>
        public class sctzdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public sctzdDataTable() {
                // sctzd and cgdd both declare these eight names, "bm" at 0 through "bz" at 7, as
                // independent lists.
                this.TableName = "sctzd";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new sctzdRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(sctzdRow);
            }
        }

        /// <summary>
        ///“cgdd”表，行类 cgddRow。
        ///</summary>
        public class cgddDataTable : DataTable {

            [DebuggerNonUserCode()]
            public cgddDataTable() {
                // The eight names match sctzd. cgddRow caches this table's type, so the row class
                // must stay paired with this table.
                this.TableName = "cgdd";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "bz");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new cgddRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(cgddRow);
            }
        }

        /// <summary>
        ///“cgddlb”表，行类 PurchaseOrderListRow。
        ///</summary>
        public class cgddlbDataTable : DataTable {

            [DebuggerNonUserCode()]
            public cgddlbDataTable() {
                // There are fifteen columns, "ddhm" at 0 through "djfz" at 14. Several properties
                // below use names unrelated to their column names.
                this.TableName = "cgddlb";
                AddStringColumns(this, "ddhm", "ysdh", "xdrq", "yjdhrq", "xgdw", "khddhm", "dgsl",
                        "ddj", "dje", "jbr", "zdr", "shr", "z1", "jdr", "djfz");
            }

            public DataColumn ddhmColumn { get { return this.Columns["ddhm"]; } }
            /// <summary>
            /// SourceNoColumn resolves "ysdh", EntryDateColumn resolves "xdrq", ExpectedDateColumn
            /// resolves "yjdhrq", ModifyUnitColumn resolves "xgdw", and CustomerOrderNoColumn
            /// resolves "khddhm".
            /// </summary>
            public DataColumn SourceNoColumn { get { return this.Columns["ysdh"]; } }
            public DataColumn EntryDateColumn { get { return this.Columns["xdrq"]; } }
            public DataColumn ExpectedDateColumn { get { return this.Columns["yjdhrq"]; } }
            public DataColumn ModifyUnitColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn CustomerOrderNoColumn { get { return this.Columns["khddhm"]; } }
            public DataColumn dgslColumn { get { return this.Columns["dgsl"]; } }
            public DataColumn ddjColumn { get { return this.Columns["ddj"]; } }
            public DataColumn djeColumn { get { return this.Columns["dje"]; } }
            public DataColumn jbrColumn { get { return this.Columns["jbr"]; } }
            public DataColumn zdrColumn { get { return this.Columns["zdr"]; } }
            public DataColumn shrColumn { get { return this.Columns["shr"]; } }
            public DataColumn z1Column { get { return this.Columns["z1"]; } }
            public DataColumn jdrColumn { get { return this.Columns["jdr"]; } }
            /// <summary>
            /// ReceiptNoteColumn resolves "djfz".
            /// </summary>
            public DataColumn ReceiptNoteColumn { get { return this.Columns["djfz"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PurchaseOrderListRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(PurchaseOrderListRow);
            }
        }

        /// <summary>
        ///“khddjd”表，行类 CustomerOrderItemRow。
        ///</summary>
        public class khddjdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public khddjdDataTable() {
                // khddjd, cgddjd and scwgjd each declare the same twenty names, from "dh" at 0 to
                // "je" at 19. "rq" (1) and "rq2" (11) are separate columns.
                this.TableName = "khddjd";
                AddStringColumns(this, "dh", "rq", "xgdw", "bm", "pm", "gg", "dw", "dsl", "ywc",
                        "wwc", "ysdh", "rq2", "jbr", "zdr", "shr", "jdr", "djfz", "ry", "dj", "je");
            }

            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn dslColumn { get { return this.Columns["dsl"]; } }
            public DataColumn ywcColumn { get { return this.Columns["ywc"]; } }
            public DataColumn wwcColumn { get { return this.Columns["wwc"]; } }
            public DataColumn ysdhColumn { get { return this.Columns["ysdh"]; } }
            public DataColumn rq2Column { get { return this.Columns["rq2"]; } }
            public DataColumn jbrColumn { get { return this.Columns["jbr"]; } }
            public DataColumn zdrColumn { get { return this.Columns["zdr"]; } }
            public DataColumn shrColumn { get { return this.Columns["shr"]; } }
            public DataColumn jdrColumn { get { return this.Columns["jdr"]; } }
            public DataColumn djfzColumn { get { return this.Columns["djfz"]; } }
            public DataColumn ryColumn { get { return this.Columns["ry"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CustomerOrderItemRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(CustomerOrderItemRow);
            }
        }

        /// <summary>
        ///“cgddjd”表，行类 PurchaseOrderItemRow。
        ///</summary>
        public class cgddjdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public cgddjdDataTable() {
                // This is the same twenty-name list as khddjd, declared independently.
                this.TableName = "cgddjd";
                AddStringColumns(this, "dh", "rq", "xgdw", "bm", "pm", "gg", "dw", "dsl", "ywc",
                        "wwc", "ysdh", "rq2", "jbr", "zdr", "shr", "jdr", "djfz", "ry", "dj", "je");
            }

            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn dslColumn { get { return this.Columns["dsl"]; } }
            public DataColumn ywcColumn { get { return this.Columns["ywc"]; } }
            public DataColumn wwcColumn { get { return this.Columns["wwc"]; } }
            public DataColumn ysdhColumn { get { return this.Columns["ysdh"]; } }
            public DataColumn rq2Column { get { return this.Columns["rq2"]; } }
            public DataColumn jbrColumn { get { return this.Columns["jbr"]; } }
            public DataColumn zdrColumn { get { return this.Columns["zdr"]; } }
            public DataColumn shrColumn { get { return this.Columns["shr"]; } }
            public DataColumn jdrColumn { get { return this.Columns["jdr"]; } }
            public DataColumn djfzColumn { get { return this.Columns["djfz"]; } }
            public DataColumn ryColumn { get { return this.Columns["ry"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PurchaseOrderItemRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(PurchaseOrderItemRow);
            }
        }

        /// <summary>
        ///“scwgjd”表，行类 FinishedGoodsItemRow。
        ///</summary>
        public class scwgjdDataTable : DataTable {

            [DebuggerNonUserCode()]
            public scwgjdDataTable() {
                // This is the same twenty-name list as khddjd, declared independently.
                this.TableName = "scwgjd";
                AddStringColumns(this, "dh", "rq", "xgdw", "bm", "pm", "gg", "dw", "dsl", "ywc",
                        "wwc", "ysdh", "rq2", "jbr", "zdr", "shr", "jdr", "djfz", "ry", "dj", "je");
            }

            public DataColumn dhColumn { get { return this.Columns["dh"]; } }
            public DataColumn rqColumn { get { return this.Columns["rq"]; } }
            public DataColumn xgdwColumn { get { return this.Columns["xgdw"]; } }
            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn dslColumn { get { return this.Columns["dsl"]; } }
            public DataColumn ywcColumn { get { return this.Columns["ywc"]; } }
            public DataColumn wwcColumn { get { return this.Columns["wwc"]; } }
            public DataColumn ysdhColumn { get { return this.Columns["ysdh"]; } }
            public DataColumn rq2Column { get { return this.Columns["rq2"]; } }
            public DataColumn jbrColumn { get { return this.Columns["jbr"]; } }
            public DataColumn zdrColumn { get { return this.Columns["zdr"]; } }
            public DataColumn shrColumn { get { return this.Columns["shr"]; } }
            public DataColumn jdrColumn { get { return this.Columns["jdr"]; } }
            public DataColumn djfzColumn { get { return this.Columns["djfz"]; } }
            public DataColumn ryColumn { get { return this.Columns["ry"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FinishedGoodsItemRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType() {
                return typeof(FinishedGoodsItemRow);
            }
        }

        /// <summary>
        ///“jcchzb”表的前半部分（其余部分见 printds.cs）。
        ///</summary>
        public partial class jcchzbDataTable : DataTable, IEnumerable {

#pragma warning disable 0649 // only read by the existing OnRow* overrides; no event here assigns them
            /// <summary>
            /// Nothing in this declaration assigns these four fields, so each holds null until
            /// something in the class sets it. Any code that invokes them has to allow for null.
            /// </summary>
            private jcchzbRowChangeEventHandler rowChangingHandler;
            private jcchzbRowChangeEventHandler rowChangedHandler;
            private jcchzbRowChangeEventHandler rowDeletingHandler;
            private jcchzbRowChangeEventHandler rowDeletedHandler;
#pragma warning restore 0649

            [DebuggerNonUserCode()]
            public jcchzbDataTable() {
                this.TableName = "jcchzb";
                // "DataColumn1" is an ordinary column name, looked up like the rest. The thirteen
                // names run from "DataColumn1" at 0 to "jcje" at 12.
                AddStringColumns(this, "DataColumn1", "pm", "gg", "lb", "dw", "sqsl", "sqje", "rsl",
                        "rje", "csl", "cje", "jcsl", "jcje");
            }

            public DataColumn DataColumn1Column { get { return this.Columns["DataColumn1"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn lbColumn { get { return this.Columns["lb"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn sqslColumn { get { return this.Columns["sqsl"]; } }
            public DataColumn sqjeColumn { get { return this.Columns["sqje"]; } }
            public DataColumn rslColumn { get { return this.Columns["rsl"]; } }
            public DataColumn rjeColumn { get { return this.Columns["rje"]; } }
            public DataColumn cslColumn { get { return this.Columns["csl"]; } }
            public DataColumn cjeColumn { get { return this.Columns["cje"]; } }
            public DataColumn jcslColumn { get { return this.Columns["jcsl"]; } }
            public DataColumn jcjeColumn { get { return this.Columns["jcje"]; } }

            [DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///“khddfx”表的前半部分（其余部分见 printds.Designer.cs）。
        ///</summary>
        public partial class khddfxDataTable : DataTable, IEnumerable {

#pragma warning disable 0649 // only read by the existing OnRow* overrides; no event here assigns them
            /// <summary>
            /// As with jcchzbDataTable, none of these fields is assigned here, so each stays null
            /// until set elsewhere in the class. Code that invokes them must check for null first.
            /// </summary>
            private khddfxRowChangeEventHandler rowChangingHandler;
            private khddfxRowChangeEventHandler rowChangedHandler;
            private khddfxRowChangeEventHandler rowDeletingHandler;
            private khddfxRowChangeEventHandler rowDeletedHandler;
#pragma warning restore 0649

            [DebuggerNonUserCode()]
            public khddfxDataTable() {
                // There are ten columns, "bm" at 0 through "bz" at 9.
                this.TableName = "khddfx";
                AddStringColumns(this, "bm", "pm", "gg", "dw", "sl", "dj", "je", "kcs", "xcs", "bz");
            }

            public DataColumn bmColumn { get { return this.Columns["bm"]; } }
            public DataColumn pmColumn { get { return this.Columns["pm"]; } }
            public DataColumn ggColumn { get { return this.Columns["gg"]; } }
            public DataColumn dwColumn { get { return this.Columns["dw"]; } }
            public DataColumn slColumn { get { return this.Columns["sl"]; } }
            public DataColumn djColumn { get { return this.Columns["dj"]; } }
            public DataColumn jeColumn { get { return this.Columns["je"]; } }
            public DataColumn kcsColumn { get { return this.Columns["kcs"]; } }
            public DataColumn xcsColumn { get { return this.Columns["xcs"]; } }
            public DataColumn bzColumn { get { return this.Columns["bz"]; } }

            /// <summary>
            /// This supplies the IEnumerable on the declaration; a foreach over the table walks
            /// Rows in collection order. It is virtual, so a derived table can replace it.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///“jccmxb”表的行：生成代码中缺失的构造函数。
        ///</summary>
        public partial class InOutDetailRow : DataRow {

            [DebuggerNonUserCode()]
            internal InOutDetailRow(DataRowBuilder rb) :
                    base(rb) {
                // base(rb) runs first, so Table is already set here. The cast throws
                // InvalidCastException if the builder belongs to any table other than
                // jccmxbDataTable, so jccmxbDataTable.NewRowFromBuilder has to stay the path that
                // creates these rows.
                this.detailTable = ((jccmxbDataTable)(this.Table));
            }
        }

        /// <summary>
        ///“cgdd”表的行：生成代码中缺失的表字段和构造函数。
        ///</summary>
        public partial class cgddRow : DataRow {

            /// <summary>
            /// This field caches Table as a cgddDataTable, so the cast is done once, in the
            /// constructor.
            /// </summary>
            private cgddDataTable tablecgdd;

            [DebuggerNonUserCode()]
            internal cgddRow(DataRowBuilder rb) :
                    base(rb) {
                // The cast throws InvalidCastException unless the row was built for a
                // cgddDataTable, which cgddDataTable.NewRowFromBuilder provides. Storing the
                // result means later reads of this field need no cast.
                this.tablecgdd = ((cgddDataTable)(this.Table));
            }
        }

        /// <summary>
        ///表示“cgsqd”表中行的强类型事件。
        ///</summary>
        public class cgsqdRowChangeEvent : EventArgs {

            private PurchaseRequestRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public cgsqdRowChangeEvent(PurchaseRequestRow row, DataRowAction action) {
                // The constructor stores whatever it is given, including a null row. With no
                // setters, Row and Action stay fixed after construction.
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public PurchaseRequestRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// This reports which DataRowAction, such as Add, Change or Delete, the event concerns.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///表示“cgsqdlb”表中行的强类型事件。
        ///</summary>
        public class cgsqdlbRowChangeEvent : EventArgs {

            private PurchaseRequestListRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public cgsqdlbRowChangeEvent(PurchaseRequestListRow row, DataRowAction action) {
                // The values are stored as passed, null included, and cannot change afterwards
                // because neither property has a setter.
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public PurchaseRequestListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///表示“khddfx”表中行的强类型事件。
        ///</summary>
        public class khddfxRowChangeEvent : EventArgs {

            private CustomerOrderShareRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public khddfxRowChangeEvent(CustomerOrderShareRow row, DataRowAction action) {
                // The values are stored as passed, null included, and cannot change afterwards
                // because neither property has a setter.
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public CustomerOrderShareRow Row {
                get {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
