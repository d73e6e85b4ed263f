/*
 * Declares a Get-BrivaTo cmdlet that overrides nothing, so it produces no output.
 */
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "BrivaTo", DefaultParameterSetName = "")]
    public class Get_BrivaTo : PSCmdlet
    {
    }
}
