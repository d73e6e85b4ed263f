namespace de.ZalmeZo.GO.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim type for <see cref="de.ZalmeZo.GO.FluegeVonRom"/>.
    /// </summary>
    [ShimClass(typeof(FluegeVonRom))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FluegeVonRom")]
    public class ShimFluegeVonRom : ShimBase<FluegeVonRom>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFluegeVonRom"/> class.
        /// </summary>
        public ShimFluegeVonRom()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFluegeVonRom"/> class using the specified finite shim instance.
        /// </summary>
        /// <param name="instance">
        /// An instance of type <see cref="FluegeVonRom"/> to be shimmed.
        /// </param>
        public ShimFluegeVonRom(FluegeVonRom instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all shims of type <see cref="de.ZalmeZo.GO.Fakes.ShimFluegeVonRom"/> to shim current implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all shims of type <see cref="de.ZalmeZo.GO.Fakes.ShimFluegeVonRom"/> to shim notimplemented explicit implementations.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior of all shims of type <see cref="de.ZalmeZo.GO.Fakes.ShimFluegeVonRom"/> to the specified behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FluegeVonRom), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the instance connected to the specified target.
        /// </summary>
        /// <param name="target">
        /// The instance bound to the instance to be shimmed.
        /// </param>
        /// <returns>
        /// A reference to the current instance.
        /// </returns>
        /// <remarks>
        /// This method is useful for adding a delegated behavior to a shim that will be used in the wrapping shim.
        /// </remarks>
        public ShimFluegeVonRom Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<FluegeVonRom, ShimFluegeVonRom, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the instance connected to the specified target.
        /// </summary>
        /// <param name="target">
        /// The instance bound to the instance to be shimmed.
        /// </param>
        /// <returns>
        /// A reference to the current instance.
        /// </returns>
        /// <remarks>
        /// This method is useful for adding a delegated behavior to a shim that will be used in the wrapping shim.
        /// </remarks>
        public ShimFluegeVonRom Bind(INotifyPropertyChanging target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<FluegeVonRom, ShimFluegeVonRom, INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the instance connected to the specified target.
        /// </summary>
        /// <param name="target">
        /// The instance bound to the instance to be shimmed.
        /// </param>
        /// <returns>
        /// A reference to the current instance.
        /// </returns>
        /// <remarks>
        /// This method is useful for adding a delegated behavior to a shim that will be used in the wrapping shim.
        /// </remarks>
        public ShimFluegeVonRom Bind(IEntityWithChangeTracker target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<FluegeVonRom, ShimFluegeVonRom, IEntityWithChangeTracker>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the instance connected to the specified target.
        /// </summary>
        /// <param name="target">
        /// The instance bound to the instance to be shimmed.
        /// </param>
        /// <returns>
        /// A reference to the current instance.
        /// </returns>
        /// <remarks>
        /// This method is useful for adding a delegated behavior to a shim that will be used in the wrapping shim.
        /// </remarks>
        public ShimFluegeVonRom Bind(IEntityWithKey target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<FluegeVonRom, ShimFluegeVonRom, IEntityWithKey>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the instance connected to the specified target.
        /// </summary>
        /// <param name="target">
        /// The instance bound to the instance to be shimmed.
        /// </param>
        /// <returns>
        /// A reference to the current instance.
        /// </returns>
        /// <remarks>
        /// This method is useful for adding a delegated behavior to a shim that will be used in the wrapping shim.
        /// </remarks>
        public ShimFluegeVonRom Bind(IEntityWithRelationships target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            ShimRuntime.Bind<FluegeVonRom, ShimFluegeVonRom, IEntityWithRelationships>(this, target);
            return this;
        }


        /// <summary>
        /// Sets the constructor behavior for the <see cref="FluegeVonRom"/> type.
        /// </summary>
        public static FakesDelegates.Action<FluegeVonRom> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Abflugort"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<string> AbflugortGet
        {
            [ShimMethod("get_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "get_Abflugort", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Abflugort"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<string> AbflugortSetString
        {
            [ShimMethod("set_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "set_Abflugort", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Ankunft"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<DateTime?> AnkunftGet
        {
            [ShimMethod("get_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, DateTime?>(value), typeof(FluegeVonRom), this.Instance, "get_Ankunft", typeof(DateTime?));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Ankunft"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<DateTime?> AnkunftSetNullableOfDateTime
        {
            [ShimMethod("set_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, DateTime?>(value), typeof(FluegeVonRom), this.Instance, "set_Ankunft", typeof(void), typeof(DateTime?));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.CreateFluegeVonRom(Int32,String,DateTime,String,Boolean,Int16)"/> static method.
        /// </summary>
        public static FakesDelegates.Func<int, string, DateTime, string, bool, short, FluegeVonRom> CreateFluegeVonRomInt32StringDateTimeStringBooleanInt16
        {
            [ShimMethod("CreateFluegeVonRom", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(FluegeVonRom), "CreateFluegeVonRom", typeof(FluegeVonRom), typeof(int), typeof(string), typeof(DateTime), typeof(string), typeof(bool), typeof(short));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Datum"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<DateTime> DatumGet
        {
            [ShimMethod("get_Datum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, DateTime>(value), typeof(FluegeVonRom), this.Instance, "get_Datum", typeof(DateTime));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Datum"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<DateTime> DatumSetDateTime
        {
            [ShimMethod("set_Datum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, DateTime>(value), typeof(FluegeVonRom), this.Instance, "set_Datum", typeof(void), typeof(DateTime));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.FlugNr"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<int> FlugNrGet
        {
            [ShimMethod("get_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, int>(value), typeof(FluegeVonRom), this.Instance, "get_FlugNr", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.FlugNr"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<int> FlugNrSetInt32
        {
            [ShimMethod("set_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, int>(value), typeof(FluegeVonRom), this.Instance, "set_FlugNr", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.FreiePlaetze"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<short?> FreiePlaetzeGet
        {
            [ShimMethod("get_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, short?>(value), typeof(FluegeVonRom), this.Instance, "get_FreiePlaetze", typeof(short?));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.FreiePlaetze"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<short?> FreiePlaetzeSetNullableOfInt16
        {
            [ShimMethod("set_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, short?>(value), typeof(FluegeVonRom), this.Instance, "set_FreiePlaetze", typeof(void), typeof(short?));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Memo"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Memo"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.NichtRaucherFlug"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<bool> NichtRaucherFlugGet
        {
            [ShimMethod("get_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, bool>(value), typeof(FluegeVonRom), this.Instance, "get_NichtRaucherFlug", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.NichtRaucherFlug"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<bool> NichtRaucherFlugSetBoolean
        {
            [ShimMethod("set_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, bool>(value), typeof(FluegeVonRom), this.Instance, "set_NichtRaucherFlug", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Pilot_PersonID"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<int?> Pilot_PersonIDGet
        {
            [ShimMethod("get_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, int?>(value), typeof(FluegeVonRom), this.Instance, "get_Pilot_PersonID", typeof(int?));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Pilot_PersonID"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<int?> Pilot_PersonIDSetNullableOfInt32
        {
            [ShimMethod("set_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, int?>(value), typeof(FluegeVonRom), this.Instance, "set_Pilot_PersonID", typeof(void), typeof(int?));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Plaetze"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<short> PlaetzeGet
        {
            [ShimMethod("get_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, short>(value), typeof(FluegeVonRom), this.Instance, "get_Plaetze", typeof(short));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Plaetze"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<short> PlaetzeSetInt16
        {
            [ShimMethod("set_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, short>(value), typeof(FluegeVonRom), this.Instance, "set_Plaetze", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Zielort"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<string> ZielortGet
        {
            [ShimMethod("get_Zielort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "get_Zielort", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.Zielort"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<string> ZielortSetString
        {
            [ShimMethod("set_Zielort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "set_Zielort", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.test"/> property, in an instance.
        /// </summary>
        public FakesDelegates.Func<string> testGet
        {
            [ShimMethod("get_test", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "get_test", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation to use for the <see cref="FluegeVonRom.test"/> setter, in an instance.
        /// </summary>
        public FakesDelegates.Action<string> testSetString
        {
            [ShimMethod("set_test", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FluegeVonRom, string>(value), typeof(FluegeVonRom), this.Instance, "set_test", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// <para>Provides stubs that are applicable to all instances of type "de.ZalmeZo.GO.FluegeVonRom".</para>
        /// <para>The stubs allow to specify behavior to an instance method call.</para>
        /// </summary>
        /// <example>
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Abflugort"/>,
        /// use the <see cref="AllInstances.AbflugortGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Abflugort"/>,
        /// use the <see cref="AllInstances.AbflugortSetString"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Ankunft"/>,
        /// use the <see cref="AllInstances.AnkunftGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Ankunft"/>,
        /// use the <see cref="AllInstances.AnkunftSetNullableOfDateTime"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Datum"/>,
        /// use the <see cref="AllInstances.DatumGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Datum"/>,
        /// use the <see cref="AllInstances.DatumSetDateTime"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.FlugNr"/>,
        /// use the <see cref="AllInstances.FlugNrGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.FlugNr"/>,
        /// use the <see cref="AllInstances.FlugNrSetInt32"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.FreiePlaetze"/>,
        /// use the <see cref="AllInstances.FreiePlaetzeGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.FreiePlaetze"/>,
        /// use the <see cref="AllInstances.FreiePlaetzeSetNullableOfInt16"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Memo"/>,
        /// use the <see cref="AllInstances.MemoGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Memo"/>,
        /// use the <see cref="AllInstances.MemoSetString"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.NichtRaucherFlug"/>,
        /// use the <see cref="AllInstances.NichtRaucherFlugGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.NichtRaucherFlug"/>,
        /// use the <see cref="AllInstances.NichtRaucherFlugSetBoolean"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Pilot_PersonID"/>,
        /// use the <see cref="AllInstances.Pilot_PersonIDGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Pilot_PersonID"/>,
        /// use the <see cref="AllInstances.Pilot_PersonIDSetNullableOfInt32"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Plaetze"/>,
        /// use the <see cref="AllInstances.PlaetzeGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Plaetze"/>,
        /// use the <see cref="AllInstances.PlaetzeSetInt16"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Zielort"/>,
        /// use the <see cref="AllInstances.ZielortGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.Zielort"/>,
        /// use the <see cref="AllInstances.ZielortSetString"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.test"/>,
        /// use the <see cref="AllInstances.testGet"/> property.
        /// To hook the method <see cref="de.ZalmeZo.GO.FluegeVonRom.test"/>,
        /// use the <see cref="AllInstances.testSetString"/> property.
        /// </example>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Abflugort"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, string> AbflugortGet
            {
                [ShimMethod("get_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Abflugort", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Abflugort"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, string> AbflugortSetString
            {
                [ShimMethod("set_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Abflugort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Ankunft"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, DateTime?> AnkunftGet
            {
                [ShimMethod("get_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Ankunft", typeof(DateTime?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Ankunft"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, DateTime?> AnkunftSetNullableOfDateTime
            {
                [ShimMethod("set_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Ankunft", typeof(void), typeof(DateTime?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Datum"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, DateTime> DatumGet
            {
                [ShimMethod("get_Datum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Datum", typeof(DateTime));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Datum"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, DateTime> DatumSetDateTime
            {
                [ShimMethod("set_Datum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Datum", typeof(void), typeof(DateTime));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.FlugNr"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, int> FlugNrGet
            {
                [ShimMethod("get_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_FlugNr", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.FlugNr"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, int> FlugNrSetInt32
            {
                [ShimMethod("set_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_FlugNr", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.FreiePlaetze"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, short?> FreiePlaetzeGet
            {
                [ShimMethod("get_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_FreiePlaetze", typeof(short?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.FreiePlaetze"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, short?> FreiePlaetzeSetNullableOfInt16
            {
                [ShimMethod("set_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_FreiePlaetze", typeof(void), typeof(short?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Memo"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, string> MemoGet
            {
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Memo"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, string> MemoSetString
            {
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.NichtRaucherFlug"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, bool> NichtRaucherFlugGet
            {
                [ShimMethod("get_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_NichtRaucherFlug", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.NichtRaucherFlug"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, bool> NichtRaucherFlugSetBoolean
            {
                [ShimMethod("set_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_NichtRaucherFlug", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Pilot_PersonID"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, int?> Pilot_PersonIDGet
            {
                [ShimMethod("get_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Pilot_PersonID", typeof(int?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Pilot_PersonID"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, int?> Pilot_PersonIDSetNullableOfInt32
            {
                [ShimMethod("set_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Pilot_PersonID", typeof(void), typeof(int?));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Plaetze"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, short> PlaetzeGet
            {
                [ShimMethod("get_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Plaetze", typeof(short));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Plaetze"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, short> PlaetzeSetInt16
            {
                [ShimMethod("set_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Plaetze", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Zielort"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, string> ZielortGet
            {
                [ShimMethod("get_Zielort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_Zielort", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.Zielort"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, string> ZielortSetString
            {
                [ShimMethod("set_Zielort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_Zielort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.test"/> property, in all instances.
            /// </summary>
            public static FakesDelegates.Func<FluegeVonRom, string> testGet
            {
                [ShimMethod("get_test", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "get_test", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation to use for the <see cref="FluegeVonRom.test"/> setter, in all instances.
            /// </summary>
            public static FakesDelegates.Action<FluegeVonRom, string> testSetString
            {
                [ShimMethod("set_test", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluegeVonRom), null, "set_test", typeof(void), typeof(string));
                }
            }
        }
    }
}
