// Stand-in for the Fakes assembly that Visual Studio generates for System.Data.Entity: the shim of
// ObjectContext that 010's test sets (it records the delegate; see Shims.cs).
namespace System.Data.Objects.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    [ShimClass(typeof(global::System.Data.Objects.ObjectContext))]
    public class ShimObjectContext : ShimBase<global::System.Data.Objects.ObjectContext>
    {
        public ShimObjectContext(global::System.Data.Objects.ObjectContext instance) : base(instance) { }

        public static class AllInstances
        {
            public static FakesDelegates.Func<global::System.Data.Objects.ObjectContext, int> SaveChanges
            {
                [ShimMethod("SaveChanges", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Data.Objects.ObjectContext), null, "SaveChanges", typeof(int));
                }
            }
        }
    }
}
