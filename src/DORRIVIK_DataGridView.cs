using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// The document grid of frmOperation. Unless StandardEnter is set, Enter moves on to the next
    /// editable (visible, not read-only) cell of the row, then to the first one of the next row.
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
            return base.ProcessDialogKey(keyData);
        }

        // Enter while no cell is being edited.
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter && !StandardEnter) return MoveToNextCell();
            return base.ProcessDataGridViewKey(e);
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
