/*
 * Names a list of Passagier objects as the type PassagierMenge.
 */
using System.Collections.Generic;

namespace de.ZalmeZo
{
    public class PassagierMenge : List<Passagier> {}
}
