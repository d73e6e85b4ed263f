/*
 * Late-binds the COM application registered under the shown ProgID through dynamic: creates it,
 * adds a workbook, writes cell (1,1), saves and quits.
 */
using System;

namespace VerschiedeneDemos_CS.Sprachsyntax
{
    public class CS10_Dynamic
    {
        public static void ExcelDemo()
        {
            dynamic excel = Activator.CreateInstance(Type.GetTypeFromProgID("Excel.Application"));
            excel.Visible = true;
            dynamic mappe = excel.Workbooks.Add();
            excel.Cells[1, 1].Value2 = "Test";
            mappe.SaveAs(@"C:\temp\testdatei3.xls");
            excel.Quit();
        }
    }
}
