namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A table drawn from rows of the host screen. A dynamic table's rows are a host list the user
    /// picks from: the host shows the selected row highlighted, and the navigate and select macros
    /// move the host's selection.
    /// </summary>
    public class TableComponent : GridComponentContainer
    {
        public TableComponent(string id, int maxRows, int maxColumns, int row, int column)
            : base(id, maxRows, maxColumns, row, column)
        {
        }

        public bool IsDynamic { get; set; }

        public string NavigateUpCommand { get; set; }

        public string NavigateDownCommand { get; set; }

        public string SelectCommand { get; set; }
    }
}
