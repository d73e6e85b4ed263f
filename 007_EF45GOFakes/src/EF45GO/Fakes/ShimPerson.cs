using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace de.ZalmeZo.GO.Fakes
{
    /// <summary>
    ///Shim type for de.ZalmeZo.GO.Person
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of Person")]
    [ShimClass(typeof(Person))]
    public class ShimPerson : ShimBase<Person>
    {
        public ShimPerson() { }
        public ShimPerson(Person instance) : base(instance) { }

        /// <summary>
        ///Sets the static behavior for all undelegated shims of type Person to CurrentBehavior
        ///</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Sets the static behavior for all undelegated shims of type Person to NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Sets the static behavior for all undelegated shims of type Person
        ///</summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(Person), value); }
        }

        /// <summary>
        ///Binds the shim using the Fakes.Bind extension method.
        ///</summary>
        /// <param name="target">Instance of de.ZalmeZo.GO.Person</param>
        /// <returns>Self to support chaining Bind calls</returns>
        public ShimPerson Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Person, ShimPerson, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        ///Binds the shim using the Fakes.Bind extension method.
        ///</summary>
        /// <param name="target">Instance of de.ZalmeZo.GO.Person</param>
        /// <returns>Self to support chaining Bind calls</returns>
        public ShimPerson Bind(System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Person, ShimPerson, System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>
        ///Binds the shim using the Fakes.Bind extension method.
        ///</summary>
        /// <param name="target">Instance of de.ZalmeZo.GO.Person</param>
        /// <returns>Self to support chaining Bind calls</returns>
        public ShimPerson Bind(System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Person, ShimPerson, System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }

        /// <summary>
        ///Binds the shim using the Fakes.Bind extension method.
        ///</summary>
        /// <param name="target">Instance of de.ZalmeZo.GO.Person</param>
        /// <returns>Self to support chaining Bind calls</returns>
        public ShimPerson Bind(System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Person, ShimPerson, System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }

        /// <summary>
        ///Binds the shim using the Fakes.Bind extension method.
        ///</summary>
        /// <param name="target">Instance of de.ZalmeZo.GO.Person</param>
        /// <returns>Self to support chaining Bind calls</returns>
        public ShimPerson Bind(System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Person, ShimPerson, System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }

        /// <summary>
        ///Sets the delegate to call when the 'Person()' method is invoked.
        ///</summary>
        public static FakesDelegates.Action<de.ZalmeZo.GO.Person> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'CreatePerson(System.Int32, System.String, System.String)' method is invoked.
        ///</summary>
        public static FakesDelegates.Func<int, string, string, de.ZalmeZo.GO.Person> CreatePersonInt32StringString
        {
            [ShimMethod("CreatePerson", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Person), @"CreatePerson", typeof(Person), new[] {typeof(int), typeof(string), typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_EMail' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> EMailGet
        {
            [ShimMethod("get_EMail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_EMail", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_EMail(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> EMailSetString
        {
            [ShimMethod("set_EMail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_EMail", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Foto' method is invoked.
        ///</summary>
        public FakesDelegates.Func<byte[]> FotoGet
        {
            [ShimMethod("get_Foto", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, byte[]>(value), typeof(Person), Instance, @"get_Foto", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Foto(System.Byte[])' method is invoked.
        ///</summary>
        public FakesDelegates.Action<byte[]> FotoSetByteArray
        {
            [ShimMethod("set_Foto", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, byte[]>(value), typeof(Person), Instance, @"set_Foto", typeof(void), new[] {typeof(byte[])});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Geburtsort' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> GeburtsortGet
        {
            [ShimMethod("get_Geburtsort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Geburtsort", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Geburtsort(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> GeburtsortSetString
        {
            [ShimMethod("set_Geburtsort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Geburtsort", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Geburtstag' method is invoked.
        ///</summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>> GeburtstagGet
        {
            [ShimMethod("get_Geburtstag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, System.Nullable<System.DateTime>>(value), typeof(Person), Instance, @"get_Geburtstag", typeof(System.Nullable<System.DateTime>), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Geburtstag(System.Nullable&lt;System.DateTime&gt;)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<System.Nullable<System.DateTime>> GeburtstagSetNullableOfDateTime
        {
            [ShimMethod("set_Geburtstag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, System.Nullable<System.DateTime>>(value), typeof(Person), Instance, @"set_Geburtstag", typeof(void), new[] {typeof(System.Nullable<System.DateTime>)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Land' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> LandGet
        {
            [ShimMethod("get_Land", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Land", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Land(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> LandSetString
        {
            [ShimMethod("set_Land", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Land", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Memo' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Memo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Memo(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Memo", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Name' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Name(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Name", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_PersonID' method is invoked.
        ///</summary>
        public FakesDelegates.Func<int> PersonIDGet
        {
            [ShimMethod("get_PersonID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, int>(value), typeof(Person), Instance, @"get_PersonID", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_PersonID(System.Int32)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<int> PersonIDSetInt32
        {
            [ShimMethod("set_PersonID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, int>(value), typeof(Person), Instance, @"set_PersonID", typeof(void), new[] {typeof(int)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Stadt' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> StadtGet
        {
            [ShimMethod("get_Stadt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Stadt", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Stadt(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> StadtSetString
        {
            [ShimMethod("set_Stadt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Stadt", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'get_Vorname' method is invoked.
        ///</summary>
        public FakesDelegates.Func<string> VornameGet
        {
            [ShimMethod("get_Vorname", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"get_Vorname", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the delegate to call when the 'set_Vorname(System.String)' method is invoked.
        ///</summary>
        public FakesDelegates.Action<string> VornameSetString
        {
            [ShimMethod("set_Vorname", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Person, string>(value), typeof(Person), Instance, @"set_Vorname", typeof(void), new[] {typeof(string)});
            }
        }

        /// <summary>
        ///Provides access from Shim static context to the set of all instances of the de.ZalmeZo.GO.Person type that are being shimmed.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> EMailGet
            {
                [ShimMethod("get_EMail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_EMail", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> EMailSetString
            {
                [ShimMethod("set_EMail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_EMail", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, byte[]> FotoGet
            {
                [ShimMethod("get_Foto", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Foto", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, byte[]> FotoSetByteArray
            {
                [ShimMethod("set_Foto", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Foto", typeof(void), new[] {typeof(byte[])});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> GeburtsortGet
            {
                [ShimMethod("get_Geburtsort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Geburtsort", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> GeburtsortSetString
            {
                [ShimMethod("set_Geburtsort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Geburtsort", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, System.Nullable<System.DateTime>> GeburtstagGet
            {
                [ShimMethod("get_Geburtstag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Geburtstag", typeof(System.Nullable<System.DateTime>), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, System.Nullable<System.DateTime>> GeburtstagSetNullableOfDateTime
            {
                [ShimMethod("set_Geburtstag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Geburtstag", typeof(void), new[] {typeof(System.Nullable<System.DateTime>)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> LandGet
            {
                [ShimMethod("get_Land", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Land", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> LandSetString
            {
                [ShimMethod("set_Land", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Land", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> MemoGet
            {
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Memo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> MemoSetString
            {
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Memo", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Name", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, int> PersonIDGet
            {
                [ShimMethod("get_PersonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_PersonID", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, int> PersonIDSetInt32
            {
                [ShimMethod("set_PersonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_PersonID", typeof(void), new[] {typeof(int)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> StadtGet
            {
                [ShimMethod("get_Stadt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Stadt", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> StadtSetString
            {
                [ShimMethod("set_Stadt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Stadt", typeof(void), new[] {typeof(string)});
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Func<de.ZalmeZo.GO.Person, string> VornameGet
            {
                [ShimMethod("get_Vorname", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"get_Vorname", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///Sets the instance method to hook
            ///</summary>
            public static FakesDelegates.Action<de.ZalmeZo.GO.Person, string> VornameSetString
            {
                [ShimMethod("set_Vorname", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Person), null, @"set_Vorname", typeof(void), new[] {typeof(string)});
                }
            }
        }
    }
}
