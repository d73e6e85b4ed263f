/*
 * Lets tests replace members of the Passagier entity with delegates through the Microsoft Fakes
 * shim runtime, which only takes effect inside a ShimsContext. An instance wraps one Passagier,
 * and its write-only properties install detours for that object's Flug, KundeSeit and KundenStatus
 * accessors. The nested AllInstances class installs the same detours for every Passagier. The
 * static members cover the parameterless constructor and CreatePassagier, and Behavior decides
 * what unshimmed members do. Each setter passes its delegate with the member's name, return type
 * and parameter types to ShimRuntime, which finds the member by that signature.
 */
using System;
using System.Data.Objects.DataClasses;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace de.ZalmeZo.GO.Fakes
{
    /// <summary>Shim type for <see cref="de.ZalmeZo.GO.Passagier" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Passagier")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.Passagier))]
    public class ShimPassagier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Passagier>
    {
        /// <summary>
        /// With no argument the base class supplies the Passagier that Instance refers to;
        /// per-instance detours set afterwards apply to that object.
        /// </summary>
        public ShimPassagier()
        {
        }

        /// <summary>
        /// Wraps an existing Passagier so that the instance-level setters below detour calls on
        /// that one object and leave other Passagier objects untouched.
        /// </summary>
        public ShimPassagier(Passagier instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members of Passagier then run their own code, so a test only has to detour the
        /// members it cares about.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Unshimmed members of Passagier then throw NotImplementedException, which exposes any
        /// call the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only: the behavior is attached to the Passagier type as a whole, not to the
        /// instance this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.Passagier), value); }
        }

        /// <summary>
        /// Redirects the INotifyPropertyChanged members of the wrapped Passagier to target and
        /// returns this shim, so several Bind calls can be chained.
        /// </summary>
        public global::de.ZalmeZo.GO.Fakes.ShimPassagier Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target is rejected before the runtime is touched, so no partial binding is
            // left behind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Passagier, ShimPassagier, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>
        /// Like the INotifyPropertyChanged overload, but forwards the INotifyPropertyChanging
        /// members to target.
        /// </summary>
        public global::de.ZalmeZo.GO.Fakes.ShimPassagier Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Passagier, ShimPassagier, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>
        /// Forwards the change-tracker interface members, which lets a test supply its own tracker
        /// object.
        /// </summary>
        public global::de.ZalmeZo.GO.Fakes.ShimPassagier Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Passagier, ShimPassagier, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        /// <summary>
        /// Forwards the key interface members to target, for example to return a prepared key.
        /// </summary>
        public global::de.ZalmeZo.GO.Fakes.ShimPassagier Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Passagier, ShimPassagier, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        /// <summary>
        /// Forwards the relationship interface members to target, which lets a test stand in for
        /// related-entity handling.
        /// </summary>
        public global::de.ZalmeZo.GO.Fakes.ShimPassagier Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Passagier, ShimPassagier, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }

        /// <summary>Sets the shim for <see cref="de.ZalmeZo.GO.Passagier.Passagier()" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Passagier> Constructor
        {
            // The receiver is null because the constructor detour covers every new Passagier; the
            // delegate receives the object being constructed and replaces the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, ".ctor", typeof(void), new Type[] {  }); }
        }

        /// <summary>
        /// Static detour for CreatePassagier: the delegate takes the int and the two strings and
        /// returns the Passagier that callers will get.
        /// </summary>
        public static FakesDelegates.Func<int, string, string, Passagier> CreatePassagierInt32StringString
        {
            // The Type array lists int, string, string in order; the runtime uses it to pick this
            // overload, so it must match the method's parameters exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePassagier", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.Passagier), "CreatePassagier", typeof(Passagier), new Type[] { typeof(int), typeof(string), typeof(string) }); }
        }

        /// <summary>
        /// Assigning a delegate detours the Flug getter of the wrapped object only; assigning again
        /// replaces the earlier detour.
        /// </summary>
        public FakesDelegates.Func<global::System.Data.Objects.DataClasses.EntityCollection<Flug>> FlugGet
        {
            // Uncurrify adapts the parameterless delegate to the form that takes the receiver, and
            // Instance ties the detour to this shim's Passagier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flug", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.Data.Objects.DataClasses.EntityCollection<Flug>>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "get_Flug", typeof(EntityCollection<Flug>), new Type[] {  }); }
        }

        /// <summary>
        /// Detours the Flug setter of the wrapped object; the delegate receives the collection that
        /// the caller tried to assign.
        /// </summary>
        public FakesDelegates.Action<global::System.Data.Objects.DataClasses.EntityCollection<Flug>> FlugSetEntityCollectionOfFlug
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flug", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.Data.Objects.DataClasses.EntityCollection<Flug>>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "set_Flug", typeof(void), new Type[] { typeof(global::System.Data.Objects.DataClasses.EntityCollection<Flug>) }); }
        }

        /// <summary>
        /// Detours the KundeSeit getter of the wrapped object; the delegate may return null because
        /// the property is a nullable DateTime.
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime?> KundeSeitGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KundeSeit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.DateTime?>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "get_KundeSeit", typeof(DateTime?), new Type[] {  }); }
        }

        /// <summary>
        /// Detours the KundeSeit setter; the declared parameter type is DateTime? and not DateTime,
        /// so the runtime can match the setter's signature.
        /// </summary>
        public FakesDelegates.Action<global::System.DateTime?> KundeSeitSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KundeSeit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.DateTime?>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "set_KundeSeit", typeof(void), new Type[] { typeof(global::System.DateTime?) }); }
        }

        /// <summary>
        /// Detours the KundenStatus getter of the wrapped object with a delegate that returns the
        /// string to report.
        /// </summary>
        public FakesDelegates.Func<string> KundenStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KundenStatus", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.String>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "get_KundenStatus", typeof(string), new Type[] {  }); }
        }

        /// <summary>
        /// Detours the KundenStatus setter of the wrapped object; the delegate receives the
        /// assigned string.
        /// </summary>
        public FakesDelegates.Action<string> KundenStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KundenStatus", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Passagier, global::System.String>(), typeof(global::de.ZalmeZo.GO.Passagier), Instance, "set_KundenStatus", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>Defines shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level FlugGet, the delegate takes the Passagier as its first
            /// argument, because one detour serves every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Passagier, global::System.Data.Objects.DataClasses.EntityCollection<Flug>> FlugGet
            {
                // Null as the receiver makes the detour apply to every Passagier, not to one bound
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flug", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "get_Flug", typeof(EntityCollection<Flug>), new Type[] {  }); }
            }
            /// <summary>
            /// Type-wide Flug setter detour; the delegate receives the target object and the
            /// collection being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Passagier, global::System.Data.Objects.DataClasses.EntityCollection<Flug>> FlugSetEntityCollectionOfFlug
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flug", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "set_Flug", typeof(void), new Type[] { typeof(global::System.Data.Objects.DataClasses.EntityCollection<Flug>) }); }
            }
            /// <summary>
            /// Type-wide KundeSeit getter detour; the delegate gets the Passagier and returns the
            /// nullable date to report for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Passagier, global::System.DateTime?> KundeSeitGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KundeSeit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "get_KundeSeit", typeof(DateTime?), new Type[] {  }); }
            }
            /// <summary>
            /// Type-wide KundeSeit setter detour; the delegate receives the object and the nullable
            /// date being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Passagier, global::System.DateTime?> KundeSeitSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KundeSeit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "set_KundeSeit", typeof(void), new Type[] { typeof(global::System.DateTime?) }); }
            }
            /// <summary>
            /// Type-wide KundenStatus getter detour, letting a test give each Passagier a status
            /// based on the object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::de.ZalmeZo.GO.Passagier, global::System.String> KundenStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KundenStatus", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "get_KundenStatus", typeof(string), new Type[] {  }); }
            }
            /// <summary>
            /// Type-wide KundenStatus setter detour; the delegate receives the object and the
            /// assigned string and decides what happens to the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.Passagier, global::System.String> KundenStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KundenStatus", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.Passagier), null, "set_KundenStatus", typeof(void), new Type[] { typeof(global::System.String) }); }
            }
        }
    }
}
