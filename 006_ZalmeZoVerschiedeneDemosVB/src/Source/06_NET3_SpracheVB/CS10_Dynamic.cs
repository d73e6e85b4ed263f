/*
 * Drives a COM automation server purely through late binding. It creates the object from its
 * ProgID and makes it visible, then adds a workbook and writes a string into the cell at row 1,
 * column 1. Finally it saves the workbook and quits. Every member is looked up by name at run
 * time, so a misspelled name fails only when that call runs.
 */
#region USING-Direktiven

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#endregion

public class CS10_Dynamic
{
    public static void ExcelDemo()
    {
        var excel = Interaction.CreateObject("Excel.Application", "");
        NewLateBinding.LateSet(excel, null, "Visible", new object[] { true }, null, null);
        var workBook = NewLateBinding.LateGet(NewLateBinding.LateGet(excel, null, "Workbooks", new object[] { }, null, null, null), null, "Add", new object[] { }, null, null, null);
        var workSheet = NewLateBinding.LateGet(excel, null, "Cells", new object[] 
            {
                1, 
                1
            }, null, null, null);
        NewLateBinding.LateSetComplex(workSheet, null, "Value2", new object[] { "Test" }, null, null, false, true);
        NewLateBinding.LateCall(workBook, null, "SaveAs", new object[] { "C:\\temp\\testdatei.xls" }, null, null, null, true);
        NewLateBinding.LateCall(excel, null, "Quit", new object[] { }, null, null, null, true);
    }
}
