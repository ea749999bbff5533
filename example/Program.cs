/*
 * Builds two investor rows in a DSBaseInfo dataset and writes them to XML along with their schema.
 * It then reads that XML into a fresh DSBaseInfo and prints each row. Last, it makes 31 investor
 * codes and wraps a slice of them in an InvestorPage to print its paging figures. The XML text is
 * the only thing passed from the writing dataset to the reading one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ELDATRA.DC.INV.CL.Common.BaseEntity;

namespace Example
{
    // A caller's page of investor codes.
    internal class InvestorPage : ELDATRA.DC.INV.CL.Common.BaseEntity.BEAN.Page<string>
    {
        public InvestorPage(int start, long totalSize, int pageSize, List<string> data)
            : base(start, totalSize, pageSize, data) { }
    }

    internal static class Program
    {
        private static void Main()
        {
            DSBaseInfo info = new DSBaseInfo();
            info.Bi001.AddBi001Row("INV001", "Acme Holdings", new DateTime(2026, 3, 1), "110000", "Beijing",
                "1", null, "840", "USA", "1", "Smith", "555-0100", null, "OP1", "Operator One");
            info.Bi001.AddBi001Row("INV002", "Borealis Capital", new DateTime(2026, 4, 15), "310000", "Shanghai",
                "1", "second filing", "124", "Canada", "2", null, null, "ir@borealis.example", "OP2", "Operator Two");

            StringWriter xml = new StringWriter();
            // WriteSchema puts the schema ahead of the rows, so the reading dataset gets the same
            // column types back, such as FERDATE as a date.
            info.WriteXml(xml, XmlWriteMode.WriteSchema);
            Console.WriteLine(xml.ToString());

            DSBaseInfo read = new DSBaseInfo();
            read.ReadXml(new StringReader(xml.ToString()));
            Console.WriteLine();
            foreach (DSBaseInfo.Bi001Row row in read.Bi001)
            {
                // The first row was added with a null REMARK, so IsREMARKNull is checked before
                // REMARK is read.
                Console.WriteLine("{0} {1} registered {2:yyyy-MM-dd} at {3} ({4}), remark: {5}",
                    row.INVCODE, row.ENAME, row.FERDATE, row.UPTSAFECODE, row.CTRNAME,
                    row.IsREMARKNull() ? "(none)" : row.REMARK);
            }

            List<string> codes = new List<string>();
            // The "000" format pads to three digits: 1 gives INV001 and 31 gives INV031.
            for (int i = 1; i <= 31; i++)
                codes.Add("INV" + i.ToString("000"));
            int start = InvestorPage.getStartOfPage(3, 15);
            // GetRange copies every code from start to the end of the list, which is codes.Count -
            // start items. It throws if start is past 31.
            InvestorPage page = new InvestorPage(start, codes.Count, 15, codes.GetRange(start, codes.Count - start));
            Console.WriteLine();
            Console.WriteLine("page {0} of {1} ({2} rows, {3} a page): next {4}, previous {5}, rows {6}",
                page.CurrentPageNo, page.TotalPageCount, page.TotalCount, page.PageSize,
                page.hasNextPage(), page.hasPreviousPage(), string.Join(",", page.Data));
        }
    }
}
