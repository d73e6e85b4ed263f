/*
 * Lets tests replace the constructor and the Datum, FreiePlaetze and Plaetze accessors of FlugMeta
 * with delegates through the Microsoft Fakes shim runtime, in the same way as the Flug2 shim.
 * Per-object members pass the shim's Instance to ShimRuntime.SetShimPublicInstance and wrap their
 * delegate with Uncurrify. The AllInstances members and the static Constructor pass null and take
 * the FlugMeta as their first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * what unshimmed FlugMeta members do for the whole type. The accessor types here differ from those
 * of Flug2: Datum is object and FreiePlaetze is int?, so delegates must use those types.
 */
namespace de.ZalmeZo.GO.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    
    /// <summary>
    /// These attributes bind the class to FlugMeta, and ShimBase&lt;FlugMeta&gt; keeps the FlugMeta
    /// whose accessors the instance-level setters detour.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.FlugMeta))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of FlugMeta")]
    public class ShimFlugMeta : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::de.ZalmeZo.GO.FlugMeta>
    {
        
        /// <summary>
        /// Nothing is passed in, so the Instance is left to ShimBase.
        /// </summary>
        public ShimFlugMeta()
        {
        }
        
        /// <summary>
        /// Wraps an existing FlugMeta, for example the one handed to the Constructor delegate, so
        /// the setters below affect only that object.
        /// </summary>
        public ShimFlugMeta(global::de.ZalmeZo.GO.FlugMeta instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide: the behavior attaches to typeof(FlugMeta), not to this shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Afterwards, FlugMeta members reached without a detour throw, so tests fail loudly on
        /// unexpected calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has only a setter and holds one value per type, shared by all ShimFlugMeta objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.FlugMeta), value);
            }
        }
        
        /// <summary>
        /// Runs for every FlugMeta constructed while shims are active, with the new object as its
        /// argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.FlugMeta> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus ".ctor" with a void return and no parameter types selects
                // the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Typed Func&lt;object&gt; because Datum on FlugMeta is typed object, so returning a boxed
        /// DateTime or null both fit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DatumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
            set
            {
                // Uncurrify adds the ignored FlugMeta argument before the delegate is registered
                // under "get_Datum" with return type object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, object>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "get_Datum", typeof(object));
            }
        }
        
        /// <summary>
        /// Receives whatever object is assigned to Datum on this Instance, in place of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DatumSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, object>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "set_Datum", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns int?, so the delegate may report null as well as a number, for example () =&gt;
        /// null or () =&gt; 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> FreiePlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, System.Nullable<int>>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "get_FreiePlaetze", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Registered with typeof(Nullable&lt;int&gt;) as the parameter type, matching the int?
        /// that set_FreiePlaetze takes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> FreiePlaetzeSetNullableOfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, System.Nullable<int>>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "set_FreiePlaetze", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// A plain int, unlike FreiePlaetze: () =&gt; 100 makes Plaetze read as 100 on this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PlaetzeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, int>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "get_Plaetze", typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate sees each int written to Plaetze on this Instance, and the real setter does
        /// not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PlaetzeSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::de.ZalmeZo.GO.FlugMeta, int>(value))), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(Instance)), "set_Plaetze", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide versions: each delegate gets the FlugMeta being accessed and is registered
        /// with a null instance, so it covers every FlugMeta.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.FlugMeta, object> DatumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
                set
                {
                    // Passed through without Uncurrify, since the delegate already takes the
                    // FlugMeta.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "get_Datum", typeof(object));
                }
            }
            
            /// <summary>
            /// Receives the target FlugMeta and the object being assigned to its Datum.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.FlugMeta, object> DatumSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "set_Datum", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide FreiePlaetze read detour: (m) =&gt; null makes every FlugMeta report no
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.FlugMeta, System.Nullable<int>> FreiePlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "get_FreiePlaetze", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide FreiePlaetze write detour, which receives the FlugMeta and the int? being
            /// written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.FlugMeta, System.Nullable<int>> FreiePlaetzeSetNullableOfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "set_FreiePlaetze", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze read detour, which returns an int for any FlugMeta.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.FlugMeta, int> PlaetzeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "get_Plaetze", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Plaetze write detour, registered like the others by name, a void return
            /// and the parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.FlugMeta, int> PlaetzeSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::de.ZalmeZo.GO.FlugMeta), ((object)(null)), "set_Plaetze", typeof(void), typeof(int));
                }
            }
        }
    }
}
