/*
 * Provides WinForms helpers that save a DataGridView to a tab-separated file, and fill combo boxes
 * from a query. The export asks for a path and writes three caption lines, a header row, the data
 * rows and two closing lines. In the trial branch, the number of exported rows depends on a record
 * count in t_05. The setDbtocmb overloads each take a string list from Sub.GetStrLst, clear the
 * target's items and add the values. Some overloads put a number of blank or default entries
 * first.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using AppGlobals;
using cnkis;
public static partial class FormHelper
{
	/// <summary>
	/// 将DataGridView数据导出到Excel文件中
	/// </summary>
	/// <param name="dgv"></param>
	/// <param name="fileName"></param>
	public static void dgvtocsv_dandetail(DataGridView dgv, string fileName,int ix,string str1,string str2,string str3,string str4,string str5)
	{
		// Nothing is written unless the user confirms the dialog. The file name passed in is only
		// the suggested name.
		SaveFileDialog saveDialog = new SaveFileDialog();
		saveDialog.Filter = "Excel文件(*.xls)|*.xls";
		saveDialog.FilterIndex = 0;
		saveDialog.Title = "将数据保存为Excel文件";
		saveDialog.FileName = fileName;
		if (saveDialog.ShowDialog() == DialogResult.OK)
		{
			Stream myStream;
			myStream = saveDialog.OpenFile();
			// The text is encoded with encoding 0, the system's default ANSI code page, so Excel
			// can read the tab-separated text under the .xls extension.
			StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
			string str = "";
			try
			{
				// The layout is a blank line, str1 to str3, a blank line and then the header row.
				sw.WriteLine("");
				sw.WriteLine(str1);
				sw.WriteLine(str2);
				sw.WriteLine(str3);
				sw.WriteLine("");
					// The last ix columns are left out. For example, with 10 columns and ix = 2,
					// only columns 0 to 7 are considered.
					for (int i = 0; i < dgv.ColumnCount-ix; i++)
					{
						if (dgv.Columns[i].Visible)
						{
                            // A visible column whose name contains "_chk" keeps its place with a
                            // blank header. Its cell values are still written in the data rows.
                            if (dgv.Columns[i].Name.IndexOf("_chk")>=0)
                            {
                                if (i > 0)
                                {
                                    str += "\t";
                                }
                            }
                            else{
                                if (i > 0)
                                {
                                    str += "\t";
                                }
                                str += dgv.Columns[i].HeaderText;
                            }
						}
					}

                    sw.WriteLine(str);

					// The row count of t_05 is only used in the trial branch, where it sets the
					// export limit.
					int nRow = Convert.ToInt32(Sub.GetOneStr("select count(id) from t_05"));
					if (PublicSettings.IsTrial != Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
					{ //整版

						nRow = dgv.Rows.Count;
					}
					else
					{ //试用版

						// In trial mode, the limit is chosen by the t_05 count. For example, a
						// count of 25 gives 88 rows, and a count of 60 gives 3 rows.
						if (nRow >= 0 && nRow < 10)
						{
							nRow = dgv.Rows.Count;
						}
						else if (nRow >= 10 && nRow < 20)
						{
							nRow = 188;
						}
						else if (nRow >= 20 && nRow < 30)
						{
							nRow = 88;
						}
						else if (nRow >= 30 && nRow < 50)
						{
							nRow = 8;
						}
						else if (nRow >= 50)
						{
							nRow = 3;
						}
						// The limit is capped at the grid's row count so that Rows[j] stays in
						// range.
						if (dgv.Rows.Count<nRow)
						{ //表格小于试用的话整版导出。

							nRow = dgv.Rows.Count;
						}
					}

					// When the grid allows new rows, Rows.Count includes the blank new row, and
					// its null cells come out as empty fields.
					for (int j = 0; j < nRow; j++)
					{
						string tempStr = "";
						for (int k = 0; k < dgv.Columns.Count-ix; k++)
						{
							if (dgv.Columns[k].Visible)
							{
								if (k > 0)
								{
									tempStr += "\t";
								}
                                // Null cells add nothing after their tab, which keeps later values
                                // aligned under their headers.
                                if (dgv.Rows[j].Cells[k].Value == null)
                                {
                                    tempStr = tempStr + "";
                                }
                                else
                                {
                                    tempStr += string.Format("{0}", dgv.Rows[j].Cells[k].Value.ToString().Trim());
                                }
							}
						}

						sw.WriteLine(tempStr);
					}


					// str4 and str5 follow a blank line after the data.
					sw.WriteLine("");
					sw.WriteLine(str4);
					sw.WriteLine(str5);
				sw.Close();
				myStream.Close();
				// Answering Yes opens the saved file with its associated application.
				if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					System.Diagnostics.Process.Start(saveDialog.FileName);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			finally
			{
				// The finally block also closes the writer and stream when an exception was caught
				// and shown.
				sw.Close();
				myStream.Close();
			}
		}
	}

    /// <summary>
    /// 加载下拉框中的值
    /// </summary>
    /// <param name="sqlstr"></param>
    /// <param name="cmb"></param>
	public static void setDbtocmb(string sqlstr, ComboBox cmb)
	{
		ArrayList arr = new ArrayList();
		arr = Sub.GetStrLst(sqlstr);
		// Earlier items are cleared first, so repeated calls replace the list. Entries that are
		// empty strings are skipped.
		cmb.Items.Clear();
		if (arr.Count > 0)
		{
			for (int i = 0; i < arr.Count; i++)
			{
				if(!string.IsNullOrEmpty(arr[i].ToString()))
					cmb.Items.Add(arr[i].ToString());
			}
		}
		GC.Collect();
	}
  
    public static void setDbtocmb(string sqlstr,DataGridViewComboBoxCell cmb)
	{
		ArrayList arr = new ArrayList();
		arr = Sub.GetStrLst(sqlstr);
		cmb.Items.Clear();
		if (arr.Count > 0)
		{
			for (int i = 0; i < arr.Count; i++)
			{
				if (!string.IsNullOrEmpty(arr[i].ToString()))
					cmb.Items.Add(arr[i].ToString());
			}
		}
		GC.Collect();
    }
    /// <summary>
    /// 加载下拉框中的值
    /// </summary>
    /// <param name="sqlstr"></param>
    /// <param name="cmb"></param>
    public static void setDbtocmb(string sqlstr, ComboBox cmb,int nullrows)
    {
        ArrayList arr = new ArrayList();
        arr = Sub.GetStrLst(sqlstr);
        cmb.Items.Clear();
        // A list with nullrows = 2 and the values A and B becomes "", "", A, B.
        for (int i = 0; i < nullrows;i++ )
        {
            cmb.Items.Add("");
        }
        if (arr.Count > 0)
        {
            for (int i = 0; i < arr.Count; i++)
            {
                cmb.Items.Add(arr[i].ToString());
            }
            // SelectedIndex is only set when the query returned values. It then selects the first
            // blank entry, or the first value if nullrows is 0.
            cmb.SelectedIndex = 0;
        }
        GC.Collect();
    }
    /// <summary>
    /// 加载下拉框中的值
    /// </summary>
    /// <param name="sqlstr"></param>
    /// <param name="cmb"></param>
    public static void setDbtocmb(string sqlstr, ComboBox cmb, int nullrows,string defaultzhi)
    {
        ArrayList arr = new ArrayList();
        arr = Sub.GetStrLst(sqlstr);
        cmb.Items.Clear();
        for (int i = 0; i < nullrows; i++)
        {
            // Each of the nullrows leading entries is defaultzhi, or "" when defaultzhi is null or
            // empty.
            if (string.IsNullOrEmpty(defaultzhi))
            {
                cmb.Items.Add("");
            }else{
                cmb.Items.Add(defaultzhi);
             }
        
        }
        if (arr.Count > 0)
        {
            for (int i = 0; i < arr.Count; i++)
            {
                cmb.Items.Add(arr[i].ToString());
            }
            cmb.SelectedIndex = 0;
        }
        GC.Collect();
    }
    /// <summary>
    /// 加载下拉框中的值
    /// </summary>
    /// <param name="sqlstr"></param>
    /// <param name="cmb"></param>
    public static void setDbtocmb(string sqlstr, DataGridViewComboBoxCell cmb, int nullrows)
    {
        ArrayList arr = new ArrayList();
        arr = Sub.GetStrLst(sqlstr);
        cmb.Items.Clear();
        // Like the ComboBox overload, but no selection is made. Empty query values are kept.
        for (int i = 0; i < nullrows; i++)
        {
            cmb.Items.Add("");
        }
        if (arr.Count > 0)
        {
            for (int i = 0; i < arr.Count; i++)
            {
                cmb.Items.Add(arr[i].ToString());
            }
        }
        GC.Collect();
    }
}
