/*
 * SetConnection copies the session variable CS_WWWings into the shared Config connection when it
 * is set and non-empty; otherwise the existing connection stays. GetConnection ignores its
 * argument and reads Config.
 */
using System.Management.Automation;
using de.ZalmeZo;

namespace de.ZentaVia.PowerShell
{
    class Util
    {
        public static void SetConnection(PSCmdlet cmdlet)
        {
            if (cmdlet.GetVariableValue("CS_WWWings") == null)
                return;

            string cs = (cmdlet.GetVariableValue("CS_WWWings")).ToString();

            if(string.IsNullOrEmpty(cs))
                return;

            Config.SetConnection(cs);
        }

        public static string GetConnection(PSCmdlet cmdlet)
        {
            return Config.GetConnection();
        }
    }
}
