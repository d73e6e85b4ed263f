namespace de.ZalmeZo.GO.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data.Objects.DataClasses;
    using System.Data.Spatial;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for <see cref="Flughafen" />.</summary>
    [ShimClass(typeof(Flughafen))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Flughafen")]
    public class ShimFlughafen : ShimBase<Flughafen>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimFlughafen" /> class.</summary>
        public ShimFlughafen()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimFlughafen" /> class.</summary>
        /// <param name="instance">The actual instance.</param>
        public ShimFlughafen(Flughafen instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the types being faked.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the types being faked.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior of the types being faked.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Flughafen), value);
            }
        }

        /// <summary>Binds the shim to a concrete instance.</summary>
        /// <param name="target">The target instance for which the shim will handle calls.</param>
        /// <returns>A new instance of a shim wrapper.</returns>
        public ShimFlughafen Bind(INotifyPropertyChanged target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<Flughafen, ShimFlughafen, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a concrete instance.</summary>
        /// <param name="target">The target instance for which the shim will handle calls.</param>
        /// <returns>A new instance of a shim wrapper.</returns>
        public ShimFlughafen Bind(INotifyPropertyChanging target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<Flughafen, ShimFlughafen, INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a concrete instance.</summary>
        /// <param name="target">The target instance for which the shim will handle calls.</param>
        /// <returns>A new instance of a shim wrapper.</returns>
        public ShimFlughafen Bind(IEntityWithChangeTracker target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<Flughafen, ShimFlughafen, IEntityWithChangeTracker>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a concrete instance.</summary>
        /// <param name="target">The target instance for which the shim will handle calls.</param>
        /// <returns>A new instance of a shim wrapper.</returns>
        public ShimFlughafen Bind(IEntityWithKey target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<Flughafen, ShimFlughafen, IEntityWithKey>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a concrete instance.</summary>
        /// <param name="target">The target instance for which the shim will handle calls.</param>
        /// <returns>A new instance of a shim wrapper.</returns>
        public ShimFlughafen Bind(IEntityWithRelationships target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<Flughafen, ShimFlughafen, IEntityWithRelationships>(this, target);
            return this;
        }

        /// <summary>Constructor</summary>
        public static FakesDelegates.Action<Flughafen> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>CreateFlughafen</summary>
        public static FakesDelegates.Func<String, Flughafen> CreateFlughafenString
        {
            [ShimMethod("CreateFlughafen", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Flughafen), "CreateFlughafen", typeof(Flughafen), new Type[] { typeof(String) });
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Func<String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, String>(value), typeof(Flughafen), Instance, "get_Name", typeof(String), new Type[0]);
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Action<String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, String>(value), typeof(Flughafen), Instance, "set_Name", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Func<DbGeography> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, DbGeography>(value), typeof(Flughafen), Instance, "get_Position", typeof(DbGeography), new Type[0]);
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Action<DbGeography> PositionSetDbGeography
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, DbGeography>(value), typeof(Flughafen), Instance, "set_Position", typeof(void), new Type[] { typeof(DbGeography) });
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Func<Nullable<Flughafenart>> TypGet
        {
            [ShimMethod("get_Typ", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, Nullable<Flughafenart>>(value), typeof(Flughafen), Instance, "get_Typ", typeof(Nullable<Flughafenart>), new Type[0]);
            }
        }

        /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
        public FakesDelegates.Action<Nullable<Flughafenart>> TypSetNullableOfFlughafenart
        {
            [ShimMethod("set_Typ", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Flughafen, Nullable<Flughafenart>>(value), typeof(Flughafen), Instance, "set_Typ", typeof(void), new Type[] { typeof(Nullable<Flughafenart>) });
            }
        }

        /// <summary>Shim type for <see cref="Flughafen" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Func<Flughafen, String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "get_Name", typeof(String), new Type[0]);
                }
            }

            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Action<Flughafen, String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "set_Name", typeof(void), new Type[] { typeof(String) });
                }
            }

            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Func<Flughafen, DbGeography> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "get_Position", typeof(DbGeography), new Type[0]);
                }
            }

            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Action<Flughafen, DbGeography> PositionSetDbGeography
            {
                [ShimMethod("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "set_Position", typeof(void), new Type[] { typeof(DbGeography) });
                }
            }

            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Func<Flughafen, Nullable<Flughafenart>> TypGet
            {
                [ShimMethod("get_Typ", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "get_Typ", typeof(Nullable<Flughafenart>), new Type[0]);
                }
            }

            /// <summary>Sets the shim behavior using an anonymous method as implementation.</summary>
            public static FakesDelegates.Action<Flughafen, Nullable<Flughafenart>> TypSetNullableOfFlughafenart
            {
                [ShimMethod("set_Typ", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Flughafen), null, "set_Typ", typeof(void), new Type[] { typeof(Nullable<Flughafenart>) });
                }
            }
        }
    }
}
