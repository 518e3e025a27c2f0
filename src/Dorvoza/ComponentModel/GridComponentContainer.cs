/*
 * A fixed-size grid of component slots. Empty cells hold null. Insert fills a cell and sets the
 * component's parent to this grid. Children reads the cells back, skipping the empty ones.
 */
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A container of rows and columns of cells, each holding at most one component; cells count
    /// from 0.
    /// </summary>
    public class GridComponentContainer : ComponentContainer
    {
        /// <summary>
        /// Row count and column count are fixed at construction. No cell can be added later.
        /// </summary>
        private readonly IComponent[,] cells;

        public GridComponentContainer(string id, int rows, int columns, int row, int column) : base(row, column)
        {
            Id = id;
            cells = new IComponent[rows, columns];
        }

        public int RowCount
        {
            get { return cells.GetLength(0); }
        }

        public int ColumnCount
        {
            get { return cells.GetLength(1); }
        }

        public IComponent GetComponent(int row, int column)
        {
            // There is no bounds check here. An out-of-range cell throws IndexOutOfRangeException.
            return cells[row, column];
        }

        public override IEnumerable<IComponent> Children
        {
            get
            {
                // Enumerating a 2-D array walks it row by row, so children come out in reading
                // order.
                foreach (IComponent component in cells)
                {
                    if (component != null)
                        yield return component;
                }
            }
        }

        public override bool Insert(IComponent component, int row, int column)
        {
            // An out-of-range or null insert is refused. A valid one overwrites whatever the cell
            // held.
            if (component == null || row < 0 || column < 0 || row >= RowCount || column >= ColumnCount)
                return false;
            component.Parent = this;
            cells[row, column] = component;
            return true;
        }
    }
}
