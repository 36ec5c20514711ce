/*
 * Checks ListViewColumnSorter's Compare on ListViewItem rows: the direction set by Order, the case
 * handling of the sort column's text, a zero result for None or for non-item arguments, and rows
 * that lack the sort column.
 */
using System.Windows.Forms;
using Xunit;

namespace TabbedEditor.Tests
{
    public class ListViewColumnSorterTests
    {
        [Fact]
        public void AscendingComparesTheSortColumnIgnoringCaseAndDescendingTurnsItRound()
        {
            // SortColumn 1 picks each row's second cell, so "apple" before "Banana" decides the
            // result, while the first cells "z" and "a" would order the rows the other way.
            var sorter = new ListViewColumnSorter { SortColumn = 1, Order = SortOrder.Ascending };
            var apple = new ListViewItem(new[] { "z", "apple" });
            var banana = new ListViewItem(new[] { "a", "Banana" });

            Assert.True(sorter.Compare(apple, banana) < 0);
            // Only the case differs from "APPLE", so a zero here shows the comparison ignores
            // case.
            Assert.Equal(0, sorter.Compare(apple, new ListViewItem(new[] { "b", "APPLE" })));

            sorter.Order = SortOrder.Descending;
            Assert.True(sorter.Compare(apple, banana) > 0);
        }

        [Fact]
        public void NoOrderOrAnythingButAListViewItemGivesZero()
        {
            var sorter = new ListViewColumnSorter { Order = SortOrder.Ascending };
            var item = new ListViewItem("b");

            // An argument that is not a ListViewItem, null included, yields zero rather than an
            // exception.
            Assert.Equal(0, sorter.Compare("a", item));
            Assert.Equal(0, sorter.Compare(item, null));

            sorter.Order = SortOrder.None;
            Assert.Equal(0, sorter.Compare(new ListViewItem("a"), item));
        }

        [Fact]
        public void ARowWithoutTheSortColumnSortsFirstInAscendingOrder()
        {
            var sorter = new ListViewColumnSorter { SortColumn = 1, Order = SortOrder.Ascending };
            var shortRow = new ListViewItem("z");
            var fullRow = new ListViewItem(new[] { "a", "a" });

            Assert.True(sorter.Compare(shortRow, fullRow) < 0);
            Assert.True(sorter.Compare(fullRow, shortRow) > 0);
        }
    }
}
