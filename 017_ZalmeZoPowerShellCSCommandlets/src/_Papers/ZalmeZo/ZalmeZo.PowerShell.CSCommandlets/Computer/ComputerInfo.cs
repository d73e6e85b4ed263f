/*
 * Plain data holder filled by Get-ComputerInfo and written as one object.
 */
namespace de.ZentaVia.PowerShell.Types
{
    public class ComputerInfo
    {
        public string ComputerName;
        public int ProcessorCount;
        public string Domain;
        public string Culture;
        public bool Connected;
    }
}
