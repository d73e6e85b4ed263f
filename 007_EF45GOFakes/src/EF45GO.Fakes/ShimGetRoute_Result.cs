using de.ZalmeZo.GO;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace de.ZalmeZo.GO.Fakes
{
    /// <summary>Shim type of de.ZalmeZo.GO.GetRoute_Result</summary>
    [DebuggerDisplay("Shim of GetRoute_Result")]
    [ShimClass(typeof(GetRoute_Result))]
    [DebuggerNonUserCode]
    public class ShimGetRoute_Result : ShimBase<GetRoute_Result>
    {
        /// <summary>Initializes a new instance of ShimGetRoute_Result</summary>
        public ShimGetRoute_Result()
        {
        }
        /// <summary>Initializes a new instance of ShimGetRoute_Result</summary>
        public ShimGetRoute_Result(GetRoute_Result instance) : base(instance)
        {
        }
        /// <summary>Sets the behavior of all members to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the behavior of all members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all members in this class.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GetRoute_Result), value);
            }
        }
        
        public ShimGetRoute_Result Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GetRoute_Result, ShimGetRoute_Result, INotifyPropertyChanged>(this, target);
            return this;
        }
        public ShimGetRoute_Result Bind(INotifyPropertyChanging target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GetRoute_Result, ShimGetRoute_Result, INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.String> AbflugortGet
        {
            [ShimMethod("get_Abflugort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "get_Abflugort", typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.String> AbflugortSetString
        {
            [ShimMethod("set_Abflugort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "set_Abflugort", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet
        {
            [ShimMethod("get_Ankunft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.DateTime>>(value), typeof(GetRoute_Result), Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
        {
            [ShimMethod("set_Ankunft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.DateTime>>(value), typeof(GetRoute_Result), Instance, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public static FakesDelegates.Action<GetRoute_Result> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public static FakesDelegates.Func<System.Int32, System.String, System.String, System.DateTime, System.Boolean, System.Int16, GetRoute_Result> CreateGetRoute_ResultInt32StringStringDateTimeBooleanInt16
        {
            [ShimMethod("CreateGetRoute_Result", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GetRoute_Result), "CreateGetRoute_Result", typeof(GetRoute_Result), typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.Boolean), typeof(System.Int16));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.DateTime> DatumGet
        {
            [ShimMethod("get_Datum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.DateTime>(value), typeof(GetRoute_Result), Instance, "get_Datum", typeof(System.DateTime));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.DateTime> DatumSetDateTime
        {
            [ShimMethod("set_Datum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.DateTime>(value), typeof(GetRoute_Result), Instance, "set_Datum", typeof(void), typeof(System.DateTime));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Int32> FlugNrGet
        {
            [ShimMethod("get_FlugNr", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Int32>(value), typeof(GetRoute_Result), Instance, "get_FlugNr", typeof(System.Int32));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Int32> FlugNrSetInt32
        {
            [ShimMethod("set_FlugNr", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Int32>(value), typeof(GetRoute_Result), Instance, "set_FlugNr", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Nullable<System.Int16>> FreiePlaetzeGet
        {
            [ShimMethod("get_FreiePlaetze", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.Int16>>(value), typeof(GetRoute_Result), Instance, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
        {
            [ShimMethod("set_FreiePlaetze", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.Int16>>(value), typeof(GetRoute_Result), Instance, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<System.Int16>));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.String> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "get_Memo", typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.String> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "set_Memo", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Boolean> NichtRaucherFlugGet
        {
            [ShimMethod("get_NichtRaucherFlug", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Boolean>(value), typeof(GetRoute_Result), Instance, "get_NichtRaucherFlug", typeof(System.Boolean));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Boolean> NichtRaucherFlugSetBoolean
        {
            [ShimMethod("set_NichtRaucherFlug", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Boolean>(value), typeof(GetRoute_Result), Instance, "set_NichtRaucherFlug", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Nullable<System.Int32>> Pilot_PersonIDGet
        {
            [ShimMethod("get_Pilot_PersonID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.Int32>>(value), typeof(GetRoute_Result), Instance, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
        {
            [ShimMethod("set_Pilot_PersonID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Nullable<System.Int32>>(value), typeof(GetRoute_Result), Instance, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<System.Int32>));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.Int16> PlaetzeGet
        {
            [ShimMethod("get_Plaetze", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Int16>(value), typeof(GetRoute_Result), Instance, "get_Plaetze", typeof(System.Int16));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.Int16> PlaetzeSetInt16
        {
            [ShimMethod("set_Plaetze", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.Int16>(value), typeof(GetRoute_Result), Instance, "set_Plaetze", typeof(void), typeof(System.Int16));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.String> ZielortGet
        {
            [ShimMethod("get_Zielort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "get_Zielort", typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.String> ZielortSetString
        {
            [ShimMethod("set_Zielort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "set_Zielort", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Func delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Func<System.String> testGet
        {
            [ShimMethod("get_test", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "get_test", typeof(System.String));
            }
        }
        /// <summary>
		/// Gets or sets a Action delegate whose default behavior
		/// can be changed using the ShimBehaviors.AttachToType method.
		/// </summary>
        public FakesDelegates.Action<System.String> testSetString
        {
            [ShimMethod("set_test", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRoute_Result, System.String>(value), typeof(GetRoute_Result), Instance, "set_test", typeof(void), typeof(System.String));
            }
        }

        public static class AllInstances
        {
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.String> AbflugortGet
            {
                [ShimMethod("get_Abflugort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Abflugort", typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.String> AbflugortSetString
            {
                [ShimMethod("set_Abflugort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Abflugort", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Nullable<System.DateTime>> AnkunftGet
            {
                [ShimMethod("get_Ankunft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
            {
                [ShimMethod("set_Ankunft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.DateTime> DatumGet
            {
                [ShimMethod("get_Datum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Datum", typeof(System.DateTime));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.DateTime> DatumSetDateTime
            {
                [ShimMethod("set_Datum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Datum", typeof(void), typeof(System.DateTime));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Int32> FlugNrGet
            {
                [ShimMethod("get_FlugNr", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_FlugNr", typeof(System.Int32));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Int32> FlugNrSetInt32
            {
                [ShimMethod("set_FlugNr", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_FlugNr", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Nullable<System.Int16>> FreiePlaetzeGet
            {
                [ShimMethod("get_FreiePlaetze", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
            {
                [ShimMethod("set_FreiePlaetze", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<System.Int16>));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.String> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Memo", typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.String> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Memo", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Boolean> NichtRaucherFlugGet
            {
                [ShimMethod("get_NichtRaucherFlug", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_NichtRaucherFlug", typeof(System.Boolean));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Boolean> NichtRaucherFlugSetBoolean
            {
                [ShimMethod("set_NichtRaucherFlug", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_NichtRaucherFlug", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Nullable<System.Int32>> Pilot_PersonIDGet
            {
                [ShimMethod("get_Pilot_PersonID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
            {
                [ShimMethod("set_Pilot_PersonID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<System.Int32>));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.Int16> PlaetzeGet
            {
                [ShimMethod("get_Plaetze", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Plaetze", typeof(System.Int16));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.Int16> PlaetzeSetInt16
            {
                [ShimMethod("set_Plaetze", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Plaetze", typeof(void), typeof(System.Int16));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.String> ZielortGet
            {
                [ShimMethod("get_Zielort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_Zielort", typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.String> ZielortSetString
            {
                [ShimMethod("set_Zielort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_Zielort", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Func delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Func<GetRoute_Result, System.String> testGet
            {
                [ShimMethod("get_test", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "get_test", typeof(System.String));
                }
            }
            /// <summary>
		    /// Gets or sets a Action delegate whose default behavior
		    /// can be changed using the ShimBehaviors.AttachToType method.
		    /// </summary>
            public static FakesDelegates.Action<GetRoute_Result, System.String> testSetString
            {
                [ShimMethod("set_test", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRoute_Result), null, "set_test", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
