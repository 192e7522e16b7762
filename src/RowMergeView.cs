using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 可合并表头的表格：AddSpanHeader 在相邻的几列上方画一个共同的标题；
    /// MergeColumnNames 中的列，上下相同的单元格只显示一次
    /// </summary>
    public class RowMergeView : DataGridView
    {
        /// <summary>
        /// Key is the first column index of a span; value is its column count and header text.
        /// </summary>
        private readonly Dictionary<int, KeyValuePair<int, string>> spanHeaders = new Dictionary<int, KeyValuePair<int, string>>();

        public RowMergeView()
        {
            MergeColumnNames = new List<string>();
            MergeColumnHeaderBackColor = SystemColors.Control;
        }

        public List<string> MergeColumnNames { get; set; }

        public Color MergeColumnHeaderBackColor { get; set; }

        public void AddSpanHeader(int colIndex, int colCount, string text)
        {
            // A second span starting at the same column replaces the first.
            spanHeaders[colIndex] = new KeyValuePair<int, string>(colCount, text);
            Invalidate();
        }

        public void ReDrawHead()
        {
            // Repaints only the header band.
            Invalidate(new Rectangle(0, 0, Width, ColumnHeadersHeight));
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Header cells inside a span are painted here entirely; others fall through to the
            // default.
            if (e.ColumnIndex >= 0 && e.RowIndex == -1 && PaintSpanHeader(e))
            {
                return;
            }
            // Merged columns compare cells by formatted text.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && MergeColumnNames != null && MergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
            {
                PaintMergedCell(e);
                return;
            }
            base.OnCellPainting(e);
        }

        private bool PaintSpanHeader(DataGridViewCellPaintingEventArgs e)
        {
            foreach (KeyValuePair<int, KeyValuePair<int, string>> span in spanHeaders)
            {
                int first = span.Key;
                int count = span.Value.Key;
                // The first span containing this column wins.
                if (e.ColumnIndex < first || e.ColumnIndex >= first + count)
                {
                    continue;
                }
                Rectangle r = e.CellBounds;
                // Top half shows the group text, bottom half the column's own header; height 41
                // gives 20 above, 21 below.
                int half = r.Height / 2;
                using (Brush back = new SolidBrush(MergeColumnHeaderBackColor))
                using (Pen line = new Pen(GridColor))
                {
                    e.Graphics.FillRectangle(back, r);
                    // top covers the whole group and is shifted left by the widths of earlier span
                    // columns, so the centred text lands mid-group and the clip keeps only this
                    // cell's slice. Span columns 2-4 of widths 50, 60, 70, painting column 3: X =
                    // left - 50, width 180.
                    Rectangle top = new Rectangle(r.Left, r.Top, 0, half);
                    for (int i = first; i < first + count; i++)
                    {
                        if (i < e.ColumnIndex)
                        {
                            top.X -= Columns[i].Width;
                        }
                        top.Width += Columns[i].Width;
                    }
                    e.Graphics.SetClip(r);
                    TextRenderer.DrawText(e.Graphics, span.Value.Value, ColumnHeadersDefaultCellStyle.Font ?? Font, top, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    Rectangle bottom = new Rectangle(r.Left, r.Top + half, r.Width, r.Height - half);
                    TextRenderer.DrawText(e.Graphics, Columns[e.ColumnIndex].HeaderText, ColumnHeadersDefaultCellStyle.Font ?? Font, bottom, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    e.Graphics.DrawLine(line, r.Left, r.Top + half, r.Right, r.Top + half);
                    e.Graphics.DrawLine(line, r.Right - 1, r.Top + half, r.Right - 1, r.Bottom);
                    e.Graphics.DrawLine(line, r.Left, r.Bottom - 1, r.Right, r.Bottom - 1);
                    // The top-half right border is drawn only after the last column, so the group
                    // reads as one cell.
                    if (e.ColumnIndex == first + count - 1)
                    {
                        e.Graphics.DrawLine(line, r.Right - 1, r.Top, r.Right - 1, r.Top + half);
                    }
                    e.Graphics.ResetClip();
                }
                e.Handled = true;
                return true;
            }
            return false;
        }

        private void PaintMergedCell(DataGridViewCellPaintingEventArgs e)
        {
            string text = string.Format("{0}", e.Value);
            // null, DBNull and empty all format to "", so they count as equal.
            bool sameAsAbove = e.RowIndex > 0 && text == string.Format("{0}", this[e.ColumnIndex, e.RowIndex - 1].Value);
            bool sameAsBelow = e.RowIndex < Rows.Count - 1 && text == string.Format("{0}", this[e.ColumnIndex, e.RowIndex + 1].Value);
            e.PaintBackground(e.CellBounds, true);
            // Text is drawn only on the first row of a run of equal values.
            if (!sameAsAbove)
            {
                e.PaintContent(e.CellBounds);
            }
            using (Pen line = new Pen(GridColor))
            {
                e.Graphics.DrawLine(line, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);
                // The bottom border is drawn only where the run ends.
                if (!sameAsBelow)
                {
                    e.Graphics.DrawLine(line, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
                }
            }
            // Handled stops the default painting from drawing over this.
            e.Handled = true;
        }
    }
}
