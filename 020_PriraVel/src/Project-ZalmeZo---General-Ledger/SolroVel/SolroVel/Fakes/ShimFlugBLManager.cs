/*
 * Lets tests replace what FlugBLManager's methods and constructors do at run time by handing
 * delegates to the Microsoft Fakes shim runtime. Each property setter passes its delegate to
 * ShimRuntime together with the target type, the method name, the return type and the parameter
 * types, so the runtime can find the one overload to detour. The instance properties of a
 * ShimFlugBLManager pass base.Instance, so their detours apply only to the wrapped object. The
 * static constructor properties and the nested AllInstances class pass null, so theirs apply to
 * every FlugBLManager. The static behavior setters decide what happens for methods that have no
 * delegate, and Bind routes interface members to another object. As the Fakes framework requires,
 * the registrations only take effect inside an active ShimsContext.
 */
namespace de.SolroVel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim class for de.SolroVel.FlugBLManager.
    /// </summary>
    [ShimClass(typeof(FlugBLManager))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FlugBLManager")]
    public class ShimFlugBLManager : ShimBase<FlugBLManager>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFlugBLManager"/> class.
        /// </summary>
        public ShimFlugBLManager()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFlugBLManager"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimFlugBLManager(FlugBLManager instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.AddSortingAndPagingToQuery(String, IQueryable`1, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<string,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>,int,int,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>> AddSortingAndPagingToQueryStringIQueryableOfFlugInt32Int32 {
            // AddSortingAndPagingToQuery and its AllInstances twin are the only members here
            // registered through SetShimNonPublicInstance, so this method can be replaced even
            // though it is not public. The delegate gets the string, the IQueryable<Flug> and the
            // two ints, and must return the IQueryable<Flug> to use in place of the real result.
            [ShimMethod("AddSortingAndPagingToQuery", 36)]
            set {
                // Uncurrify turns the Func without a receiver into one whose first parameter is
                // the FlugBLManager, which is the shape the runtime invokes detours with.
                // base.Instance limits the detour to the wrapped object. The Type array lists
                // string, IQueryable<Flug>, int, int in declaration order, so that the runtime
                // matches the overload with exactly that parameter list.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>,int,int,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"AddSortingAndPagingToQuery", typeof(global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the default behavior to 'Behaves As Current', for all methods of FlugBLManager that do not have an explicit behavior set.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the behavior to the FlugBLManager type itself, not to this shim's instance,
            // which is why the method is static. It changes the fallback only for methods that
            // have no delegate of their own.
            ShimBehaviors.AttachToType(typeof(FlugBLManager), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the default behavior to 'Not Implemented', for all methods of FlugBLManager that do not have an explicit behavior set.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same call as BehaveAsCurrent with ShimBehaviors.NotImplemented in place of
            // CurrentProxy. Calls to methods without their own delegate are then reported as not
            // implemented instead of running, so a test learns about calls it did not plan for.
            ShimBehaviors.AttachToType(typeof(FlugBLManager), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the default behavior, for all methods of FlugBLManager that do not have an explicit behavior set.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, because there is no getter, so a test cannot read back the behavior it
            // set. The two methods above are shortcuts for assigning ShimBehaviors.CurrentProxy or
            // ShimBehaviors.NotImplemented here, and any other IShimBehavior can be passed the
            // same way.
            set {
                ShimBehaviors.AttachToType(typeof(FlugBLManager), value);
            }
        }


        /// <summary>
        /// Assigns all instance methods to this instance.
        /// </summary>
        /// <param name="target">The instance to assign to.</param>
        public ShimFlugBLManager Bind(de.SolroVel.IFlugBLManager target) {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // ShimRuntime.Bind runs, so nothing is registered for a failed call.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime routes the wrapped object's IFlugBLManager members to the matching
            // members of target.
            ShimRuntime.Bind<FlugBLManager, ShimFlugBLManager, de.SolroVel.IFlugBLManager>(this, target);
            // Returning this lets binds and property assignments be chained on one shim, e.g. new
            // ShimFlugBLManager(m).Bind(fake).Bind(disposableFake).
            return this;
        }

        /// <summary>
        /// Assigns all instance methods to this instance.
        /// </summary>
        /// <param name="target">The instance to assign to.</param>
        public ShimFlugBLManager Bind(System.IDisposable target) {
            // Same null guard as the IFlugBLManager overload. C# picks between the two Bind
            // overloads by the argument's static type, so a target typed as IDisposable reaches
            // this one.
            if (target == null)
                throw new ArgumentNullException("target");
            // Identical to the other Bind except that the interface type argument is IDisposable,
            // so only that interface's members are routed to target.
            ShimRuntime.Bind<FlugBLManager, ShimFlugBLManager, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.FlugBLManager()
        /// </summary>
        public static FakesDelegates.Action<de.SolroVel.FlugBLManager> Constructor { 
            // Constructor shims are static and pass null for the instance, because no object
            // exists before the constructor runs. The delegate receives the FlugBLManager being
            // built as its argument instead.
            [ShimMethod(".ctor", 20)]
            set {
                // new Type[0] selects the parameterless constructor. The delegate is cast to
                // Delegate without Uncurrify because its first parameter already is the
                // FlugBLManager.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::de.SolroVel.FlugBLManager), null, @".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.FlugBLManager(Boolean)
        /// </summary>
        public static FakesDelegates.Action<de.SolroVel.FlugBLManager,bool> ConstructorBoolean { 
            // Its Type array holds only bool, which picks FlugBLManager(Boolean) instead of the
            // parameterless constructor above. The delegate receives the new object and the bool
            // the caller passed.
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<de.SolroVel.FlugBLManager,bool> v = value;
                // typeof(void) is given as the return type for constructors, as for Dispose, and
                // the runtime tells the two constructors apart by the Type array alone.
                ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.CountFluege()
        /// </summary>
        public FakesDelegates.Func<long> CountFluege {
            // Instance level: the delegate takes no receiver because it is tied to base.Instance.
            // To replace CountFluege on every object, use AllInstances.CountFluege, whose delegate
            // takes the FlugBLManager as its first argument.
            [ShimMethod("CountFluege", 20)]
            set {
                // The return type long and an empty parameter list identify the method.
                // Uncurrify<FlugBLManager,long> adapts the Func<long>, so, e.g., CountFluege = ()
                // => 3 makes CountFluege() on this one object return 3.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,long>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"CountFluege", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.CountFluegeRoute(String, String)
        /// </summary>
        public FakesDelegates.Func<string,string,long> CountFluegeRouteStringString {
            // The property name appends the parameter type names (String, String) to the method
            // name, so every overload gets a setter of its own.
            [ShimMethod("CountFluegeRoute", 20)]
            set {
                // The two string entries, in order, select CountFluegeRoute(String, String). The
                // delegate sees both arguments as the caller passed them, e.g. (a, b) => 0 returns
                // 0 for any route.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,string,long>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"CountFluegeRoute", typeof(long), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.CountFluegeVonOrt(String)
        /// </summary>
        public FakesDelegates.Func<string,long> CountFluegeVonOrtString {
            // Same pattern with one string parameter. Its signature differs from
            // GetFluegeVonOrtString only in the return type, long here against List<Flug> there.
            [ShimMethod("CountFluegeVonOrt", 20)]
            set {
                // The receiver-less Func<string,long> is adapted by Uncurrify to take the
                // FlugBLManager first, then registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,long>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"CountFluegeVonOrt", typeof(long), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose {
            // Dispose returns void, so the delegate is a FakesDelegates.Action, and
            // Uncurrify<FlugBLManager> needs no further type arguments.
            [ShimMethod("Dispose", 20)]
            set {
                // typeof(void) and an empty Type array pick the parameterless Dispose. A delegate
                // set here replaces Dispose only on the wrapped object, while other FlugBLManager
                // objects keep their own.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"Dispose", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluege()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege {
            // The delegate must return a List<Flug>. The list it returns, whether empty, shared or
            // null, is what the caller of GetFluege on this object receives.
            [ShimMethod("GetFluege", 20)]
            set {
                // It is registered with return type List<Flug> and no parameters, which is the
                // same parameter list as CountFluege and SaveFluege. The method name string is
                // what tells them apart.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluege", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeRoute(String, String)
        /// </summary>
        public FakesDelegates.Func<string,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteStringString {
            // Two strings in, a List<Flug> out. It has the same parameter list as
            // CountFluegeRouteStringString but a different name and return type.
            [ShimMethod("GetFluegeRoute", 20)]
            set {
                // Uncurrify's type arguments run receiver first, then the two strings, then the
                // result type, mirroring the delegate's own order.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeRoute", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeRouteZeitraum(String, String, DateTime, DateTime)
        /// </summary>
        public FakesDelegates.Func<string,string,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteZeitraumStringStringDateTimeDateTime {
            // DateTime is a value type, so it appears by its own type in the Type array. The order
            // string, string, DateTime, DateTime has to match the method's declaration.
            [ShimMethod("GetFluegeRouteZeitraum", 20)]
            set {
                // The receiver-less delegate is adapted by Uncurrify and registered only for
                // base.Instance, as with the other instance setters.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,string,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeRouteZeitraum", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeRoute_Paging(String, String, String, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<string,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRoute_PagingStringStringStringInt32Int32 {
            // Five parameters in the order string, string, string, int, int. The property name
            // appends each parameter type to the method name as it stands.
            [ShimMethod("GetFluegeRoute_Paging", 20)]
            set {
                // The int entries use typeof(int), which is the same type as Int32 in the property
                // name, so the two spellings describe one overload.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeRoute_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeVonOrt(String)
        /// </summary>
        public FakesDelegates.Func<string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrtString {
            // One string parameter with a List<Flug> result. Assigning this property leaves
            // CountFluegeVonOrtString, which takes the same argument, untouched.
            [ShimMethod("GetFluegeVonOrt", 20)]
            set {
                // Registered under the name GetFluegeVonOrt with one string parameter, so only
                // that overload on the wrapped object is detoured.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeVonOrt", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeVonOrt_Paging(String, String, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrt_PagingStringStringInt32Int32 {
            // Four parameters, string, string, int, int. The delegate receives the two ints as the
            // caller passed them, with no range check here.
            [ShimMethod("GetFluegeVonOrt_Paging", 20)]
            set {
                // The Type array order must match the delegate's parameter order, because the
                // runtime matches the overload by that list.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeVonOrt_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluegeZeitraum(DateTime, DateTime)
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeZeitraumDateTimeDateTime {
            // Two DateTime parameters. Whatever list the delegate returns for a pair of dates is
            // what the caller of GetFluegeZeitraum receives.
            [ShimMethod("GetFluegeZeitraum", 20)]
            set {
                // Same registration shape as GetFluegeRouteZeitraum, without the two leading
                // strings.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluegeZeitraum", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(global::System.DateTime), typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFluege_Paging(String, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege_PagingStringInt32Int32 {
            // Three parameters, string, int, int, returning List<Flug>. Its name differs from
            // GetFluege only by the _Paging suffix, and it has a property of its own.
            [ShimMethod("GetFluege_Paging", 20)]
            set {
                // The Type array string, int, int separates this method from the parameterless
                // GetFluege.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFluege_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.GetFlug(Int64)
        /// </summary>
        public FakesDelegates.Func<long,global::de.ZalmeZo.GO.Flug> GetFlugInt64 {
            // The delegate receives the long argument. It may return a fixed Flug for any value,
            // or null if the test wants the not-found path of its caller.
            [ShimMethod("GetFlug", 20)]
            set {
                // typeof(long) alone selects GetFlug(Int64), and the declared return type is Flug.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,long,global::de.ZalmeZo.GO.Flug>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"GetFlug", typeof(global::de.ZalmeZo.GO.Flug), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.MarkFlugForAdding(Flug)
        /// </summary>
        public FakesDelegates.Func<global::de.ZalmeZo.GO.Flug,bool> MarkFlugForAddingFlug {
            // MarkFlugForAdding, MarkFlugForDeletion and SaveFlug share the signature
            // Func<Flug,bool>, so only the method name string tells the runtime which one a
            // delegate replaces. A delegate put on the wrong property detours the other method
            // without any compile error.
            [ShimMethod("MarkFlugForAdding", 20)]
            set {
                // Registered with return type bool and one Flug parameter for the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,global::de.ZalmeZo.GO.Flug,bool>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"MarkFlugForAdding", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.MarkFlugForDeletion(Flug)
        /// </summary>
        public FakesDelegates.Func<global::de.ZalmeZo.GO.Flug,bool> MarkFlugForDeletionFlug {
            // Same delegate type as MarkFlugForAddingFlug. The name "MarkFlugForDeletion" on the
            // next line is what binds it to this method.
            [ShimMethod("MarkFlugForDeletion", 20)]
            set {
                // The bool the delegate returns is what the caller receives in place of the real
                // result.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,global::de.ZalmeZo.GO.Flug,bool>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"MarkFlugForDeletion", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.SaveFluege()
        /// </summary>
        public FakesDelegates.Func<string> SaveFluege {
            // Returns a string and takes no arguments. The delegate decides the string callers of
            // SaveFluege on this object receive.
            [ShimMethod("SaveFluege", 20)]
            set {
                // Its parameter list is empty like CountFluege's and GetFluege's, so the name and
                // the return type string identify the method.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,string>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"SaveFluege", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of FlugBLManager.SaveFlug(Flug)
        /// </summary>
        public FakesDelegates.Func<global::de.ZalmeZo.GO.Flug,bool> SaveFlugFlug {
            // Shares its signature with the two Mark methods, so the "SaveFlug" name below is the
            // only thing separating their registrations.
            [ShimMethod("SaveFlug", 20)]
            set {
                // Registered for base.Instance with one Flug parameter and return type bool.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<FlugBLManager,global::de.ZalmeZo.GO.Flug,bool>(value), typeof(global::de.SolroVel.FlugBLManager), base.Instance, @"SaveFlug", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
            }
        }

        /// <summary>
        /// Defines shims for the instance members of all instances of the declaring type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of FlugBLManager.AddSortingAndPagingToQuery(String, IQueryable`1, Int32, Int32)
            /// </summary>
            public static FakesDelegates.Func<FlugBLManager,string,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>,int,int,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>> AddSortingAndPagingToQueryStringIQueryableOfFlugInt32Int32 {
                // Same non-public method as the instance setter, but with the instance argument
                // null the detour applies to every FlugBLManager. The delegate receives the object
                // the call was made on as its first argument.
                [ShimMethod("AddSortingAndPagingToQuery", 36)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>,int,int,global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>> v = value;
                    // The delegate already has the receiver first, so no Uncurrify is needed
                    // before the cast.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"AddSortingAndPagingToQuery", typeof(global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(global::System.Linq.IQueryable<global::de.ZalmeZo.GO.Flug>), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.CountFluege()
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,long> CountFluege {
                // These static setters take delegates whose first parameter is the FlugBLManager.
                // One delegate can therefore treat objects differently, e.g. m =>
                // ReferenceEquals(m, a) ? 1 : 0.
                [ShimMethod("CountFluege", 20)]
                set {
                    // The value is passed as is because it already has the receiver-first shape.
                    // null as the instance makes it apply to all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::de.SolroVel.FlugBLManager), null, @"CountFluege", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.CountFluegeRoute(String, String)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,long> CountFluegeRouteStringString {
                // CountFluegeRoute for all instances: the receiver comes first, then the two
                // strings.
                [ShimMethod("CountFluegeRoute", 20)]
                set {
                    // The typed local holds the same delegate as value, and the next line casts it
                    // for the runtime call.
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,long> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"CountFluegeRoute", typeof(long), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.CountFluegeVonOrt(String)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,long> CountFluegeVonOrtString {
                // One string after the receiver. The returned long is what every caller receives
                // while this detour is set.
                [ShimMethod("CountFluegeVonOrt", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,long> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"CountFluegeVonOrt", typeof(long), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.Dispose()
            /// </summary>
            public static FakesDelegates.Action<global::de.SolroVel.FlugBLManager> Dispose {
                // Action<FlugBLManager>: the delegate receives the object being disposed and
                // returns nothing.
                [ShimMethod("Dispose", 20)]
                set {
                    // With null as the instance and typeof(void), Dispose is detoured on every
                    // FlugBLManager.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::de.SolroVel.FlugBLManager), null, @"Dispose", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluege()
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege {
                // Parameterless GetFluege for every object: the delegate receives only the
                // receiver and must return a List<Flug>.
                [ShimMethod("GetFluege", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluege", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeRoute(String, String)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteStringString {
                // Receiver, then two strings, then the List<Flug> result.
                [ShimMethod("GetFluegeRoute", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeRoute", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeRouteZeitraum(String, String, DateTime, DateTime)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRouteZeitraumStringStringDateTimeDateTime {
                // Receiver, two strings and two DateTime values. The Type array below omits the
                // receiver, listing only the method's own parameters.
                [ShimMethod("GetFluegeRouteZeitraum", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeRouteZeitraum", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeRoute_Paging(String, String, String, Int32, Int32)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeRoute_PagingStringStringStringInt32Int32 {
                // Receiver first, then string, string, string, int, int. The Type array on the
                // registration line lists only those five.
                [ShimMethod("GetFluegeRoute_Paging", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeRoute_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeVonOrt(String)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrtString {
                // Receiver plus one string. It is registered under GetFluegeVonOrt, not
                // CountFluegeVonOrt, even though both take one string.
                [ShimMethod("GetFluegeVonOrt", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeVonOrt", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeVonOrt_Paging(String, String, Int32, Int32)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeVonOrt_PagingStringStringInt32Int32 {
                // Receiver, then string, string, int, int, matching GetFluegeVonOrt_Paging.
                [ShimMethod("GetFluegeVonOrt_Paging", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeVonOrt_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluegeZeitraum(DateTime, DateTime)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluegeZeitraumDateTimeDateTime {
                // Receiver and the two DateTime arguments, returning the List<Flug> callers
                // receive.
                [ShimMethod("GetFluegeZeitraum", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::System.DateTime,global::System.DateTime,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluegeZeitraum", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(global::System.DateTime), typeof(global::System.DateTime) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFluege_Paging(String, Int32, Int32)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> GetFluege_PagingStringInt32Int32 {
                // Receiver, then string, int, int for GetFluege_Paging.
                [ShimMethod("GetFluege_Paging", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string,int,int,global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFluege_Paging", typeof(global::System.Collections.Generic.List<global::de.ZalmeZo.GO.Flug>), new Type[] { typeof(string), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.GetFlug(Int64)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,long,global::de.ZalmeZo.GO.Flug> GetFlugInt64 {
                // The receiver argument lets one delegate tell objects apart, e.g. (m, id) =>
                // ReferenceEquals(m, a) ? x : null returns x only for object a.
                [ShimMethod("GetFlug", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,long,global::de.ZalmeZo.GO.Flug> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"GetFlug", typeof(global::de.ZalmeZo.GO.Flug), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.MarkFlugForAdding(Flug)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> MarkFlugForAddingFlug {
                // Same delegate type as MarkFlugForDeletionFlug and SaveFlugFlug below, so only
                // the registered name distinguishes them.
                [ShimMethod("MarkFlugForAdding", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"MarkFlugForAdding", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.MarkFlugForDeletion(Flug)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> MarkFlugForDeletionFlug {
                // Applies to every FlugBLManager. The delegate receives the receiver and the Flug
                // passed in.
                [ShimMethod("MarkFlugForDeletion", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"MarkFlugForDeletion", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.SaveFluege()
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,string> SaveFluege {
                // The delegate receives the receiver and returns the string every SaveFluege
                // caller receives.
                [ShimMethod("SaveFluege", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::de.SolroVel.FlugBLManager), null, @"SaveFluege", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of FlugBLManager.SaveFlug(Flug)
            /// </summary>
            public static FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> SaveFlugFlug {
                // Last of the three Func<FlugBLManager,Flug,bool> setters. The "SaveFlug" name
                // below is what binds it to the right method.
                [ShimMethod("SaveFlug", 20)]
                set {
                    FakesDelegates.Func<global::de.SolroVel.FlugBLManager,global::de.ZalmeZo.GO.Flug,bool> v = value;
                    ShimRuntime.SetShimPublicInstance((Delegate)v, typeof(global::de.SolroVel.FlugBLManager), null, @"SaveFlug", typeof(bool), new Type[] { typeof(global::de.ZalmeZo.GO.Flug) });
                }
            }
        }
    }
}
