/*
 * Sorts ListView rows by the text of the sub-item at SortColumn, ignoring case, and negates the
 * result when Order is Descending. Arguments that are not ListViewItems make every pair compare
 * equal, and so does SortOrder.None.
 */
using System.Collections;
using System.Windows.Forms;

public class ListViewColumnSorter : IComparer
{
    private int _sortColumn;
    private SortOrder _order;
    private CaseInsensitiveComparer _comparer = new CaseInsensitiveComparer();

    public int SortColumn
    {
        get { return _sortColumn; }
        set { _sortColumn = value; }
    }

    public SortOrder Order
    {
        get { return _order; }
        set { _order = value; }
    }

    public int Compare(object x, object y)
    {
        var itemX = x as ListViewItem;
        var itemY = y as ListViewItem;
        if (itemX == null || itemY == null || _order == SortOrder.None)
            return 0;

        // An index outside an item's sub-items reads as empty text. With SortColumn 3 and an item
        // of two sub-items, that item sorts ahead of any item with non-empty text in ascending
        // order.
        string textX = _sortColumn >= 0 && _sortColumn < itemX.SubItems.Count ? itemX.SubItems[_sortColumn].Text : string.Empty;
        string textY = _sortColumn >= 0 && _sortColumn < itemY.SubItems.Count ? itemY.SubItems[_sortColumn].Text : string.Empty;

        int result = _comparer.Compare(textX, textY);
        return _order == SortOrder.Descending ? -result : result;
    }
}
