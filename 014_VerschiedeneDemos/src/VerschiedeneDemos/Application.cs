/*
 * Declares an empty Application class in the de.ZalmeZo namespace.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using de.ZalmeZo.Test;
using System.Data.Entity;
using de.ZalmeZo.Test.Modelle.EF6;

namespace de.ZalmeZo
{
    class Application
    {
    }
}
