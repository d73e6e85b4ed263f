/*
 * Declares the empty class FlugORM_DIY in namespace de.ZalmeZo.Test.BO.
 */
using System.Data.SqlClient;

namespace de.ZalmeZo.Test.BO
{
    class FlugORM_DIY
    {
    }
}
