/*
 * Names a list of Flug objects as the type FlugMenge.
 */
using System.Collections.Generic;

namespace de.ZalmeZo
{
    public class FlugMenge : List<Flug>
    {
    }
}
