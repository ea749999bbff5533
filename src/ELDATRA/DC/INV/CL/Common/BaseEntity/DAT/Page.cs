/*
 * Holds one page of a query result of type T, together with the row count of the whole result, the
 * offset of the page's first row and the page size. Page number, page count and the next/previous
 * checks are worked out on each read from start, totalCount and pageSize. Setting TotalCount or
 * PageSize therefore changes them at once. The static getStartOfPage turns a 1-based page number
 * into the start offset that the four-argument constructor takes, and CurrentPageNo maps that
 * offset back.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.DAT {
		[Serializable]
        public abstract class Page<T> {
			// 每页的记录数
			private const int DEFAULT_PAGE_SIZE = 15;

            private int start;

            /**
			 * 构造方法，只构造空页.
			 */
            public Page()
            {
                 start = 0;
                 totalCount =0;
                 pageSize = DEFAULT_PAGE_SIZE;
                 data = default(T);
            }

			/**
			 * 构造方法，只构造查询列表页.
			 */
            public Page(T data)
            {
                // When data is null, no field is set here, so start and totalCount stay 0 and
                // pageSize keeps its initializer of 15.
                if (data != null)
                {
                    this.start = 0;
                    if (data == null)
                    {
                        this.totalCount = 0;
                    }
                    else
                    {
                        // This constructor needs T to be a DataTable: for any other type the
                        // as-cast yields null, and reading Rows throws NullReferenceException.
                        this.totalCount = (data as System.Data.DataTable).Rows.Count;
                    }
                    this.data = data; 
                    // One unpaged list: all its rows stand on a single page.
                    this.pageSize = this.totalCount > 0 ? (int)this.totalCount : DEFAULT_PAGE_SIZE;
                }
            }

			/**
			 * 构造方法，构造一页: start 为本页第一条数据的位置, totalSize 为总记录数.
			 */
            public Page(int start, long totalSize, int pageSize, T data)
            {
                // Values are taken as given, with no checks; start should come from getStartOfPage
                // so that CurrentPageNo lands on a whole page.
                this.pageSize = pageSize;
                this.start = start;
                this.totalCount = totalSize;
                this.data = data;
            }
            //---------- getter & setter methods ----------//

			/**
			 * 获取总记录数.
			 */
            private long totalCount;
            public long TotalCount
            {
                  get{return totalCount;}
                  set{totalCount=value;}
            }
    
            /**
             * 获取总页数.
             */
            public long TotalPageCount {
                get {
                    // An empty result has 0 pages, so hasNextPage is false while CurrentPageNo
                    // still reports 1.
                    if (totalCount == 0) return 0;

                    // Ceiling division: 31 rows at 15 per page gives 2 with remainder 1, so 3
                    // pages; pageSize must be nonzero here.
                    long count = totalCount / pageSize;
                    if (totalCount % pageSize > 0) {
                        count++;
                    }

                    return  count;
                }       
            }
    
            private int pageSize = DEFAULT_PAGE_SIZE;
			/**
			 * 获取每页的数据行数. 
			 */
            public int PageSize
            {
                  get{return pageSize;}
                  set{pageSize=value;}
            }
    
            /**
             * 获取当前页码，页码从1开始.
             */
            public int CurrentPageNo
            {
                get
                {
                    // Integer division rounds down, so start 30 with pageSize 15 gives page 3, and
                    // start 29 gives page 2.
                    return start / pageSize + 1;
                }
            }
    
            /**
             * 是否有下页.
             */
            public bool hasNextPage() {
                // This means the current page is below the page count: page 2 of 3 gives true,
                // page 3 of 3 gives false.
                return this.CurrentPageNo <= this.TotalPageCount - 1;
            }
    
             /**
              * 是否有上页.
              */
            public bool hasPreviousPage() {
                 return this.CurrentPageNo > 1;
            }
    
            /**
             * 获取任一页第一条数据在结果集中的位置，页码从1开始.
             *
             * @param pageNo  页码.
             * @return 该页第一条数据的位置.
             */
            public static int getStartOfPage(int pageNo) {
                return getStartOfPage(pageNo, DEFAULT_PAGE_SIZE);
            }
    
            /**
             * 获取任一页第一条数据在结果集中的位置，页码从1开始.
             *
             * @param pageNo  页码.
             * @param pageSize  每页的数据行数.
             * @return 该页第一条数据的位置.
             */
            public static int getStartOfPage(int pageNo, int pageSize) {
                // Page 3 at 15 rows starts at 30 and page 1 starts at 0; a page number of 0 gives
                // a negative offset.
                return (pageNo - 1) * pageSize;
            }
            
            private T data;
            public T Data
            {
                  get{return data;}
                  set{data=value;}
            }
        }
}
