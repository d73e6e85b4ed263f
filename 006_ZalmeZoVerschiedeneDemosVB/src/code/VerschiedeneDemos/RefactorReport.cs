/*
 * Declares an internal interface with a single read-write Ratio property.
 */
namespace NET2.SpracheVB
{
    internal interface IRefactorDemoEx
    {
        double Ratio { get; set; }
    }
}
