/*
 * Lets a user create, edit or view one stock-in receipt: a header of customer, settlement,
 * contact, date, fees and custom fields, plus a grid of goods lines. On load the grid columns are
 * relabelled or hidden, then sourceKind picks the path: 1 resets the header to defaults for a
 * blank receipt, and any other value copies the current row of mdgvMain and every row of
 * mdgvDetail into this form, then calls editMode for 2 or lockedMode for 0. In modes 1 and 2,
 * clicking the goods column opens the goods picker, whose MyEvnt event returns its choice to
 * selectHp_myEvent, and clicking the delete column removes a line. In mode 2 a line is kept if an
 * outbound record in t_05b still points at it. Changing a line's warehouse rebuilds that line's
 * bay list from T_05C. sourceKind, mdgvMain and mdgvDetail are read in the load handler, so they
 * must hold their values before the form is shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public partial class StockInForm2 : Form
    {
        /// <summary>
        /// Only builds the designer controls; all data loading waits for the Load event, so the
        /// mode and source grids can still be assigned after construction.
        /// </summary>
        public StockInForm2()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closes the form at once; this handler asks nothing and writes nothing back to the
            // source grids.
            this.Close();
        }

        /// <summary>
        /// Prepares the grid and header for the mode in sourceKind, then reports in the status bar
        /// how long loading took and how many goods lines the grid holds.
        /// </summary>
        private void FrmRKD_Load(object sender, EventArgs e)
        {
            // Taken before any work so the elapsed time shown at the end covers the column setup
            // and every database list load below.
            DateTime dtBegin = DateTime.Now;

            // Columns are looked up by name; the name indexer returns null for a name the grid
            // lacks, so renaming a column in the designer makes the matching line below throw
            // NullReferenceException.
            DataGridView dg = dgvDetail;
            // The grid uses generic columns (s01–s20 text, d01–d20 numbers, dt01–dt04 dates, plus
            // the 88/99/st columns). Those with a user meaning get a Chinese header; the rest keep
            // their raw name as header and are hidden, yet still carry values that are copied row
            // by row during loading.
            dg.Columns["dgvDetail_chk"].Visible = false;
            dg.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            dg.Columns["dgvDetail_sid"].Visible = false;
            dg.Columns["dgvDetail_dt01"].HeaderText = "dt01";
            dg.Columns["dgvDetail_dt01"].Visible = false;
            dg.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            dg.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            dg.Columns["dgvDetail_s03"].HeaderText = "规格型号";
            dg.Columns["dgvDetail_s04"].HeaderText = "批号";
            dg.Columns["dgvDetail_s05"].HeaderText = "仓库";
            dg.Columns["dgvDetail_s06"].HeaderText = "仓位";
            dg.Columns["dgvDetail_s07"].HeaderText = "垛号";
            dg.Columns["dgvDetail_s08"].HeaderText = "车号";
            dg.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            dg.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            dg.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            dg.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            dg.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            dg.Columns["dgvDetail_s14"].HeaderText = "s14";
            dg.Columns["dgvDetail_s14"].Visible = false;
            dg.Columns["dgvDetail_s15"].HeaderText = "s15";
            dg.Columns["dgvDetail_s15"].Visible = false;
            dg.Columns["dgvDetail_s16"].HeaderText = "s16";
            dg.Columns["dgvDetail_s16"].Visible = false;
            dg.Columns["dgvDetail_s17"].HeaderText = "s17";
            dg.Columns["dgvDetail_s17"].Visible = false;
            dg.Columns["dgvDetail_s18"].HeaderText = "s18";
            dg.Columns["dgvDetail_s18"].Visible = false;
            dg.Columns["dgvDetail_s19"].HeaderText = "s19";
            dg.Columns["dgvDetail_s19"].Visible = false;
            // s20, headed as the rent method, is a combo cell whose list comes per row from TB_07
            // entries with I01=2402.
            dg.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            dg.Columns["dgvDetail_d01"].HeaderText = "件数";
            dg.Columns["dgvDetail_d02"].HeaderText = "平方数";
            dg.Columns["dgvDetail_d03"].HeaderText = "重量(吨)";
            dg.Columns["dgvDetail_d04"].HeaderText = "租价";
            dg.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dg.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dg.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dg.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dg.Columns["dgvDetail_d09"].HeaderText = "d09";
            dg.Columns["dgvDetail_d09"].Visible = false;
            dg.Columns["dgvDetail_d10"].HeaderText = "d10";
            dg.Columns["dgvDetail_d10"].Visible = false;
            dg.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            dg.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            dg.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            dg.Columns["dgvDetail_d14"].HeaderText = "d14";
            dg.Columns["dgvDetail_d14"].Visible = false;
            dg.Columns["dgvDetail_d15"].HeaderText = "d15";
            dg.Columns["dgvDetail_d15"].Visible = false;
            dg.Columns["dgvDetail_d16"].HeaderText = "d16";
            dg.Columns["dgvDetail_d16"].Visible = false;
            dg.Columns["dgvDetail_d17"].HeaderText = "d17";
            dg.Columns["dgvDetail_d17"].Visible = false;
            dg.Columns["dgvDetail_d18"].HeaderText = "d18";
            dg.Columns["dgvDetail_d18"].Visible = false;
            dg.Columns["dgvDetail_d19"].HeaderText = "d19";
            dg.Columns["dgvDetail_d19"].Visible = false;
            dg.Columns["dgvDetail_d20"].HeaderText = "d20";
            dg.Columns["dgvDetail_d20"].Visible = false;
            dg.Columns["dgvDetail_dt02"].HeaderText = "dt02";
            dg.Columns["dgvDetail_dt02"].Visible = false;
            dg.Columns["dgvDetail_dt03"].HeaderText = "dt03";
            dg.Columns["dgvDetail_dt03"].Visible = false;
            dg.Columns["dgvDetail_dt04"].HeaderText = "dt04";
            dg.Columns["dgvDetail_dt04"].Visible = false;
            dg.Columns["dgvDetail_dt88"].HeaderText = "dt88";
            dg.Columns["dgvDetail_dt88"].Visible = false;
            dg.Columns["dgvDetail_s88"].HeaderText = "s88";
            dg.Columns["dgvDetail_s88"].Visible = false;
            dg.Columns["dgvDetail_dt99"].HeaderText = "dt99";
            dg.Columns["dgvDetail_dt99"].Visible = false;
            dg.Columns["dgvDetail_s99"].HeaderText = "s99";
            dg.Columns["dgvDetail_s99"].Visible = false;
            dg.Columns["dgvDetail_st"].HeaderText = "st";
            dg.Columns["dgvDetail_st"].Visible = false;
            dg.Columns["dgvDetail_d99"].HeaderText = "d99";
            dg.Columns["dgvDetail_d99"].Visible = false;

            // Mode 1 starts a blank receipt: every header box gets an empty or zero default and
            // the grid keeps only its new row.
            if (sourceKind == 1)
            {
                // editMode runs before the defaults are written, so the boxes are already in their
                // editable state when they are filled.
                editMode();


                addressBox.Text = "";
                contactPhoneBox.Text = "";
                contactPersonBox.Text = "";
                // The id box shows a placeholder meaning "generated by the system"; its Tag is set
                // to an empty string below, whereas the other modes put the loaded id into the
                // Tag.
                cmbsid.Text = "系统自动生成";
                datePicker.Value = DateTime.Now;
                remarkBox.Text = "";
                cmbs11.Text = "";
                cmbs12.Text = "";
                cmbs13.Text = "";

                txtd11.Text = "0";
                txtd12.Text = "0";
                receivableBox.Text = "0";

                loadingFeeBox.Text = "0";
                deliveryFeeBox.Text = "0";
                supervisionFeeBox.Text = "0";
                otherFeeBox.Text = "0";
                receivedBox.Text = "0";
                // The charge-handling list holds exactly two choices, "all into receivable" and
                // "this receipt free"; index 0 makes a new receipt chargeable by default.
                cmbs19.Items.Clear();
                cmbs19.Items.Add("全部记入应收款");
                cmbs19.Items.Add("本单免费");

                cmbs19.SelectedIndex = 0; 
                // A new receipt is credited to the logged-in operator from
                // AppGlobals.PublicSettings.PubCzy, and the auditor shows "-" because nobody has
                // audited it yet.
                lbls08.Text = string.Format("制单人：{0}", AppGlobals.PublicSettings.PubCzy.Name);
                auditStatusLabel.Text = "审核人：-";

                // Customers are T_02 rows with D20 = 0, sorted by s01; the first one is
                // preselected only when the query returned any, so an empty table leaves the box
                // blank instead of throwing on SelectedIndex = 0.
                FormHelper.setDbtocmb("select s01 from T_02 where D20 =0 order by s01", customerBox);
                if (customerBox.Items.Count > 0)
                {
                    customerBox.SelectedIndex = 0;
                }

                // Settlement methods are TB_07 rows with I01 = 2401, in i02 order; the same
                // empty-list guard applies.
                FormHelper.setDbtocmb("select s01 from TB_07 where I01=2401 order by i02", settlementBox);
                if (settlementBox.Items.Count > 0)
                    settlementBox.SelectedIndex = 0;

                // After Clear only the grid's new row is left, so Rows.Count - 1 addresses that
                // row and it gets the "click here to add goods" prompt; this relies on the grid
                // keeping a new row, otherwise the index is -1.
                dgvDetail.Rows.Clear();
                dgvDetail["dgvDetail_s01", dgvDetail.Rows.Count - 1].Value = "点此添加货品";

                // These Tags keep the values loaded from the source row (id, date, st); for a new
                // receipt all three are empty strings.
                cmbsid.Tag = "";
                remarkBox.Tag = "";
                datePicker.Tag = "";
                // Relabels the exit menu item as "cancel and exit", with &X giving it Alt+X.
                mnuExit.Text = "取消并退出(&X)";

            }
            else
            {
                // Taken for every sourceKind other than 1, including values with no mode call
                // below. The delete column is hidden here and editMode runs only after the rows
                // are loaded.
                dgvDetail.Columns["dgvDetail_del"].Visible = false;

                // The customer list is loaded before Text is set so the stored customer name can
                // match an item in the list.
                FormHelper.setDbtocmb("select s01 from T_02 where D20 =0 order by s01", customerBox);
                // Every read below assumes mdgvMain has a current row and non-null cell values: a
                // null Value throws on ToString, while a DBNull value becomes an empty string.
                customerBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s01"].Value.ToString().Trim();

                FormHelper.setDbtocmb("select s01 from TB_07 where I01=2401 order by i02", settlementBox);
                settlementBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s20"].Value.ToString().Trim();

                addressBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s02"].Value.ToString().Trim();
                contactPhoneBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s03"].Value.ToString().Trim();
                contactPersonBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s04"].Value.ToString().Trim();

                cmbsid.Text = mdgvMain.CurrentRow.Cells["dgvMain_sid"].Value.ToString().Trim();
                cmbsid.Tag = cmbsid.Text;

                // The stored date text is parsed with the current culture; an empty or non-date
                // string throws FormatException and stops the load.
                datePicker.Value = Convert.ToDateTime(mdgvMain.CurrentRow.Cells["dgvMain_dt01"].Value.ToString().Trim());
                // The loaded id and date are kept in the Tags so they stay available after the
                // user edits the visible boxes.
                datePicker.Tag = datePicker.Value;

                lbls08.Text = string.Format("制单人：{0}", mdgvMain.CurrentRow.Cells["dgvMain_s08"].Value.ToString().Trim());
                auditStatusLabel.Text = string.Format("审核人：{0}", mdgvMain.CurrentRow.Cells["dgvMain_s09"].Value.ToString().Trim());

                remarkBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_s10"].Value.ToString().Trim();
                // The main row's st value is kept on remarkBox.Tag, apart from the remark text
                // shown in the box.
                remarkBox.Tag = mdgvMain.CurrentRow.Cells["dgvMain_st"].Value.ToString().Trim();

                cmbs11.Text = mdgvMain.CurrentRow.Cells["dgvMain_s11"].Value.ToString().Trim();
                cmbs12.Text = mdgvMain.CurrentRow.Cells["dgvMain_s12"].Value.ToString().Trim();
                cmbs13.Text = mdgvMain.CurrentRow.Cells["dgvMain_s13"].Value.ToString().Trim();

                txtd11.Text = mdgvMain.CurrentRow.Cells["dgvMain_d11"].Value.ToString().Trim();
                txtd12.Text = mdgvMain.CurrentRow.Cells["dgvMain_d12"].Value.ToString().Trim();
                txtd13.Text = mdgvMain.CurrentRow.Cells["dgvMain_d13"].Value.ToString().Trim();

                // Fee, receivable (d09) and received (d10) amounts are copied as text, exactly as
                // the main grid formats them.
                loadingFeeBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d05"].Value.ToString().Trim();
                deliveryFeeBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d06"].Value.ToString().Trim();
                supervisionFeeBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d07"].Value.ToString().Trim();
                otherFeeBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d08"].Value.ToString().Trim();
                receivableBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d09"].Value.ToString().Trim();
                receivedBox.Text = mdgvMain.CurrentRow.Cells["dgvMain_d10"].Value.ToString().Trim();

                // The two charge choices are rebuilt before the stored s19 text is applied, so a
                // stored value equal to either choice selects it.
                cmbs19.Items.Clear();
                cmbs19.Items.Add("全部记入应收款");
                cmbs19.Items.Add("本单免费");

                cmbs19.Text = mdgvMain.CurrentRow.Cells["dgvMain_s19"].Value.ToString().Trim();

                // Copies every row of mdgvDetail, including its new row, into this grid column by
                // column; rows are read in index order, so the source's new row, being last, is
                // handled after every data row.
                foreach (DataGridViewRow dr in mdgvDetail.Rows)
                {
                    // For a data row, Rows.Add appends a row just before this grid's new row, so
                    // NewRowIndex - 1 is the row just added: with only the new row at index 0, the
                    // added row becomes 0 and the new row moves to 1.
                    if (dr.Index != mdgvDetail.NewRowIndex)
                    {
                        dgvDetail.Rows.Add();
                        dgvDetail["dgvDetail_sid", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_sid"].Value;
                        dgvDetail["dgvDetail_dt01", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt01"].Value;
                        dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s01"].Value;
                        dgvDetail["dgvDetail_s02", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s02"].Value;
                        dgvDetail["dgvDetail_s03", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s03"].Value;
                        dgvDetail["dgvDetail_s04", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s04"].Value;

                        // A combo cell's Items must be filled before its Value is set; a value
                        // missing from Items raises the grid's DataError event when the cell is
                        // formatted.
                        DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1];
                        // Warehouses are T_05C rows with D01 = 1, sorted by s02. In mode 2,
                        // setting s05 also fires the CellValueChanged handler below, which fills
                        // the bay list and picks a default bay; the two steps after this one then
                        // overwrite it with the stored bay.
                        FormHelper.setDbtocmb("select s01 from T_05C where D01=1 order by s02", c);
                        dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s05"].Value;

                        c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex - 1];
                        // Bays are T_05C rows with D01 = 2 whose s01 equals the warehouse just
                        // set. Single quotes are doubled so the name stays inside the SQL literal,
                        // e.g. A'1 becomes 'A''1'.
                        FormHelper.setDbtocmb(string.Format("select s02 from T_05C where D01=2 and s01='{0}' order by s02", dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim().Replace("'", "''")), c, 0);
                        dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s06"].Value;

                        dgvDetail["dgvDetail_s07", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s07"].Value;
                        dgvDetail["dgvDetail_s08", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s08"].Value;
                        dgvDetail["dgvDetail_s09", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s09"].Value;
                        dgvDetail["dgvDetail_s10", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s10"].Value;
                        dgvDetail["dgvDetail_s11", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s11"].Value;
                        dgvDetail["dgvDetail_s12", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s12"].Value;
                        dgvDetail["dgvDetail_s13", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s13"].Value;
                        dgvDetail["dgvDetail_s14", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s14"].Value;
                        dgvDetail["dgvDetail_s15", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s15"].Value;
                        dgvDetail["dgvDetail_s16", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s16"].Value;
                        dgvDetail["dgvDetail_s17", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s17"].Value;
                        dgvDetail["dgvDetail_s18", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s18"].Value;
                        dgvDetail["dgvDetail_s19", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s19"].Value;

                        c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1];
                        // Rent methods come from TB_07 with I01 = 2402, filled per row before the
                        // stored value is applied, for the same Items reason as the warehouse
                        // cell.
                        FormHelper.setDbtocmb("select s01 from TB_07 where I01=2402 order by s01", c);
                        dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s20"].Value;


                        dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d01"].Value;
                        dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d02"].Value;
                        dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d03"].Value;
                        dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d04"].Value;
                        dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d05"].Value;
                        dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d06"].Value;
                        dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d07"].Value;
                        dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d08"].Value;
                        dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d09"].Value;
                        dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d10"].Value;
                        dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d11"].Value;
                        dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d12"].Value;
                        dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d13"].Value;
                        dgvDetail["dgvDetail_d14", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d14"].Value;
                        dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d15"].Value;
                        dgvDetail["dgvDetail_d16", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d16"].Value;
                        dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d17"].Value;
                        dgvDetail["dgvDetail_d18", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d18"].Value;
                        dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d19"].Value;
                        // d20 is not copied; every line loaded from the source grid gets "1"
                        // whatever the source held.
                        dgvDetail["dgvDetail_d20", dgvDetail.NewRowIndex - 1].Value = "1";

                        dgvDetail["dgvDetail_dt02", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt02"].Value;
                        dgvDetail["dgvDetail_dt03", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt03"].Value;
                        dgvDetail["dgvDetail_dt04", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt04"].Value;
                        dgvDetail["dgvDetail_dt88", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt88"].Value;
                        dgvDetail["dgvDetail_s88", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s88"].Value;
                        dgvDetail["dgvDetail_dt99", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_dt99"].Value;
                        dgvDetail["dgvDetail_s99", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_s99"].Value;
                        dgvDetail["dgvDetail_st", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_st"].Value;
                        dgvDetail["dgvDetail_d99", dgvDetail.NewRowIndex - 1].Value = dr.Cells["dgvDetail_d99"].Value;
                    }
                    else
                    {
                        // The source's new row is copied into this grid's new row in place,
                        // without adding a row, so whatever that row holds (such as its prompt
                        // text in s01) carries over. The steps match the branch above, with
                        // NewRowIndex instead of NewRowIndex - 1.
                        dgvDetail["dgvDetail_sid", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_sid"].Value;
                        dgvDetail["dgvDetail_dt01", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt01"].Value;
                        dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s01"].Value;
                        dgvDetail["dgvDetail_s02", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s02"].Value;
                        dgvDetail["dgvDetail_s03", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s03"].Value;
                        dgvDetail["dgvDetail_s04", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s04"].Value;

                        DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex];
                        FormHelper.setDbtocmb("select s01 from T_05C where D01=1 order by s02", c);
                        dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s05"].Value;

                        c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex];
                        FormHelper.setDbtocmb(string.Format("select s02 from T_05C where D01=2 and s01='{0}' order by s02", dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex].EditedFormattedValue.ToString().Trim().Replace("'", "''")), c, 0);
                        dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s06"].Value;

                        dgvDetail["dgvDetail_s07", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s07"].Value;
                        dgvDetail["dgvDetail_s08", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s08"].Value;
                        dgvDetail["dgvDetail_s09", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s09"].Value;
                        dgvDetail["dgvDetail_s10", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s10"].Value;
                        dgvDetail["dgvDetail_s11", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s11"].Value;
                        dgvDetail["dgvDetail_s12", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s12"].Value;
                        dgvDetail["dgvDetail_s13", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s13"].Value;
                        dgvDetail["dgvDetail_s14", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s14"].Value;
                        dgvDetail["dgvDetail_s15", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s15"].Value;
                        dgvDetail["dgvDetail_s16", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s16"].Value;
                        dgvDetail["dgvDetail_s17", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s17"].Value;
                        dgvDetail["dgvDetail_s18", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s18"].Value;
                        dgvDetail["dgvDetail_s19", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s19"].Value;

                        c = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex];
                        FormHelper.setDbtocmb("select s01 from TB_07 where I01=2402 order by s01", c);
                        dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s20"].Value;


                        dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d01"].Value;
                        dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d02"].Value;
                        dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d03"].Value;
                        dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d04"].Value;
                        dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d05"].Value;
                        dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d06"].Value;
                        dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d07"].Value;
                        dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d08"].Value;
                        dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d09"].Value;
                        dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d10"].Value;
                        dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d11"].Value;
                        dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d12"].Value;
                        dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d13"].Value;
                        dgvDetail["dgvDetail_d14", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d14"].Value;
                        dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d15"].Value;
                        dgvDetail["dgvDetail_d16", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d16"].Value;
                        dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d17"].Value;
                        dgvDetail["dgvDetail_d18", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d18"].Value;
                        dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d19"].Value;
                        dgvDetail["dgvDetail_d20", dgvDetail.NewRowIndex].Value = "1";

                        dgvDetail["dgvDetail_dt02", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt02"].Value;
                        dgvDetail["dgvDetail_dt03", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt03"].Value;
                        dgvDetail["dgvDetail_dt04", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt04"].Value;
                        dgvDetail["dgvDetail_dt88", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt88"].Value;
                        dgvDetail["dgvDetail_s88", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s88"].Value;
                        dgvDetail["dgvDetail_dt99", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_dt99"].Value;
                        dgvDetail["dgvDetail_s99", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_s99"].Value;
                        dgvDetail["dgvDetail_st", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_st"].Value;
                        dgvDetail["dgvDetail_d99", dgvDetail.NewRowIndex].Value = dr.Cells["dgvDetail_d99"].Value;
                    }
                }

                // The new row is made read-only so nothing can be typed into it; CellClick still
                // fires on read-only cells, so goods can only be added through the picker.
                dgvDetail.Rows[dgvDetail.NewRowIndex].ReadOnly = true;
                // Focus starts on the prompt cell of the new row, which is where the next goods
                // line is picked.
                dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.NewRowIndex].Cells["dgvDetail_s01"];
                // The mode call comes last so editMode or lockedMode sees the fully filled grid; a
                // sourceKind other than 0 or 2 in this branch gets neither call.
                if (sourceKind == 2)
                    editMode();
                else if (sourceKind == 0)
                    lockedMode();
            }

            // Elapsed load time is shown as T…S in seconds, e.g. 0.42 s gives "T0.42S" (decimal
            // separator from the current culture).
            TimeSpan ts = DateTime.Now - dtBegin;
            ssDetail_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
            // Rows.Count - 1 leaves out the new row: three goods lines plus the new row shows 共3行
            // ("3 rows in all").
            ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
        }

        /// <summary>
        /// Ignores which rows were added and always puts the add-goods prompt into the last row,
        /// which is the new row while the grid allows adding rows. It also runs for each Rows.Add
        /// during loading.
        /// </summary>
        private void dgvDetail_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            dgvDetail["dgvDetail_s01", dgvDetail.Rows.Count - 1].Value = "点此添加货品";
        }

        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            // Clicks do nothing in mode 0, which keeps a locked receipt from being changed through
            // the goods picker or the delete column. A row header click (column -1) does nothing.
            if ((sourceKind == 1 || sourceKind == 2) && e.ColumnIndex >= 0)
            {
                // A fresh picker dialog is created on every click and shown modally; its choice
                // comes back through MyEvnt into selectHp_myEvent before ShowDialog returns.
                if (dg.Columns[e.ColumnIndex].Name == "dgvDetail_s01")
                {
                    FrmSelectHpNew fsh = new FrmSelectHpNew();
                    fsh.MyEvnt += new delegate_return_hpNew(selectHp_myEvent);
                    fsh.ShowDialog();
                }

                else if (dg.Columns[e.ColumnIndex].Name == "dgvDetail_del")
                {
                    // Header clicks (row -1) and the new row are excluded; removing the new row
                    // would throw. The row removed is CurrentRow, not e.RowIndex.
                    if (e.RowIndex >= 0 && dgvDetail.CurrentRow.Index != dgvDetail.NewRowIndex)
                    {
                        // Only mode 2 lines come from a stored receipt, so only they are checked
                        // against outbound records; lines added in mode 1 are removed without a
                        // query.
                        if (sourceKind == 2)
                        {
                            // Looks for any t_05b row with d19 = 1 and d20 = 0 whose s19 equals
                            // this line's st value; one match blocks the delete, and the message
                            // tells the user the goods have already been shipped out and that the
                            // outbound receipt must be deleted first.
                            if (FormHelper.Exist(string.Format("select top 1 id from t_05b where d19=1 and d20=0 and s19='{0}'", dg.CurrentRow.Cells["dgvDetail_st"].EditedFormattedValue.ToString().Trim().Replace("'", "''"))))
                            {

                                MessageBox.Show(string.Format("货品：{0} 已经被出过库了，不能执行此操作！如果一定要删除这个货品，请先删除对应的出库单！", dg.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                        // The line is removed from the grid only, and the line count in the status
                        // bar is refreshed to match.
                        dgvDetail.Rows.RemoveAt(dgvDetail.CurrentRow.Index);
                        ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
                    }
                }
            }
        }
        

        /// <summary>
        /// Reacts only to warehouse (s05) changes in modes 1 and 2, and only once the grid holds at
        /// least one line besides its new row.
        /// </summary>
        private void dgvDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            if ((sourceKind == 1 || sourceKind == 2) && dgvDetail.Rows.Count > 1)
            {
                if (dg.Columns[e.ColumnIndex].Name == "dgvDetail_s05" && e.RowIndex >= 0)
                {
                    // The bay list of the row whose warehouse changed is rebuilt (the change may
                    // come from code, e.g. the goods picker, while CurrentCell is elsewhere).
                    DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)dgvDetail.Rows[e.RowIndex].Cells["dgvDetail_s06"];
                    // Reads the stored Value rather than the edited text; a null warehouse becomes
                    // an empty string, which matches no bay, so the bay list ends up empty.
                    object ck = dg[e.ColumnIndex, e.RowIndex].Value;
                    string cks = ck == null ? "" : ck.ToString().Trim().Replace("'", "''");
                    FormHelper.setDbtocmb(string.Format("select s02 from T_05C where D01=2 and s01='{0}' order by s02", cks), c, 0);
                    if (c.Items.Count > 0)
                    {
                        // Once the warehouse has bays, the one marked d02 = 1 (first by s02)
                        // becomes the row's bay; an empty list leaves the cell's value as it was.
                        c.Value = AppGlobals.Sub.GetOneStr(string.Format("select s02 from T_05C where D01=2 and d02=1 and s01='{0}' order by s02", cks));
                    }
                }
            }
        }

        private void dgvDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Attaching any handler to DataError stops the grid showing its default error dialog, so
        /// out-of-list combo values during loading pass without a prompt.
        /// </summary>
        private void dgvDetail_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
            }
            catch
            { }
        }
    }
}
