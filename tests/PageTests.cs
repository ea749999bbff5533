/*
 * Exercises the paging arithmetic of BEAN.Page and DAT.Page through two private subclasses that
 * only forward to their base constructors, one over a List<int> and one over a DataTable. A page
 * is built either from a start offset given by getStartOfPage, a total size and a page size, or
 * from its data alone. The tests then read back the page count, the current page and the next and
 * previous flags.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class PageTests
    {
        private class ListPage : BEAN.Page<int>
        {
            public ListPage(int start, long totalSize, int pageSize, List<int> data)
                : base(start, totalSize, pageSize, data) { }

            public ListPage(List<int> data) : base(data) { }
        }

        private class TablePage : DAT.Page<DataTable>
        {
            public TablePage(int start, long totalSize, int pageSize, DataTable data)
                : base(start, totalSize, pageSize, data) { }

            public TablePage(DataTable data) : base(data) { }
        }

        [Fact]
        public void BeanPageOverAListComputesItsPages()
        {
            // Thirty-one rows with a page size of 15 make three pages, and the last one holds only
            // row 30, since (3 - 1) * 15 = 30 is the expected start.
            List<int> rows = Enumerable.Range(0, 31).ToList();
            int start = BEAN.Page<int>.getStartOfPage(3, 15);
            ListPage last = new ListPage(start, rows.Count, 15, rows.Skip(start).Take(15).ToList());

            Assert.Equal(30, start);
            Assert.Equal(new[] { 30 }, last.Data);
            Assert.Equal(3, last.TotalPageCount);
            Assert.Equal(3, last.CurrentPageNo);
            Assert.False(last.hasNextPage());
            Assert.True(last.hasPreviousPage());

            ListPage first = new ListPage(BEAN.Page<int>.getStartOfPage(1), rows.Count, 15, rows.Take(15).ToList());
            Assert.Equal(1, first.CurrentPageNo);
            Assert.True(first.hasNextPage());
            Assert.False(first.hasPreviousPage());
        }

        [Fact]
        public void DatPageOverADataTableComputesItsPages()
        {
            DataTable table = new DataTable();
            table.Columns.Add("N", typeof(int));
            for (int i = 0; i < 31; i++)
                table.Rows.Add(i);
            // The DAT page keeps the very table it is given as its Data, and all 31 rows are
            // passed rather than one page of them.
            TablePage last = new TablePage(DAT.Page<DataTable>.getStartOfPage(3, 15), table.Rows.Count, 15, table);

            Assert.Equal(3, last.TotalPageCount);
            Assert.Equal(3, last.CurrentPageNo);
            Assert.False(last.hasNextPage());
            Assert.True(last.hasPreviousPage());
            Assert.Same(table, last.Data);

            // The total size passed is 30 while the table has 31 rows, so the page count follows
            // the totalSize argument: 30 / 15 gives exactly 2 pages and no next page.
            TablePage exact = new TablePage(DAT.Page<DataTable>.getStartOfPage(2, 15), 30, 15, table);
            Assert.Equal(2, exact.TotalPageCount);
            Assert.False(exact.hasNextPage());
        }

        [Fact]
        public void AWholeListIsOnePage()
        {
            // A page built from data alone treats the whole list as a single page.
            ListPage list = new ListPage(Enumerable.Range(0, 31).ToList());
            Assert.Equal(1, list.TotalPageCount);
            Assert.Equal(1, list.CurrentPageNo);
            Assert.False(list.hasNextPage());

            DataTable table = new DataTable();
            table.Columns.Add("N", typeof(int));
            table.Rows.Add(1);
            table.Rows.Add(2);
            TablePage whole = new TablePage(table);
            Assert.Equal(1, whole.TotalPageCount);
            Assert.Equal(1, whole.CurrentPageNo);
            Assert.False(whole.hasNextPage());

            // An empty list has no pages but still reports page 1 as current.
            ListPage empty = new ListPage(new List<int>());
            Assert.Equal(0, empty.TotalPageCount);
            Assert.Equal(1, empty.CurrentPageNo);
        }
    }
}
