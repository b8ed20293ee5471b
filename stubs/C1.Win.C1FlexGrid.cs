// Stand-in for ComponentOne C1FlexGrid (commercial): a grid that shows its DataSource, Row the selected row, OwnerDrawCell raised while cells draw.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public delegate void OwnerDrawCellEventHandler(object sender, OwnerDrawCellEventArgs e);

    public class OwnerDrawCellEventArgs : EventArgs
    {
        public OwnerDrawCellEventArgs(int row, int col, Graphics graphics, Rectangle bounds)
        {
            Row = row;
            Col = col;
            Graphics = graphics;
            Bounds = bounds;
        }

        public int Row { get; }
        public int Col { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
    }

    public class C1FlexGrid : DataGridView
    {
        public C1FlexGrid()
        {
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            AllowUserToAddRows = false;
        }

        public event OwnerDrawCellEventHandler OwnerDrawCell;

        /// <summary>当前选中的行，没有时为 -1</summary>
        public int Row => CurrentCell?.RowIndex ?? -1;

        /// <summary>绑定的 BindingSource 换了数据源时重新绑定（Mono 的 DataGridView 不会自己重建列）</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (DataSource is BindingSource bs)
            {
                bs.DataSourceChanged -= Rebind;
                bs.DataSourceChanged += Rebind;
            }
        }

        private void Rebind(object sender, EventArgs e)
        {
            if (DataSource != sender) return;
            DataSource = null;
            DataSource = sender;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            // Here the event fires after every cell paints, including header cells with index -1,
            // whereas C1FlexGrid raises OwnerDrawCell only when DrawMode is OwnerDraw.
            OwnerDrawCell?.Invoke(this, new OwnerDrawCellEventArgs(e.RowIndex, e.ColumnIndex, e.Graphics, e.CellBounds));
        }
    }
}
