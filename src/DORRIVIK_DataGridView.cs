using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// The document grid of frmOperation, and the main window's grid. Unless StandardEnter is set,
    /// Enter moves on to the next editable (visible, not read-only) cell of the row, then to the
    /// first one of the next row.
    /// </summary>
    public class DORRIVIK_DataGridView : DataGridView
    {
        /// <summary>
        /// The owner's RowValidating returns at once when this is false; true lets the repeated
        /// barcodes be merged.
        /// </summary>
        public bool mayValidate = true;
        /// <summary>
        /// true: Enter acts as in the standard DataGridView.
        /// </summary>
        public bool StandardEnter;

        // Enter while a cell is being edited.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && !StandardEnter) return MoveToNextCell();
            // Mono's Escape hides the edit box that had the focus and hands the focus to nothing: the
            // grid keeps it, as on .NET.
            if (keyData == Keys.Escape && mono && ProcessEscapeKey(keyData))
            {
                Focus();
                return true;
            }
            try { return base.ProcessDialogKey(keyData); }
            catch (Exception e) when (mono) { return Failed(e); }
        }

        // Enter while no cell is being edited.
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter && !StandardEnter) return MoveToNextCell();
            if (e.KeyData == Keys.Delete && mono && AllowUserToDeleteRows) return DeleteRows();
            try { return base.ProcessDataGridViewKey(e); }
            catch (Exception ex) when (mono) { return Failed(ex); }
        }

        // Mono (6.8) adds rows through the new row of a bound grid wrongly: on entering the new row
        // it adds an item to the list, whose grid row goes in before the new row, but the current
        // cell stays in the new row, which is not bound (typed values go nowhere); rows are neither
        // validated nor committed on leaving; its DataView reports a committed new item as added
        // a second time (one more grid row). So under Mono the grid adds the item itself before
        // entering the new row and enters the item's row, as .NET does; on leaving that row it
        // commits the item, or drops it when nothing was typed into it.
        // Mono's EndEdit also commits the current item after a wrong value and lets the errors of
        // that commit escape to the message loop, where .NET raises DataError. The cells and the
        // row collection below mend what Mono does otherwise than .NET with bound rows.
        static readonly bool mono = Type.GetType("Mono.Runtime") != null;
        // The item added for the new row while the current cell is in its row, and whether a value
        // was typed into it.
        private IEditableObject added;
        private bool edited, busy, drop;
        private static readonly PropertyInfo editingRow = typeof(DataGridView).GetProperty("EditingRow", BindingFlags.Instance | BindingFlags.NonPublic);

        private CurrencyManager Manager
        {
            get { return mono && DataSource != null && BindingContext != null ? (CurrencyManager)BindingContext[DataSource, DataMember] : null; }
        }

        // A committed edit raises this even for an unchanged value: what was typed tells.
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            IDataGridViewEditingControl control = EditingControl as IDataGridViewEditingControl;
            if (added != null && control != null && control.EditingControlValueChanged && e.RowIndex == CurrentCell.RowIndex) edited = true;
            base.OnCellValueChanged(e);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (!mono) return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            // Adding or dropping the item moves the current cell: that move waits.
            if (busy) return false;
            // rowIndex is -1 while the grid is cleared, also before it is bound anew.
            CurrencyManager cm = rowIndex < 0 ? null : Manager;
            int row = CurrentCell == null ? -1 : CurrentCell.RowIndex;
            // The current item was removed and its row is being taken out (the list has one item
            // less): the grid moves on to the next row, and from the last item to the one before.
            bool removing = cm != null && Rows.Count > cm.Count + 1 && row != cm.Count - 1;
            // An item added to the list before the new item (frmEdit) moves it down a row: the
            // current cell follows it.
            bool follows = added != null && cm != null && rowIndex < cm.Count && cm.List[rowIndex] == added;
            // The list moves to its first item before the grid has the item's row (a document read
            // from a file), which left the current cell in Mono's new row: the move waits for that row.
            if (cm != null && !follows && rowIndex < cm.Count && rowIndex < Rows.Count && Rows.SharedRow(rowIndex) == editingRow.GetValue(this, null))
            {
                ListChangedEventHandler rowAdded = null;
                rowAdded = delegate { cm.ListChanged -= rowAdded; CurrentCell = this[columnIndex, rowIndex]; };
                cm.ListChanged += rowAdded;
                return false;
            }
            try
            {
                if (removing)
                {
                    added = null;
                    if (rowIndex == NewRowIndex) columnIndex = (rowIndex = row - 1) < 0 ? -1 : columnIndex;
                }
                else if (row >= 0 && rowIndex != row && !follows)
                {
                    DropSecondRow(cm);
                    // When the list clears its items (rowIndex -1) an edit that cannot be committed
                    // is cancelled: a refusal kept the current cell in a row taken out of the grid.
                    if (!EndEdit() && (rowIndex >= 0 || !CancelEdit())) return false;
                    // An untouched new item stays the last row, as in .NET.
                    if (added != null && !edited && rowIndex >= NewRowIndex) return false;
                    if (rowIndex >= 0)
                    {
                        DataGridViewCellCancelEventArgs args = new DataGridViewCellCancelEventArgs(CurrentCell.ColumnIndex, row);
                        OnRowValidating(args);
                        if (args.Cancel) return false;
                        OnRowValidated(new DataGridViewCellEventArgs(CurrentCell.ColumnIndex, row));
                    }
                    if (added != null && edited)
                    {
                        try
                        {
                            added.EndEdit();
                            added = null;
                            DropSecondRow(cm);
                        }
                        // When the grid is cleared (another table) an item that cannot be committed
                        // is dropped, as an untouched one.
                        catch (Exception) when (rowIndex < 0) { }
                    }
                    // Mono's base call commits the row left only once the current cell is in the
                    // other row, which then took the error: the row is committed while current.
                    else if (added == null && cm != null) cm.EndCurrentEdit();
                    // An untouched item is dropped once its row is left (OnRowLeave).
                    drop = added != null;
                }
                if (rowIndex >= 0 && rowIndex == NewRowIndex && cm != null && added == null && Rows.Count == cm.Count + 1)
                {
                    busy = true;
                    try { added = (IEditableObject)((IBindingList)cm.List).AddNew(); }
                    finally { busy = false; }
                    edited = false;
                }
                bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                if (!removing) DropSecondRow(cm);
                return moved;
            }
            catch (Exception e)
            {
                return Failed(e);
            }
            finally
            {
                drop = false;
            }
        }

        // The list reports a committed new item as added once more (also when Mono's EndEdit
        // commits it after a wrong value): that second grid row, after the item's, goes.
        private void DropSecondRow(CurrencyManager cm)
        {
            if (cm != null && Rows.Count > cm.Count + 1 && CurrentCell != null && CurrentCell.RowIndex == cm.Count - 1) Rows.RemoveAt(cm.Count);
        }

        // Mono's own adding for a bound grid leaves the current cell in the unbound new row.
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (Manager == null) base.OnUserAddedRow(e);
        }

        protected override void OnRowLeave(DataGridViewCellEventArgs e)
        {
            base.OnRowLeave(e);
            if (!drop) return;
            busy = true;
            try { added.CancelEdit(); }
            finally { busy = drop = false; }
            added = null;
        }

        // Mono's Delete key raises neither UserDeletingRow nor UserDeletedRow: as in .NET, each
        // selected row may be kept by UserDeletingRow, else its item is removed.
        private bool DeleteRows()
        {
            DataGridViewRow[] rows = new DataGridViewRow[SelectedRows.Count];
            SelectedRows.CopyTo(rows, 0);
            foreach (DataGridViewRow row in rows)
            {
                if (row.IsNewRow) continue;
                DataGridViewRowCancelEventArgs args = new DataGridViewRowCancelEventArgs(row);
                OnUserDeletingRow(args);
                if (args.Cancel) continue;
                Rows.RemoveAt(row.Index);
                OnUserDeletedRow(new DataGridViewRowEventArgs(row));
            }
            return true;
        }

        // Raises DataError for an error of committing, as .NET does; false as the grid refused.
        private bool Failed(Exception e)
        {
            DataGridViewDataErrorEventArgs args = new DataGridViewDataErrorEventArgs(e, CurrentCellAddress.X, CurrentCellAddress.Y, DataGridViewDataErrorContexts.Commit);
            OnDataError(false, args);
            if (args.ThrowException) throw e;
            return false;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (mono && AllowUserToOrderColumns)
            {
                HitTestInfo hit = HitTest(e.X, e.Y);
                dragged = hit.Type == DataGridViewHitTestType.ColumnHeader ? Columns[hit.ColumnIndex] : null;
            }
            try { base.OnMouseDown(e); }
            catch (Exception ex) when (mono) { Failed(ex); }
        }

        // Mono has no column dragging (a header let go sorts instead), and its DisplayIndex setter
        // renumbers the columns at once, so a column cannot go before one of the same index: the
        // header pressed moves to the place of the one it is let go on, numbered once. Mono
        // raises the click, which sorts, before the mouse-up.
        private DataGridViewColumn dragged;

        private int DropColumn(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            return dragged != null && hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex != dragged.Index ? hit.ColumnIndex : -1;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (DropColumn(e) < 0) base.OnMouseClick(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int target = DropColumn(e);
            DataGridViewColumn col = dragged;
            dragged = null;
            if (target < 0) return;
            List<DataGridViewColumn> order = Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
            order.Remove(col);
            order.Insert(Columns[target].DisplayIndex, col);
            PropertyInfo displayIndex = typeof(DataGridViewColumn).GetProperty("DisplayIndexInternal", BindingFlags.Instance | BindingFlags.NonPublic);
            for (int i = 0; i < order.Count; i++) displayIndex.SetValue(order[i], i, null);
            typeof(DataGridViewColumnCollection).GetMethod("RegenerateSortedList", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Columns, null);
            Invalidate();
        }

        // Mono hands the double click on a cell being edited to the editing control alone; when the
        // first click of the pair begins the edit, the second falls on the new edit box as a click.
        private int cellMouseDown;

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            cellMouseDown = Environment.TickCount;
            base.OnCellMouseDown(e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            if (!mono) return;
            e.Control.DoubleClick -= EditingDoubleClick;
            e.Control.DoubleClick += EditingDoubleClick;
            e.Control.MouseDown -= EditingMouseDown;
            e.Control.MouseDown += EditingMouseDown;
        }

        private void EditingMouseDown(object sender, MouseEventArgs e)
        {
            if (Environment.TickCount - cellMouseDown <= SystemInformation.DoubleClickTime) EditingDoubleClick(sender, e);
        }

        private void EditingDoubleClick(object sender, EventArgs e)
        {
            if (CurrentCell != null) OnCellDoubleClick(new DataGridViewCellEventArgs(CurrentCell.ColumnIndex, CurrentCell.RowIndex));
        }

        // Mono's grid stays bound to its list once disposed and fails on the list's next change, so
        // the list (a document's table, also bound by its next window) tells no one after it.
        protected override void Dispose(bool disposing)
        {
            CurrencyManager cm = disposing ? Manager : null;
            if (cm != null) cm.ListChanged -= (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), this, typeof(DataGridView).GetMethod("OnListChanged", BindingFlags.Instance | BindingFlags.NonPublic));
            base.Dispose(disposing);
        }

        protected override void OnLeave(EventArgs e)
        {
            try { base.OnLeave(e); }
            catch (Exception ex) when (mono) { Failed(ex); }
        }

        // Mono keeps the rows 22 px high whatever the font and draws no text taller than its cell;
        // on .NET the rows grow with the grid's font (8.25 pt gives 22 px), and the columns fit
        // their cells again (the owner gives the cell style the font first).
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (!mono) return;
            RowTemplate.Height = Font.Height + 9;
            foreach (DataGridViewRow row in Rows) row.Height = RowTemplate.Height;
            if (AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.AllCells) AutoResizeColumns(AutoSizeColumnsMode);
        }

        // Mono sizes the columns to all cells only when they are added or the mode is set, not when
        // rows come; the main grid's are read after it is bound, so they are sized again once shown.
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (mono && AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.AllCells) AutoResizeColumns(AutoSizeColumnsMode);
        }

        // Mono sizes no column to a wider value the program writes into the shown rows (a document
        // posted into Стоки): the AllCells columns grow to it, as on .NET.
        private CurrencyManager watched;

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (watched != null) watched.ListChanged -= ListChanged;
            watched = Manager;
            if (watched != null) watched.ListChanged += ListChanged;
        }

        private void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.AllCells || e.NewIndex < 0 || e.NewIndex >= Rows.Count) return;
            foreach (DataGridViewColumn column in Columns)
                if (column.Visible && Rows[e.NewIndex].Cells[column.Index].PreferredSize.Width > column.Width) AutoResizeColumn(column.Index);
        }

        // Mono binds a column to its field only when the column is added, not when its
        // DataPropertyName is set afterwards (the cells then neither show nor store the field).
        protected override void OnColumnDataPropertyNameChanged(DataGridViewColumnEventArgs e)
        {
            CurrencyManager cm = Manager;
            if (cm != null)
            {
                PropertyDescriptorCollection fields = cm.GetItemProperties();
                typeof(DataGridViewColumn).GetProperty("DataColumnIndex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(e.Column, fields.IndexOf(fields.Find(e.Column.DataPropertyName, true)), null);
            }
            base.OnColumnDataPropertyNameChanged(e);
        }

        protected override DataGridViewRowCollection CreateRowsInstance()
        {
            return mono ? new MonoRows(this) : base.CreateRowsInstance();
        }

        // Rows.RemoveAt removes a bound row's item, as in .NET; Mono took out only the grid row.
        private class MonoRows : DataGridViewRowCollection
        {
            public MonoRows(DataGridView grid) : base(grid) { }

            public override void RemoveAt(int index)
            {
                DORRIVIK_DataGridView grid = (DORRIVIK_DataGridView)DataGridView;
                CurrencyManager cm = grid.Manager;
                if (cm == null || index >= cm.Count)
                {
                    base.RemoveAt(index);
                    return;
                }
                // The list moves the current cell before the grid row goes; a current cell in
                // another row stays (its address is set anew once the row is gone).
                bool other = grid.CurrentCell != null && grid.CurrentCell.RowIndex != index;
                grid.busy = other;
                try { cm.RemoveAt(index); }
                finally { grid.busy = false; }
                if (other) grid.CurrentCell = grid.CurrentCell;
            }
        }

        protected override DataGridViewColumnCollection CreateColumnsInstance()
        {
            return mono ? new MonoColumns(this) : base.CreateColumnsInstance();
        }

        // Columns added by name get cells that parse as .NET does: an emptied value as DBNull and
        // a wrong one as a FormatException (Mono's converters fail on "" and throw other
        // exceptions).
        private class MonoColumns : DataGridViewColumnCollection
        {
            public MonoColumns(DataGridView grid) : base(grid) { }

            public override int Add(string columnName, string headerText)
            {
                return Add(new DataGridViewTextBoxColumn { Name = columnName, HeaderText = headerText, CellTemplate = new TextCell() });
            }
        }

        private class TextCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                // Mono commits the cell even when nothing was typed into it, where .NET keeps the
                // value (a formatted one, as with "C2", does not always parse back).
                IDataGridViewEditingControl control = DataGridView == null ? null : DataGridView.EditingControl as IDataGridViewEditingControl;
                if (control != null && !control.EditingControlValueChanged && DataGridView.CurrentCell == this) return Value;
                if (cellStyle != null && Equals(formattedValue, cellStyle.NullValue)) return cellStyle.DataSourceNullValue;
                try { return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter); }
                catch (Exception e) when (!(e is FormatException)) { throw new FormatException(e.Message, e); }
            }

            // The new row of a bound grid has no item yet: .NET keeps a value set there in the
            // cell, Mono fails (NullReferenceException). Here it is let go.
            protected override bool SetValue(int rowIndex, object value)
            {
                if (DataGridView != null && DataGridView.DataSource != null && rowIndex == DataGridView.NewRowIndex) return false;
                return base.SetValue(rowIndex, value);
            }
        }

        private bool MoveToNextCell()
        {
            if (CurrentCell == null) return true;
            int col = CurrentCell.ColumnIndex, row = CurrentCell.RowIndex;
            // The bound fields tell read-only columns too (expression columns, the row number):
            // the cells do not always show it.
            PropertyDescriptorCollection fields = DataSource == null ? null : ((CurrencyManager)BindingContext[DataSource, DataMember]).GetItemProperties();
            while (true)
            {
                if (++col == ColumnCount)
                {
                    col = 0;
                    // After the last row Enter does nothing.
                    if (++row == RowCount) return true;
                }
                PropertyDescriptor field = fields == null ? null : fields.Find(Columns[col].DataPropertyName, false);
                if (Columns[col].Visible && !this[col, row].ReadOnly && (field == null || !field.IsReadOnly)) break;
            }
            try
            {
                CurrentCell = this[col, row];
            }
            catch (InvalidOperationException)
            {
                // The edit could not be committed (the DataError handler cancelled it): the
                // current cell stays, as with the standard Enter.
            }
            return true;
        }
    }
}
