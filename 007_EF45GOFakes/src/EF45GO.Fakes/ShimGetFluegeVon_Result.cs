/*
 * Detours the members of GetFluegeVon_Result to test-supplied delegates through the Microsoft
 * Fakes shim runtime, which applies them only while a ShimsContext is open. Each write-only
 * delegate property passes its lambda to ShimRuntime along with the target type, the member name
 * and the signature types the runtime needs to find that member. Properties on the shim object
 * pass base.Instance, so they affect one object. The nested AllInstances class passes null, so its
 * detours apply to every object of the type. The static Behavior members decide what members
 * without a detour do, and the Bind overloads route interface members to another object.
 */
#pragma warning disable 1591

namespace de.ZalmeZo.GO.Fakes
{
    using System;
    
    
    /// <summary>Shim type for <see cref="de.ZalmeZo.GO.GetFluegeVon_Result" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GetFluegeVon_Result")]
    public class ShimGetFluegeVon_Result : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GetFluegeVon_Result>
    {
        
        /// <summary>Default constructor.</summary>
        public ShimGetFluegeVon_Result()
        {
        }
        
        /// <summary>Constructor that takes an instance.</summary>
        public ShimGetFluegeVon_Result(global::de.ZalmeZo.GO.GetFluegeVon_Result instance) : 
                base(instance)
        {
        }
        
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimGetFluegeVon_Result Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the exception
            // leaves nothing registered for this call.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface. The
            // runtime maps the INotifyPropertyChanged members of the shimmed instance onto
            // target's implementation, so subscribing to PropertyChanged reaches target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVon_Result, ShimGetFluegeVon_Result, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(a).Bind(b) with one
            // object for each interface.
            return this;
        }
        
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimGetFluegeVon_Result Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // This is the same guard as the INotifyPropertyChanged overload; the name given to the
            // exception matches this method's parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the INotifyPropertyChanging members are routed here. Binding one interface does
            // not bind the other, so a test that needs both must call both overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVon_Result, ShimGetFluegeVon_Result, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>Sets shim behavior for all instances of type de.ZalmeZo.GO.GetFluegeVon_Result</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a behavior can be attached to the type but cannot be
            // read back through it.
            set
            {
                // The behavior is attached to the type, not to an instance, so it governs every
                // GetFluegeVon_Result member that has no detour of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), value);
            }
        }
        
        /// <summary>Sets Current behavior for all instances of type de.ZalmeZo.GO.GetFluegeVon_Result</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour run their real code, so a test can
            // override one property and leave the rest working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets NotImplemented behavior for all instances of type de.ZalmeZo.GO.GetFluegeVon_Result</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member without a detour throws when called, so a test fails
            // at once if it touches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This is an instance-level getter detour. The lambda takes no arguments because it is
        /// tied to this shim's Instance: shim.AbflugortGet = () =&gt; "X" makes only that object
        /// report X.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AbflugortGet
        {
            // The 20 is a BindingFlags value, Public (16) plus Instance (4), so the runtime looks
            // for a public instance member named get_Abflugort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also accepts
                // the instance as its first argument, which is the form the runtime calls. The
                // trailing typeof(string) is the return type used to select the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Abflugort", typeof(string));
            }
        }
        
        /// <summary>
        /// Once this is set, assigning Abflugort on this instance calls the lambda in place of the
        /// real setter, so the object's own state changes only if the lambda changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AbflugortSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
            set
            {
                // Setter signatures list typeof(void) as the return type and then the parameter
                // type. This list must match set_Abflugort's signature for the runtime to find the
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Abflugort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Ankunft is a Nullable&lt;DateTime&gt;, so this getter lambda may return null to present
        /// an object with no Ankunft value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// The Nullable&lt;DateTime&gt; handed to this lambda is null whenever the code under test
        /// clears Ankunft, so the lambda must handle that case.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// Unlike the other top-level members, this one is static. It replaces the parameterless
        /// constructor for every object being built, and the lambda receives the new instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVon_Result> Constructor
        {
            // Constructors are instance members, so the flags are again 20 (Public plus Instance)
            // even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Uncurrify is not needed because the Action already takes the new object as its
                // argument. The null instance means the detour is not tied to any one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public static factory CreateGetFluegeVon_Result. The Func lists its six
        /// parameters in order (int, string, string, DateTime, bool, short) and then the returned
        /// GetFluegeVon_Result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, System.DateTime, bool, short, global::de.ZalmeZo.GO.GetFluegeVon_Result> CreateGetFluegeVon_ResultInt32StringStringDateTimeBooleanInt16
        {
            // Here the flags are 24, Public (16) plus Static (8); this is the only member in the
            // class flagged as static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGetFluegeVon_Result", 24)]
            set
            {
                // SetShimPublicStatic takes no instance. The types follow as the return type first
                // and then the six parameter types, which together select this exact method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), "CreateGetFluegeVon_Result", typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), typeof(int), typeof(string), typeof(string), typeof(System.DateTime), typeof(bool), typeof(short));
            }
        }
        
        /// <summary>
        /// Datum is a plain DateTime, so unlike AnkunftGet this lambda cannot return null and must
        /// always produce a value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DatumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Datum", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// The lambda receives each DateTime assigned to Datum on this instance. A test can capture
        /// it to check what the code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DatumSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Datum", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Reads of FlugNr on this shim's Instance return the lambda's int; other objects are not
        /// affected by this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlugNrGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_FlugNr", typeof(int));
            }
        }
        
        /// <summary>
        /// The lambda is given the int written to FlugNr. For example, storing it in a local lets a
        /// test assert that 42 was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlugNrSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_FlugNr", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// FreiePlaetze is Nullable&lt;short&gt; while Plaetze below is a plain short, so a lambda
        /// written for one does not fit the other's delegate type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> FreiePlaetzeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_FreiePlaetze", typeof(System.Nullable<short>));
            }
        }
        
        /// <summary>
        /// A null argument here means FreiePlaetze was set to no value. A short value arrives
        /// wrapped as Nullable&lt;short&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> FreiePlaetzeSetNullableOfInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<short>));
            }
        }
        
        /// <summary>
        /// The string returned by this lambda goes straight back to the caller of Memo; the shim
        /// does not check it, so null is passed through.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// This replaces the Memo setter on this instance only. Nothing is stored unless the lambda
        /// stores it, so a later Memo read returns the real value or MemoGet's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// NichtRaucherFlug reads on this instance return the lambda's bool, so a test can force
        /// either branch of code that tests it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NichtRaucherFlugGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_NichtRaucherFlug", typeof(bool));
            }
        }
        
        /// <summary>
        /// The lambda receives the bool written to NichtRaucherFlug; its signature types are void
        /// and bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NichtRaucherFlugSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_NichtRaucherFlug", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Pilot_PersonID is Nullable&lt;int&gt;, so returning null simulates an object with no
        /// Pilot_PersonID set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> Pilot_PersonIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Pilot_PersonID", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// The lambda's argument is the Nullable&lt;int&gt; assigned to Pilot_PersonID. It may be
        /// null and should be checked with HasValue before its Value is used.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Plaetze is a non-nullable short, so a getter lambda that computes a larger int must cast
        /// it. The cast wraps values outside -32768 to 32767.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PlaetzeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Plaetze", typeof(short));
            }
        }
        
        /// <summary>
        /// This intercepts assignments to Plaetze on this instance. The registered signature is
        /// void with one short parameter, matching set_Plaetze.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PlaetzeSetInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Plaetze", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// This returns the string reported by Zielort for this instance. Like AbflugortGet, it is
        /// bound through Uncurrify to base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZielortGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_Zielort", typeof(string));
            }
        }
        
        /// <summary>
        /// The lambda receives the string assigned to Zielort, which may be null; the detour
        /// replaces the real setter for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZielortSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_Zielort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This detours the getter of the test property on this instance. The lambda's string
        /// result is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "get_test", typeof(string));
            }
        }
        
        /// <summary>
        /// Assignments to the test property on this instance go to this lambda; the member is
        /// located by the name set_test and the types void and string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> testSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), base.Instance, "set_test", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims all instances of type de.ZalmeZo.GO.GetFluegeVon_Result</summary>
        public static class AllInstances
        {
            /// <summary>
            /// This is the type-wide getter. The Func's first argument is the GetFluegeVon_Result
            /// being read, so one lambda can return different Abflugort values per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, string> AbflugortGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Abflugort", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every object of the
                    // type. The delegate already takes the instance, so no Uncurrify is applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Abflugort", typeof(string));
                }
            }
            
            /// <summary>
            /// The Action receives both the target object and the assigned string, so a lambda can
            /// record which object was written to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, string> AbflugortSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Abflugort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Abflugort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The lambda may return null per object, for example returning null only for objects
            /// whose FlugNr is odd.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, System.Nullable<System.DateTime>> AnkunftGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ankunft", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// This applies to Ankunft assignments on every instance; the lambda gets the object
            /// and the possibly null Nullable&lt;DateTime&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ankunft", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Ankunft", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// Every instance's Datum read goes through this Func, which must return a DateTime for
            /// whichever object is passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, System.DateTime> DatumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Datum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Datum", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// This intercepts Datum assignments on all objects; it is registered as public
            /// instance (20) with null in place of a specific instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, System.DateTime> DatumSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Datum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Datum", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// For every object, FlugNr returns what this Func computes from the object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, int> FlugNrGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlugNr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_FlugNr", typeof(int));
                }
            }
            
            /// <summary>
            /// All FlugNr assignments arrive here with the object first and the int second,
            /// matching the registered types void and int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, int> FlugNrSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlugNr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_FlugNr", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The Func maps each object to a Nullable&lt;short&gt;; returning null for an object
            /// makes its FreiePlaetze report no value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, System.Nullable<short>> FreiePlaetzeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreiePlaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_FreiePlaetze", typeof(System.Nullable<short>));
                }
            }
            
            /// <summary>
            /// This catches FreiePlaetze writes on every instance; the signature types void and
            /// Nullable&lt;short&gt; must match the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, System.Nullable<short>> FreiePlaetzeSetNullableOfInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreiePlaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_FreiePlaetze", typeof(void), typeof(System.Nullable<short>));
                }
            }
            
            /// <summary>
            /// This type-wide Memo getter returns the lambda's string for each object passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, string> MemoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Memo assignments on any instance come here with the object and the new string;
            /// nothing is stored unless the lambda does it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, string> MemoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// This decides NichtRaucherFlug for each object; the lambda can inspect the object to
            /// choose true or false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, bool> NichtRaucherFlugGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NichtRaucherFlug", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_NichtRaucherFlug", typeof(bool));
                }
            }
            
            /// <summary>
            /// Every NichtRaucherFlug assignment calls this Action with the object and the bool
            /// written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, bool> NichtRaucherFlugSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NichtRaucherFlug", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_NichtRaucherFlug", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// For all instances, Pilot_PersonID returns the lambda's Nullable&lt;int&gt;, and null
            /// stands for no value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, System.Nullable<int>> Pilot_PersonIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pilot_PersonID", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Pilot_PersonID", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// The Action gets the object and the Nullable&lt;int&gt; assigned to Pilot_PersonID on
            /// any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, System.Nullable<int>> Pilot_PersonIDSetNullableOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pilot_PersonID", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Pilot_PersonID", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// Plaetze reads on every object return this Func's short; there is no nullable form,
            /// unlike FreiePlaetze.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, short> PlaetzeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Plaetze", typeof(short));
                }
            }
            
            /// <summary>
            /// This intercepts Plaetze assignments across all instances with the signature types
            /// void and short.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, short> PlaetzeSetInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Plaetze", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Plaetze", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This type-wide Zielort getter has the same shape as AbflugortGet, a Func from the
            /// object to a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, string> ZielortGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zielort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_Zielort", typeof(string));
                }
            }
            
            /// <summary>
            /// Zielort writes on every instance reach this Action with the object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, string> ZielortSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zielort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_Zielort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Reads of the test property on all objects return this Func's string, computed from
            /// the object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFluegeVon_Result, string> testGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_test", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "get_test", typeof(string));
                }
            }
            
            /// <summary>
            /// This is the last type-wide detour; it covers writes to the test property on every
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFluegeVon_Result, string> testSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_test", 20)]
                set
                {
                    // The member is found by the name set_test with return type void and one
                    // string parameter, with null as the instance so no single object is targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVon_Result), null, "set_test", typeof(void), typeof(string));
                }
            }
        }
    }
}
