/*
 * Get-Metadata counts each non-null pipeline object and prints the full type name of its wrapped
 * base object to the console, not to the pipeline.
 */
using System;
using System.Management.Automation;

using de.ZalmeZo;
using de.ZalmeZo.Collections;
using de.ZalmeZo.PassagierSystem;

namespace de.ZentaVia.PowerShell
{
    [Cmdlet("Get", "Metadata", DefaultParameterSetName = "")]
    public class Get_Metadata : PSCmdlet
    {
        [Parameter(ValueFromPipeline = true)]
        public object AktuellesObjekt;

        protected override void BeginProcessing()
        {
        }

        private Int64 count = 0;

        protected override void ProcessRecord()
        {
            if (AktuellesObjekt != null)
            {
                count++;
                // count lives on the cmdlet instance, so numbering runs across the whole pipeline
                // and is padded to three digits: the third object prints as Object #003.
                Console.WriteLine(String.Format("Object #{0:000}: {1} ", count, ((AktuellesObjekt as PSObject).BaseObject).GetType().FullName));
            }
        }

        protected override void StopProcessing()
        {
        }

        protected override void EndProcessing()
        {
        }
    }
}
