/*
 * Holds one page of rows plus the offset, total row count and page size of the whole result. Page
 * number, page count and the next/previous checks are computed on every read from those three
 * numbers. The type is abstract, and the static helpers turn a 1-based page number into the offset
 * that the four-argument constructor takes.
 */
using System;
using System.Collections.Generic;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.BEAN
{
    [Serializable]
    public abstract class Page<T>
    {
        public Page()
        {
            this.start = 0;
            this.totalCount = 0;
            this.pageSize = DEFAULT_PAGE_SIZE;
            data = null;
        }

        public Page(List<T> list)
        {
            if (list != null)
            {
                // An empty list still gets page size 15, so later divisions by pageSize do not see
                // zero. A null list skips this block and keeps start 0, count 0, size 15 and null
                // data.
                this.pageSize = list.Count > 0 ? list.Count : DEFAULT_PAGE_SIZE;
                this.start = 0;
                this.totalCount = list.Count;
                this.data = list;
            }
        }

        /// <summary>
        /// One page of a larger result: start is the offset of its first row, totalSize the count
        /// of all rows, and data the rows of this page.
        /// </summary>
        public Page(int start, long totalSize, int pageSize, List<T> data)
        {
            // No checks are made here: pageSize must be positive, because TotalPageCount and
            // CurrentPageNo divide by it.
            this.pageSize = pageSize;
            this.start = start;
            this.totalCount = totalSize;
            this.data = data;
        }

        private const int DEFAULT_PAGE_SIZE = 15;

        private int start; // 起始行

        private List<T> data; // 当前分页数据


        private long totalCount; // 数据表中总记录数


        private int pageSize = DEFAULT_PAGE_SIZE; // 每页多少行

        public long TotalCount
        {
            get
            {
                return totalCount;
            }
            set
            {
                totalCount = value;
            }
        }
        
        public long TotalPageCount
        {
            get
            {
                if (totalCount == 0)
                    return 0;
                else
                {
                    // Rounds up: 31 rows at 15 per page leave a remainder of 1, giving 2 + 1 = 3
                    // pages, while 30 rows give exactly 2.
                    if (totalCount % pageSize > 0)
                        return totalCount / pageSize + 1;
                    else
                        return totalCount / pageSize;
                }
            }
        }
        
        public int PageSize
        {
            get
            {
                return pageSize;
            }
            set
            {
                pageSize = value;
            }
        }

        public int CurrentPageNo
        {
            get
            {
                // Offset 30 at size 15 gives page 3; an offset that is not a multiple of the page
                // size, such as 20, truncates to page 2.
                return start / pageSize + 1;
            }
        }
       
        public bool hasNextPage()
        {
            // True only while the current page comes before the last one. With no rows,
            // TotalPageCount is 0, so page 1 is compared with -1 and the result is false.
            return CurrentPageNo <= TotalPageCount - 1;
        }

        public bool hasPreviousPage()
        {
            return CurrentPageNo > 1;
        }

        public static int getStartOfPage(int pageNo)
        {
            // Always uses the default size of 15, not the PageSize of any instance.
            return Page<T>.getStartOfPage(pageNo, DEFAULT_PAGE_SIZE);
        }

        public static int getStartOfPage(int pageNo, int pageSize)
        {
            // Page 3 at size 15 starts at row 30, and page 1 starts at 0.
            return (pageNo - 1) * pageSize;
        }

        public List<T> Data
        {
            get 
            { 
                return data; 
            }
            set 
            { 
                data = value; 
            }
        }

    }
}
