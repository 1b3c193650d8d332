// Stand-in for FarPoint Spread for Windows Forms (not served by any registry here): an FpSpread
// shows its active sheet in a DataGridView; each SheetView keeps its cells in its own simple model,
// so Cells work without a window. Excel import and export go through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FarPoint.Excel;
using FarPoint.Win.Spread.CellType;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace FarPoint.Excel
{
    [Flags]
    public enum ExcelSaveFlags
    {
        NoFlagsSet = 0,
        SaveAsViewed = 1,
        UseOOXMLFormat = 2,
        SaveBarcodeAsImage = 4,
        SaveAsFiltered = 8,
        NoFormulas = 16,
    }

    [Flags]
    public enum ExcelOpenFlags
    {
        NoFlagsSet = 0,
        DoNotAdjustHeaderAndFooterMargins = 1,
    }
}

namespace FarPoint.Win.Spread.CellType
{
    /// <summary>What a column's cells are; only the two kinds below exist here.</summary>
    public interface ICellType { }

    /// <summary>The column shows a check box; a ticked cell's Text is "True", otherwise "False" or "".</summary>
    public class CheckBoxCellType : ICellType { }

    public enum EditorValue { ItemData }

    /// <summary>The column shows, for a stored value, the Items entry whose ItemData it is.</summary>
    public class ComboBoxCellType : ICellType
    {
        public string[] Items { get; set; } = new string[0];
        public string[] ItemData { get; set; } = new string[0];
        public EditorValue EditorValue { get; set; }

        internal string Display(string value)
        {
            if (string.IsNullOrEmpty(value) || Items == null) return value;
            for (int i = 0; i < Items.Length; i++)
            {
                if (ItemData != null && i < ItemData.Length && value == ItemData[i]) return Items[i];
            }
            return value;
        }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public class CellRange
    {
        public CellRange(int row, int column, int rowCount, int columnCount)
        {
            Row = row; Column = column; RowCount = rowCount; ColumnCount = columnCount;
        }
        public int Row { get; }
        public int Column { get; }
        public int RowCount { get; }
        public int ColumnCount { get; }
    }
}

namespace FarPoint.Win.Spread
{
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    public class SpreadView
    {
        public SpreadView(FpSpread spread) { }
    }

    public class CellClickEventArgs : EventArgs
    {
        /// <summary>
        /// Only Row is kept from these arguments; view, column, position, button and the header
        /// flags are dropped, unlike Spread's CellClickEventArgs, which also exposes them as
        /// properties.
        /// </summary>
        public CellClickEventArgs(SpreadView view, int row, int column, int x, int y, MouseButtons button, bool columnHeader, bool rowHeader)
        {
            Row = row;
        }
        public int Row { get; }
    }

    /// <summary>One cell of a sheet; reads and writes go straight to the sheet.</summary>
    public class Cell
    {
        private readonly SheetView _sheet;
        private readonly int _row, _column;
        internal Cell(SheetView sheet, int row, int column) { _sheet = sheet; _row = row; _column = column; }

        /// <summary>Out of range reads give ""; out of range writes throw.</summary>
        public string Text
        {
            get { return _sheet.GetText(_row, _column); }
            set { _sheet.SetText(_row, _column, value); }
        }

        public Color BackColor
        {
            get { return _sheet.InRange(_row, _column) ? _sheet.Data(_row, _column).BackColor : Color.Empty; }
            set { _sheet.SetBackColor(_row, _column, value); }
        }
    }

    public class CellCollection
    {
        private readonly SheetView _sheet;
        internal CellCollection(SheetView sheet) { _sheet = sheet; }
        public Cell this[int row, int column] => new Cell(_sheet, row, column);
    }

    public class Column
    {
        private readonly SheetView _sheet;
        private string _label = "";
        private float _width = 60F;
        private bool _visible = true;
        private ICellType _cellType;
        internal bool LabelSet;
        internal Column(SheetView sheet) { _sheet = sheet; }

        /// <summary>Header text; one set here is kept when a DataSource is set, otherwise the data column's name is shown.</summary>
        public string Label
        {
            get { return _label; }
            set { _label = value ?? ""; LabelSet = true; _sheet.ColumnChanged(this, false); }
        }
        public float Width
        {
            get { return _width; }
            set { _width = value; _sheet.ColumnChanged(this, false); }
        }
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; _sheet.ColumnChanged(this, false); }
        }
        /// <summary>Kept when a DataSource is set.</summary>
        public ICellType CellType
        {
            get { return _cellType; }
            set { _cellType = value; _sheet.ColumnChanged(this, true); }
        }
        internal void SetLabelFromData(string label) { _label = label; }
    }

    public class ColumnCollection
    {
        private readonly SheetView _sheet;
        internal ColumnCollection(SheetView sheet) { _sheet = sheet; }
        public Column this[int column] => _sheet.GetColumn(column);
    }

    public class SheetView : ISupportInitialize
    {
        internal class CellData { public string Text = ""; public Color BackColor = Color.Empty; }

        private readonly List<List<CellData>> _rows = new List<List<CellData>>();
        private readonly List<Column> _columns = new List<Column>();
        private readonly List<Model.CellRange> _selections = new List<Model.CellRange>();
        private object _dataSource;

        public SheetView()
        {
            Cells = new CellCollection(this);
            Columns = new ColumnCollection(this);
        }

        internal FpSpread Owner { get; set; }
        public string SheetName { get; set; } = "Sheet1";
        /// <summary>
        /// Protect is only stored in this stub and nothing reads it, whereas in Spread a protected
        /// sheet stops the user from editing its locked cells.
        /// </summary>
        public bool Protect { get; set; } = true;
        public CellCollection Cells { get; }
        public ColumnCollection Columns { get; }

        public int RowCount
        {
            get { return _rows.Count; }
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(RowCount));
                if (value < _rows.Count)
                {
                    int n = _rows.Count - value;
                    _rows.RemoveRange(value, n);
                    _selections.Clear();
                    Owner?.RowsRemoved(this, value, n);
                }
                else if (value > _rows.Count) AddRows(_rows.Count, value - _rows.Count);
            }
        }

        public int ColumnCount
        {
            get { return _columns.Count; }
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(ColumnCount));
                SetColumnCount(value);
                Owner?.Rebuild(this);
            }
        }

        /// <summary>A DataTable (or DataView, or DataSet's first table): its values are copied in as text,
        /// RowCount and ColumnCount follow it, and unset column labels take the column names.</summary>
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                DataTable table = value as DataTable ?? (value as DataView)?.ToTable() ?? ((value as DataSet)?.Tables.Count > 0 ? ((DataSet)value).Tables[0] : null);
                if (table == null) return;
                _selections.Clear();
                SetColumnCount(table.Columns.Count);
                for (int c = 0; c < table.Columns.Count; c++)
                    if (!_columns[c].LabelSet) _columns[c].SetLabelFromData(table.Columns[c].ColumnName);
                _rows.Clear();
                foreach (DataRow dr in table.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    List<CellData> row = NewRow();
                    for (int c = 0; c < table.Columns.Count; c++) row[c].Text = Convert.ToString(dr[c]) ?? "";
                    _rows.Add(row);
                }
                Owner?.Rebuild(this);
            }
        }

        public void AddRows(int row, int count)
        {
            if (row < 0 || row > _rows.Count) throw new ArgumentOutOfRangeException(nameof(row));
            if (count <= 0) return;
            for (int i = 0; i < count; i++) _rows.Insert(row, NewRow());
            Owner?.RowsAdded(this, row, count);
        }

        /// <summary>Adds a selected range; -1 as row or column (and its count) means all of them.</summary>
        public void AddSelection(int row, int column, int rowCount, int columnCount)
        {
            _selections.Add(new Model.CellRange(row, column, rowCount, columnCount));
            Owner?.ShowSelections(this);
        }

        /// <summary>The index-th selected range, or null.</summary>
        public Model.CellRange GetSelection(int index)
        {
            return index >= 0 && index < _selections.Count ? _selections[index] : null;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // ---- model helpers used by the cells, columns and the FpSpread ----

        internal List<Model.CellRange> Selections => _selections;
        internal bool InRange(int row, int column) => row >= 0 && row < _rows.Count && column >= 0 && column < _columns.Count;
        internal CellData Data(int row, int column) => _rows[row][column];

        internal Column GetColumn(int column)
        {
            if (column < 0 || column >= _columns.Count) throw new ArgumentOutOfRangeException(nameof(column), "Column " + column + " is outside ColumnCount " + _columns.Count + ".");
            return _columns[column];
        }

        internal string GetText(int row, int column)
        {
            if (!InRange(row, column)) return "";
            if (_columns[column].CellType is CheckBoxCellType && Owner != null)
            {
                string edited = Owner.EditedCheckText(this, row, column);
                if (edited != null) return edited;
            }
            return _rows[row][column].Text;
        }

        /// <summary>The text as shown: a combo column shows the item its value stands for.</summary>
        internal string DisplayText(int row, int column)
        {
            string text = GetText(row, column);
            return _columns[column].CellType is ComboBoxCellType combo ? combo.Display(text) : text;
        }

        internal void SetText(int row, int column, string text)
        {
            CheckRange(row, column);
            _rows[row][column].Text = text ?? "";
            Owner?.CellChanged(this, row, column);
        }

        /// <summary>A user's edit in the grid; the grid already shows it.</summary>
        internal void SetTextFromGrid(int row, int column, string text)
        {
            if (InRange(row, column)) _rows[row][column].Text = text ?? "";
        }

        internal void SetBackColor(int row, int column, Color color)
        {
            CheckRange(row, column);
            _rows[row][column].BackColor = color;
            Owner?.CellChanged(this, row, column);
        }

        internal void ColumnChanged(Column column, bool structure)
        {
            if (Owner == null) return;
            if (structure) Owner.Rebuild(this);
            else Owner.ColumnChanged(this, _columns.IndexOf(column));
        }

        internal Column ColumnAt(int column) => _columns[column];

        /// <summary>Replaces everything with the given texts (Excel import).</summary>
        internal void Load(List<string[]> rows, int columnCount)
        {
            _dataSource = null;
            _selections.Clear();
            _columns.Clear();
            SetColumnCount(columnCount);
            _rows.Clear();
            foreach (string[] texts in rows)
            {
                List<CellData> row = NewRow();
                for (int c = 0; c < texts.Length && c < columnCount; c++) row[c].Text = texts[c] ?? "";
                _rows.Add(row);
            }
            Owner?.Rebuild(this);
        }

        private void CheckRange(int row, int column)
        {
            if (!InRange(row, column))
                throw new ArgumentOutOfRangeException("Cell [" + row + ", " + column + "] is outside the sheet (" + _rows.Count + " rows, " + _columns.Count + " columns).");
        }

        private List<CellData> NewRow()
        {
            var row = new List<CellData>(_columns.Count);
            for (int c = 0; c < _columns.Count; c++) row.Add(new CellData());
            return row;
        }

        private void SetColumnCount(int count)
        {
            while (_columns.Count < count) _columns.Add(new Column(this));
            if (_columns.Count > count) _columns.RemoveRange(count, _columns.Count - count);
            foreach (List<CellData> row in _rows)
            {
                while (row.Count < count) row.Add(new CellData());
                if (row.Count > count) row.RemoveRange(count, row.Count - count);
            }
        }
    }

    public class SheetViewCollection : IEnumerable<SheetView>
    {
        private readonly FpSpread _owner;
        private readonly List<SheetView> _list = new List<SheetView>();
        internal SheetViewCollection(FpSpread owner) { _owner = owner; }

        public int Count => _list.Count;
        public SheetView this[int index] => _list[index];

        public void Add(SheetView sheet)
        {
            sheet.Owner = _owner;
            _list.Add(sheet);
            if (_list.Count == 1) _owner.Rebuild(sheet);
        }

        public void AddRange(SheetView[] sheets)
        {
            foreach (SheetView s in sheets) Add(s);
        }

        public IEnumerator<SheetView> GetEnumerator() => _list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _list.GetEnumerator();
    }

    /// <summary>The spread control: its active sheet is shown in a DataGridView (Controls[0]).</summary>
    public class FpSpread : Control, ISupportInitialize
    {
        private readonly DataGridView _grid = new DataGridView();
        private SheetView _active;
        private bool _syncing;

        public FpSpread()
        {
            Sheets = new SheetViewCollection(this);
            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            _grid.AllowUserToOrderColumns = false;
            _grid.AutoGenerateColumns = false;
            _grid.RowHeadersWidth = 30;
            _grid.CellMouseDown += Grid_CellMouseDown;
            _grid.CellMouseClick += Grid_CellMouseClick;
            _grid.ColumnHeaderMouseClick += (s, e) => RaiseCellClick(e, true, false);
            _grid.MouseClick += Grid_MouseClick;
            _grid.KeyUp += Grid_KeyUp;
            _grid.CellValueChanged += Grid_CellValueChanged;
            _grid.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
            _grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(_grid);
            Size = new Size(200, 100);
        }

        public SheetViewCollection Sheets { get; }

        public event CellClickEventHandler CellClick;

        /// <summary>The sheet shown; the first sheet unless set (one is made when there is none).</summary>
        public SheetView ActiveSheet
        {
            get
            {
                if (_active == null || !Contains(_active))
                {
                    if (Sheets.Count == 0) Sheets.Add(new SheetView());
                    _active = Sheets[0];
                }
                return _active;
            }
            set
            {
                if (value != null && !Contains(value)) Sheets.Add(value);
                _active = value;
                Rebuild(ActiveSheet);
            }
        }

        /// <summary>Writes every sheet's texts as shown to .xlsx (UseOOXMLFormat) or .xls.</summary>
        public bool SaveExcel(string fileName, ExcelSaveFlags flags)
        {
            // Of the save flags, only UseOOXMLFormat is read; the others, such as SaveAsViewed or
            // NoFormulas, have no effect here, while Spread's SaveExcel acts on them.
            IWorkbook book = (flags & ExcelSaveFlags.UseOOXMLFormat) != 0 ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (SheetView sheet in Sheets.Count > 0 ? (IEnumerable<SheetView>)Sheets : new[] { ActiveSheet })
            {
                string name = WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(sheet.SheetName) ? "Sheet" : sheet.SheetName);
                for (int i = 2; names.Contains(name); i++) name = WorkbookUtil.CreateSafeSheetName(sheet.SheetName + " " + i);
                names.Add(name);
                ISheet ws = book.CreateSheet(name);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Column col = sheet.ColumnAt(c);
                    ws.SetColumnWidth(c, Math.Max(256, Math.Min(255 * 256, (int)(col.Width / 7F * 256F))));
                    if (!col.Visible) ws.SetColumnHidden(c, true);
                }
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    IRow row = ws.CreateRow(r);
                    for (int c = 0; c < sheet.ColumnCount; c++)
                    {
                        string text = sheet.DisplayText(r, c);
                        if (text.Length > 0) row.CreateCell(c).SetCellValue(text);
                    }
                }
            }
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                book.Write(fs);
            return true;
        }

        /// <summary>Reads the first worksheet into the active sheet: file row 0 becomes row 0, every cell as its shown text.</summary>
        public bool OpenExcel(string fileName, ExcelOpenFlags flags)
        {
            // The open flags are never read in this stub, so DoNotAdjustHeaderAndFooterMargins
            // changes nothing here.
            IWorkbook book;
            using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                book = WorkbookFactory.Create(fs);
            var rows = new List<string[]>();
            int columns = 0;
            if (book.NumberOfSheets > 0)
            {
                ISheet ws = book.GetSheetAt(0);
                var formatter = new DataFormatter();
                IFormulaEvaluator evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
                int last = ws.PhysicalNumberOfRows == 0 ? -1 : ws.LastRowNum;
                for (int r = 0; r <= last; r++)
                {
                    IRow row = ws.GetRow(r);
                    int n = row == null ? 0 : Math.Max(0, (int)row.LastCellNum);
                    var texts = new string[n];
                    for (int c = 0; c < n; c++)
                    {
                        ICell cell = row.GetCell(c);
                        if (cell == null) { texts[c] = ""; continue; }
                        try { texts[c] = formatter.FormatCellValue(cell, evaluator); }
                        catch (Exception) { texts[c] = formatter.FormatCellValue(cell); }
                    }
                    columns = Math.Max(columns, n);
                    rows.Add(texts);
                }
            }
            book.Close();
            ActiveSheet.Load(rows, columns);
            return true;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // ---- mirroring the active sheet into the grid ----

        private bool Contains(SheetView sheet)
        {
            foreach (SheetView s in Sheets) if (s == sheet) return true;
            return false;
        }

        private bool Shown(SheetView sheet) => sheet != null && sheet == (_active ?? (Sheets.Count > 0 ? Sheets[0] : null));

        private static string Letters(int column)
        {
            string s = "";
            for (int n = column + 1; n > 0; n = (n - 1) / 26) s = (char)('A' + (n - 1) % 26) + s;
            return s;
        }

        private object GridValue(SheetView sheet, int row, int column)
        {
            if (sheet.ColumnAt(column).CellType is CheckBoxCellType)
                return string.Equals(sheet.GetText(row, column), "True", StringComparison.OrdinalIgnoreCase) || sheet.GetText(row, column) == "1";
            return sheet.DisplayText(row, column);
        }

        private DataGridViewRow NewGridRow(SheetView sheet, int row)
        {
            var values = new object[sheet.ColumnCount];
            for (int c = 0; c < values.Length; c++) values[c] = GridValue(sheet, row, c);
            var gr = new DataGridViewRow();
            gr.CreateCells(_grid, values);
            for (int c = 0; c < values.Length; c++)
                if (!sheet.Data(row, c).BackColor.IsEmpty) gr.Cells[c].Style.BackColor = sheet.Data(row, c).BackColor;
            return gr;
        }

        internal void Rebuild(SheetView sheet)
        {
            if (!Shown(sheet)) return;
            _syncing = true;
            try
            {
                _grid.SuspendLayout();
                _grid.Rows.Clear();
                _grid.Columns.Clear();
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Column col = sheet.ColumnAt(c);
                    DataGridViewColumn gc = col.CellType is CheckBoxCellType ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    gc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    gc.ReadOnly = col.CellType is ComboBoxCellType;
                    _grid.Columns.Add(gc);
                    ApplyColumn(sheet, c);
                }
                if (sheet.ColumnCount > 0 && sheet.RowCount > 0)
                {
                    var rows = new DataGridViewRow[sheet.RowCount];
                    for (int r = 0; r < rows.Length; r++) rows[r] = NewGridRow(sheet, r);
                    _grid.Rows.AddRange(rows);
                }
                ApplySelections(sheet);
            }
            finally
            {
                _grid.ResumeLayout();
                _syncing = false;
            }
        }

        private void ApplyColumn(SheetView sheet, int c)
        {
            Column col = sheet.ColumnAt(c);
            DataGridViewColumn gc = _grid.Columns[c];
            gc.HeaderText = col.Label.Length > 0 ? col.Label : Letters(c);
            gc.Width = Math.Max(2, (int)col.Width);
            gc.Visible = col.Visible;
        }

        internal void ColumnChanged(SheetView sheet, int column)
        {
            if (!Shown(sheet) || column < 0 || column >= _grid.Columns.Count) return;
            ApplyColumn(sheet, column);
        }

        internal void CellChanged(SheetView sheet, int row, int column)
        {
            if (!Shown(sheet) || row >= _grid.Rows.Count || column >= _grid.Columns.Count) { Rebuild(sheet); return; }
            _syncing = true;
            try
            {
                DataGridViewCell cell = _grid.Rows[row].Cells[column];
                if (cell.IsInEditMode) _grid.CancelEdit();
                cell.Value = GridValue(sheet, row, column);
                Color back = sheet.Data(row, column).BackColor;
                if (!back.IsEmpty || cell.HasStyle) cell.Style.BackColor = back;
            }
            finally { _syncing = false; }
        }

        internal void RowsAdded(SheetView sheet, int row, int count)
        {
            if (!Shown(sheet)) return;
            if (sheet.ColumnCount == 0) return;
            if (_grid.Rows.Count != sheet.RowCount - count) { Rebuild(sheet); return; }
            _syncing = true;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    DataGridViewRow gr = NewGridRow(sheet, row + i);
                    if (row + i >= _grid.Rows.Count) _grid.Rows.Add(gr); else _grid.Rows.Insert(row + i, gr);
                }
            }
            finally { _syncing = false; }
        }

        internal void RowsRemoved(SheetView sheet, int row, int count)
        {
            if (!Shown(sheet)) return;
            _syncing = true;
            try
            {
                if (row == 0) _grid.Rows.Clear();
                else for (int i = 0; i < count && row < _grid.Rows.Count; i++) _grid.Rows.RemoveAt(_grid.Rows.Count - 1);
            }
            finally { _syncing = false; }
            if (_grid.Rows.Count != sheet.RowCount) Rebuild(sheet);
        }

        internal void ShowSelections(SheetView sheet)
        {
            if (!Shown(sheet)) return;
            _syncing = true;
            try { ApplySelections(sheet); }
            finally { _syncing = false; }
        }

        private void ApplySelections(SheetView sheet)
        {
            _grid.ClearSelection();
            if (sheet.Selections.Count == 0) return;
            int rows = _grid.Rows.Count, cols = _grid.Columns.Count;
            foreach (Model.CellRange range in sheet.Selections)
            {
                int r0 = range.Row < 0 ? 0 : range.Row, r1 = range.Row < 0 || range.RowCount < 0 ? rows : Math.Min(rows, range.Row + range.RowCount);
                int c0 = range.Column < 0 ? 0 : range.Column, c1 = range.Column < 0 || range.ColumnCount < 0 ? cols : Math.Min(cols, range.Column + range.ColumnCount);
                for (int r = r0; r < r1; r++)
                {
                    if (range.Column < 0) { _grid.Rows[r].Selected = true; continue; }
                    for (int c = c0; c < c1; c++) _grid.Rows[r].Cells[c].Selected = true;
                }
            }
            Model.CellRange first = sheet.Selections[0];
            if (_grid.IsHandleCreated && first.Row >= 0 && first.Row < rows)
            {
                try { _grid.FirstDisplayedScrollingRowIndex = first.Row; } catch (Exception) { }
            }
        }

        /// <summary>A check box the user is still editing: its ticked state, else null.</summary>
        internal string EditedCheckText(SheetView sheet, int row, int column)
        {
            if (!Shown(sheet) || _grid.CurrentCell == null || _grid.CurrentCell.RowIndex != row || _grid.CurrentCell.ColumnIndex != column) return null;
            if (!_grid.IsCurrentCellDirty && !_grid.IsCurrentCellInEditMode) return null;
            object v = _grid.CurrentCell.EditedFormattedValue;
            return v is bool b ? (b ? "True" : "False") : v is CheckState cs ? (cs == CheckState.Checked ? "True" : "False") : null;
        }

        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_grid.IsCurrentCellDirty && _grid.CurrentCell is DataGridViewCheckBoxCell)
                _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_syncing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            SheetView sheet = ActiveSheet;
            object v = _grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            string text = v is bool b ? (b ? "True" : "False") : v is CheckState cs ? (cs == CheckState.Checked ? "True" : "False") : Convert.ToString(v) ?? "";
            sheet.SetTextFromGrid(e.RowIndex, e.ColumnIndex, text);
        }

        private void Grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            SheetView sheet = ActiveSheet;
            sheet.Selections.Clear();
            sheet.Selections.Add(e.ColumnIndex < 0 ? new Model.CellRange(e.RowIndex, -1, 1, -1) : new Model.CellRange(e.RowIndex, e.ColumnIndex, 1, 1));
        }

        private void Grid_KeyUp(object sender, KeyEventArgs e)
        {
            DataGridViewCell cell = _grid.CurrentCell;
            if (cell == null) return;
            if (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right
                && e.KeyCode != Keys.PageUp && e.KeyCode != Keys.PageDown && e.KeyCode != Keys.Home && e.KeyCode != Keys.End && e.KeyCode != Keys.Tab) return;
            SheetView sheet = ActiveSheet;
            sheet.Selections.Clear();
            sheet.Selections.Add(new Model.CellRange(cell.RowIndex, cell.ColumnIndex, 1, 1));
        }

        // Header clicks come from the header events only (Mono's grid raises no CellMouseClick for them).
        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Mono keeps a ticked check box in edit mode without marking it dirty: commit it here.
            if (_grid.CurrentCell is DataGridViewCheckBoxCell && _grid.IsCurrentCellInEditMode) _grid.EndEdit();
            RaiseCellClick(e, false, false);
        }

        // A row header click selects its row as a cell click does; it is found by hit test, since Mono's
        // grid raises neither CellMouseDown nor RowHeaderMouseClick for it.
        private void Grid_MouseClick(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = _grid.HitTest(e.X, e.Y);
            if (hit.Type != DataGridViewHitTestType.RowHeader) return;
            DataGridViewCellMouseEventArgs args = new DataGridViewCellMouseEventArgs(-1, hit.RowIndex, e.X, e.Y, e);
            Grid_CellMouseDown(sender, args);
            RaiseCellClick(args, false, true);
        }

        private void RaiseCellClick(DataGridViewCellMouseEventArgs e, bool columnHeader, bool rowHeader)
        {
            CellClick?.Invoke(this, new CellClickEventArgs(new SpreadView(this), columnHeader ? -1 : e.RowIndex, rowHeader ? -1 : e.ColumnIndex, e.X, e.Y, e.Button, columnHeader, rowHeader));
        }
    }
}
