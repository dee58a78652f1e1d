// Stand-in for the FlexCell grid component (FlexCell.Grid), which no package registry serves.
// It holds only what this program calls: a grid of text cells whose row 0 and column 0 are the
// fixed header row and column, columns that can be hidden, locked or shown as check boxes,
// editing by the user with a CellChanging event, filling from a DataTable, print templates
// loaded with OpenFile (this stand-in's own plain format, see OpenFile), printing, print preview
// and export to a spreadsheet file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace FlexCell
{
    public enum CellTypeEnum
    {
        TextBox = 0,
        CheckBox = 1
    }

    /// <summary>Horizontal placement of a cell's text; every value centres it vertically.</summary>
    public enum AlignmentEnum
    {
        General = 0,
        LeftCenter = 4,
        CenterCenter = 8,
        RightCenter = 12
    }

    public class Cell
    {
        private readonly Grid grid;
        private readonly int row;
        private readonly int col;

        internal Cell(Grid grid, int row, int col)
        {
            this.grid = grid;
            this.row = row;
            this.col = col;
        }

        public string Text
        {
            get { return grid.GetText(row, col); }
            set { grid.SetText(row, col, value); }
        }
    }

    public class Column
    {
        private readonly Grid grid;
        internal int width = 80;
        internal bool visible = true;
        internal bool locked;
        internal CellTypeEnum cellType = CellTypeEnum.TextBox;

        internal Column(Grid grid)
        {
            this.grid = grid;
        }

        public int Width
        {
            get { return width; }
            set { width = value; grid.Redraw(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; grid.Redraw(); }
        }

        /// <summary>A locked column cannot be edited by the user.</summary>
        public bool Locked
        {
            get { return locked; }
            set { locked = value; }
        }

        public CellTypeEnum CellType
        {
            get { return cellType; }
            set { cellType = value; grid.Redraw(); }
        }
    }

    public class Range
    {
        private readonly Grid grid;
        private readonly int row1, col1, row2, col2;

        internal Range(Grid grid, int row1, int col1, int row2, int col2)
        {
            this.grid = grid;
            this.row1 = Math.Min(row1, row2);
            this.col1 = Math.Min(col1, col2);
            this.row2 = Math.Max(row1, row2);
            this.col2 = Math.Max(col1, col2);
        }

        public AlignmentEnum Alignment
        {
            set
            {
                for (int r = row1; r <= row2; r++)
                {
                    for (int c = col1; c <= col2; c++)
                    {
                        grid.SetAlignment(r, c, value);
                    }
                }
            }
        }
    }

    public class Grid : UserControl
    {
        public delegate void CellChangingEventHandler(object Sender, CellChangingEventArgs e);

        public class CellChangingEventArgs : EventArgs
        {
            public CellChangingEventArgs(int row, int col)
            {
                Row = row;
                Col = col;
            }

            public int Row { get; private set; }
            public int Col { get; private set; }
        }

        /// <summary>Raised after the user has changed the text of a cell.</summary>
        public event CellChangingEventHandler CellChanging;

        private readonly List<List<string>> texts = new List<List<string>>();
        private readonly List<List<AlignmentEnum>> alignments = new List<List<AlignmentEnum>>();
        private readonly List<Column> columns = new List<Column>();
        private bool autoRedraw = true;
        private object dataSource;
        private TextBox editor;
        private int editRow, editCol;
        private int printRow;

        public Grid()
        {
            DoubleBuffered = true;
            AutoScroll = true;
            BackColorBkg = SystemColors.AppWorkspace;
            DefaultFont = Font;
            Rows = 10;
            Cols = 5;
        }

        public Bitmap CheckedImage { get; set; }
        public Bitmap UncheckedImage { get; set; }
        public Color BackColorBkg { get; set; }
        public new Font DefaultFont { get; set; }
        /// <summary>
        /// FrozenCols is only stored in this stub; nothing in drawing or scrolling reads it.
        /// FlexCell keeps that many columns in place while the grid scrolls sideways.
        /// </summary>
        public int FrozenCols { get; set; }

        public bool AutoRedraw
        {
            get { return autoRedraw; }
            set { autoRedraw = value; Redraw(); }
        }

        /// <summary>Number of rows, the fixed header row 0 included; making it smaller drops rows.</summary>
        public int Rows
        {
            get { return texts.Count; }
            set
            {
                int rows = Math.Max(1, value);
                while (texts.Count > rows)
                {
                    texts.RemoveAt(texts.Count - 1);
                    alignments.RemoveAt(alignments.Count - 1);
                }
                while (texts.Count < rows)
                {
                    texts.Add(NewRow(columns.Count, ""));
                    alignments.Add(NewRow(columns.Count, AlignmentEnum.General));
                }
                Redraw();
            }
        }

        /// <summary>Number of columns, the fixed header column 0 included.</summary>
        public int Cols
        {
            get { return columns.Count; }
            set
            {
                int cols = Math.Max(1, value);
                while (columns.Count > cols)
                {
                    columns.RemoveAt(columns.Count - 1);
                }
                while (columns.Count < cols)
                {
                    columns.Add(new Column(this));
                }
                for (int r = 0; r < texts.Count; r++)
                {
                    Fit(texts[r], cols, "");
                    Fit(alignments[r], cols, AlignmentEnum.General);
                }
                Redraw();
            }
        }

        public Cell Cell(int row, int col)
        {
            CheckCell(row, col);
            return new Cell(this, row, col);
        }

        public Column Column(int col)
        {
            if (col < 0 || col >= columns.Count)
            {
                throw new ArgumentOutOfRangeException("col");
            }
            return columns[col];
        }

        public Range Range(int row1, int col1, int row2, int col2)
        {
            CheckCell(row1, col1);
            CheckCell(row2, col2);
            return new Range(this, row1, col1, row2, col2);
        }

        /// <summary>
        /// Takes the column names and rows of a DataTable; a DataGridView gives its column headers
        /// and cell values.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataGridView view = value as DataGridView;
                if (view != null)
                {
                    LoadFromGridView(view);
                    return;
                }
                DataTable table = value as DataTable;
                if (table == null)
                {
                    Rows = 1;
                    Cols = 1;
                    return;
                }
                Rows = 1;
                Cols = table.Columns.Count + 1;
                Rows = table.Rows.Count + 1;
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    texts[0][c + 1] = table.Columns[c].ColumnName;
                }
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    texts[r + 1][0] = (r + 1).ToString();
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        texts[r + 1][c + 1] = Convert.ToString(table.Rows[r][c]);
                    }
                }
                Redraw();
            }
        }

        private void LoadFromGridView(DataGridView view)
        {
            List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn column in view.Columns)
            {
                if (column.Visible)
                {
                    shown.Add(column);
                }
            }
            shown.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            int rowCount = view.Rows.Count - (view.AllowUserToAddRows ? 1 : 0);
            Rows = 1;
            Cols = shown.Count + 1;
            Rows = rowCount + 1;
            for (int c = 0; c < shown.Count; c++)
            {
                texts[0][c + 1] = shown[c].HeaderText;
                for (int r = 0; r < rowCount; r++)
                {
                    texts[r + 1][c + 1] = Convert.ToString(view.Rows[r].Cells[shown[c].Index].Value);
                }
            }
            for (int r = 0; r < rowCount; r++)
            {
                texts[r + 1][0] = (r + 1).ToString();
            }
            Redraw();
        }

        /// <summary>
        /// Loads a print template. The stand-in's template format is plain UTF-8 text: the first
        /// line holds the widths of columns 1, 2, ... separated by tabs, and each further line is
        /// one row (rows 1, 2, ...), its cells separated by tabs.
        /// </summary>
        public void OpenFile(string path)
        {
            string[] lines = File.ReadAllLines(path.Replace('\\', Path.DirectorySeparatorChar), Encoding.UTF8);
            string[] widths = lines[0].Split('\t');
            Rows = 1;
            Cols = 1;
            Cols = widths.Length + 1;
            Rows = lines.Length;
            for (int c = 0; c < widths.Length; c++)
            {
                columns[c + 1].width = Convert.ToInt32(widths[c]);
            }
            for (int r = 1; r < lines.Length; r++)
            {
                string[] cells = lines[r].Split('\t');
                for (int c = 0; c < cells.Length && c + 1 < columns.Count; c++)
                {
                    texts[r][c + 1] = cells[c];
                }
            }
            Redraw();
        }

        /// <summary>
        /// Writes the cells, header row included and header column left out, as an Excel 2003
        /// XML spreadsheet, which spreadsheet programs open as a sheet.
        /// </summary>
        public bool ExportToExcel(string path, bool exportFixedRow, bool exportFixedCol)
        {
            StringBuilder xml = new StringBuilder();
            xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            xml.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            xml.AppendLine("<Worksheet ss:Name=\"Sheet1\"><Table>");
            for (int r = exportFixedRow ? 0 : 1; r < Rows; r++)
            {
                xml.Append("<Row>");
                // exportFixedCol is ignored in this stub: column 0 is always left out. FlexCell
                // writes the fixed column as well when that argument is true.
                for (int c = 1; c < Cols; c++)
                {
                    if (columns[c].visible)
                    {
                        xml.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(texts[r][c])).Append("</Data></Cell>");
                    }
                }
                xml.AppendLine("</Row>");
            }
            xml.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(path, xml.ToString(), new UTF8Encoding(false));
            return true;
        }

        /// <summary>
        /// Shows the first page of the cells below the header row, as the printer would lay it
        /// out on an A4 sheet, in a print preview window.
        /// </summary>
        public void PrintPreview()
        {
            using (Bitmap page = new Bitmap(794, 1123))
            using (Form preview = new Form())
            {
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    printRow = 1;
                    DrawPage(g, new Rectangle(60, 60, 674, 1003));
                }
                PictureBox sheet = new PictureBox();
                sheet.Image = page;
                sheet.SizeMode = PictureBoxSizeMode.AutoSize;
                preview.Text = "打印预览";
                preview.AutoScroll = true;
                preview.BackColor = SystemColors.AppWorkspace;
                preview.ClientSize = new Size(830, 700);
                preview.StartPosition = FormStartPosition.CenterScreen;
                preview.Controls.Add(sheet);
                preview.ShowDialog();
            }
        }

        /// <summary>Sends the cells below the header row to the default printer.</summary>
        public void Print()
        {
            using (PrintDocument document = CreateDocument())
            {
                document.Print();
            }
        }

        internal string GetText(int row, int col)
        {
            CheckCell(row, col);
            return texts[row][col];
        }

        internal void SetText(int row, int col, string value)
        {
            CheckCell(row, col);
            texts[row][col] = value ?? "";
            Redraw();
        }

        internal void SetAlignment(int row, int col, AlignmentEnum value)
        {
            alignments[row][col] = value;
        }

        internal void Redraw()
        {
            if (!autoRedraw)
            {
                return;
            }
            int width = 0;
            foreach (Column column in columns)
            {
                width += column.visible ? column.width : 0;
            }
            AutoScrollMinSize = new Size(width, RowHeight * Rows);
            Invalidate();
        }

        private int RowHeight
        {
            get { return Font.Height + 8; }
        }

        private void CheckCell(int row, int col)
        {
            if (row < 0 || row >= Rows || col < 0 || col >= Cols)
            {
                throw new ArgumentOutOfRangeException("row", "Cell (" + row + ", " + col + ") is outside the grid.");
            }
        }

        private static List<T> NewRow<T>(int count, T value)
        {
            List<T> row = new List<T>();
            Fit(row, count, value);
            return row;
        }

        private static void Fit<T>(List<T> row, int count, T value)
        {
            while (row.Count > count)
            {
                row.RemoveAt(row.Count - 1);
            }
            while (row.Count < count)
            {
                row.Add(value);
            }
        }

        private Rectangle CellBounds(int row, int col)
        {
            int x = 0;
            for (int c = 0; c < col; c++)
            {
                x += columns[c].visible ? columns[c].width : 0;
            }
            return new Rectangle(x + AutoScrollPosition.X, row * RowHeight + AutoScrollPosition.Y, columns[col].width, RowHeight);
        }

        private bool HitTest(Point point, out int row, out int col)
        {
            row = (point.Y - AutoScrollPosition.Y) / RowHeight;
            col = -1;
            int x = point.X - AutoScrollPosition.X;
            for (int c = 0, left = 0; c < columns.Count; c++)
            {
                if (!columns[c].visible)
                {
                    continue;
                }
                if (x >= left && x < left + columns[c].width)
                {
                    col = c;
                    break;
                }
                left += columns[c].width;
            }
            return row >= 0 && row < Rows && col >= 0;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColorBkg);
            for (int r = 0; r < Rows; r++)
            {
                for (int c = 0; c < Cols; c++)
                {
                    if (!columns[c].visible)
                    {
                        continue;
                    }
                    Rectangle bounds = CellBounds(r, c);
                    bool fixedCell = r == 0 || c == 0;
                    g.FillRectangle(fixedCell ? SystemBrushes.Control : Brushes.White, bounds);
                    g.DrawRectangle(SystemPens.ControlDark, bounds);
                    if (!fixedCell && columns[c].cellType == CellTypeEnum.CheckBox)
                    {
                        DrawCheckBox(g, bounds, texts[r][c] == "1");
                    }
                    else
                    {
                        DrawText(g, texts[r][c], fixedCell ? Font : DefaultFont, bounds, fixedCell ? AlignmentEnum.CenterCenter : alignments[r][c]);
                    }
                }
            }
        }

        private void DrawCheckBox(Graphics g, Rectangle bounds, bool isChecked)
        {
            Bitmap image = isChecked ? CheckedImage : UncheckedImage;
            Rectangle box = new Rectangle(bounds.X + (bounds.Width - 13) / 2, bounds.Y + (bounds.Height - 13) / 2, 13, 13);
            if (image != null && image.Width > 1)
            {
                g.DrawImage(image, box);
            }
            else
            {
                ControlPaint.DrawCheckBox(g, box, isChecked ? ButtonState.Checked : ButtonState.Normal);
            }
        }

        private static void DrawText(Graphics g, string text, Font font, Rectangle bounds, AlignmentEnum alignment)
        {
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.Alignment = alignment == AlignmentEnum.CenterCenter ? StringAlignment.Center
                    : alignment == AlignmentEnum.RightCenter ? StringAlignment.Far : StringAlignment.Near;
                g.DrawString(text, font, Brushes.Black, Rectangle.Inflate(bounds, -2, 0), format);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            CommitEdit();
            int row, col;
            if (e.Button != MouseButtons.Left || !HitTest(e.Location, out row, out col) || row == 0 || col == 0 || columns[col].locked)
            {
                return;
            }
            if (columns[col].cellType == CellTypeEnum.CheckBox)
            {
                texts[row][col] = texts[row][col] == "1" ? "0" : "1";
                Invalidate();
                OnCellChanging(row, col);
                return;
            }
            editRow = row;
            editCol = col;
            editor = new TextBox();
            editor.Bounds = CellBounds(row, col);
            editor.Font = DefaultFont;
            editor.Text = texts[row][col];
            editor.KeyDown += Editor_KeyDown;
            editor.Leave += (sender, args) => CommitEdit();
            Controls.Add(editor);
            editor.Focus();
            editor.SelectAll();
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                CommitEdit();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                CloseEditor();
            }
        }

        private void CommitEdit()
        {
            if (editor == null)
            {
                return;
            }
            string text = editor.Text;
            CloseEditor();
            if (editRow < Rows && editCol < Cols && texts[editRow][editCol] != text)
            {
                texts[editRow][editCol] = text;
                Invalidate();
                OnCellChanging(editRow, editCol);
            }
        }

        private void CloseEditor()
        {
            TextBox closing = editor;
            editor = null;
            if (closing != null)
            {
                Controls.Remove(closing);
                closing.Dispose();
            }
        }

        protected virtual void OnCellChanging(int row, int col)
        {
            CellChangingEventHandler handler = CellChanging;
            if (handler != null)
            {
                handler(this, new CellChangingEventArgs(row, col));
            }
        }

        private PrintDocument CreateDocument()
        {
            PrintDocument document = new PrintDocument();
            document.DocumentName = Name;
            document.BeginPrint += (sender, e) => printRow = 1;
            document.PrintPage += Document_PrintPage;
            return document;
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Under Mono text drawn straight on a printer's Graphics does not reach the paper, while
            // an image does: the page is drawn into a bitmap, as in PrintPreview, and that is printed.
            using (Bitmap page = new Bitmap(e.PageBounds.Width, e.PageBounds.Height))
            {
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    e.HasMorePages = DrawPage(g, e.MarginBounds);
                }
                e.Graphics.DrawImage(page, e.PageBounds);
            }
        }

        /// <summary>Draws the rows from printRow on that fit the page; true while rows remain.</summary>
        private bool DrawPage(Graphics g, Rectangle margins)
        {
            int rowHeight = DefaultFont.Height + 8;
            int y = margins.Top;
            while (printRow < Rows && y + rowHeight <= margins.Bottom)
            {
                int x = margins.Left;
                for (int c = 1; c < Cols; c++)
                {
                    if (!columns[c].visible)
                    {
                        continue;
                    }
                    Rectangle bounds = new Rectangle(x, y, columns[c].width, rowHeight);
                    // A text runs on over the empty cells to its right, so titles need no merging.
                    int span = c + 1;
                    while (span < Cols && texts[printRow][span] == "")
                    {
                        bounds.Width += columns[span].visible ? columns[span].width : 0;
                        span++;
                    }
                    if (columns[c].cellType == CellTypeEnum.CheckBox)
                    {
                        DrawCheckBox(g, new Rectangle(x, y, columns[c].width, rowHeight), texts[printRow][c] == "1");
                    }
                    else if (texts[printRow][c] != "")
                    {
                        DrawText(g, texts[printRow][c], DefaultFont, bounds, alignments[printRow][c]);
                    }
                    x += columns[c].width;
                }
                y += rowHeight;
                printRow++;
            }
            return printRow < Rows;
        }
    }
}
