/*
 * Test double for the FlughafenNameAttribute validation attribute that lets a test replace each
 * overridable Attribute and ValidationAttribute member independently. Every override follows the
 * same chain. First it reports the call to the instance observer if one exists. Then it returns
 * the result of the matching public delegate field when that field is set, otherwise runs the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result.
 * CallBase, the behavior and the observer are per-instance state shared by all overrides, so
 * changing one affects every member whose delegate is still null.
 */
namespace de.ZalmeZo.GO.Validierungsannotationen.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute</summary>
    [DebuggerDisplayAttribute("Stub of FlughafenNameAttribute")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute))]
    public class StubFlughafenNameAttribute : global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute, IStub<global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Checked by every override only after its delegate check. When true, members without a
        /// delegate run the real attribute logic instead of the behavior. It starts false, so a new
        /// stub runs no base code unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds only a behavior assigned to this instance. Null means none was assigned, and the
        /// InstanceBehavior getter then substitutes the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds only an observer assigned to this instance. Null means the InstanceObserver getter
        /// falls back to the shared current observer, which may itself be absent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub response of Attribute.Equals(object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Stub response of ValidationAttribute.FormatErrorMessage(string name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FormatErrorMessageString;
        
        /// <summary>Stub response of Attribute.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stub response of Attribute.IsDefaultAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Stub response of ValidationAttribute.IsValid(object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsValidObject;
        
        /// <summary>Stub response of ValidationAttribute.IsValid(object value, ValidationContext validationContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.DataAnnotations.ValidationContext, System.ComponentModel.DataAnnotations.ValidationResult> IsValidObjectValidationContext;
        
        /// <summary>Stub response of TypeId</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>Stub response of Attribute.Match(object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>Stub response of RequiresValidationContext</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresValidationContextGet;
        
        /// <summary>Initializes a new instance of Fakes.StubFlughafenNameAttribute</summary>
        /// <param name="ErrorMessage">Optional. Value for base parameter.</param>
        public StubFlughafenNameAttribute(string ErrorMessage) : 
                base(ErrorMessage) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Affects only later calls, and never outranks an assigned delegate.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.Equals(object obj)</summary>
        public override bool Equals(object obj) {
            // Read through the interface so the fallback in the InstanceObserver getter applies.
            // When the result is null, the call is not recorded and processing continues with the
            // delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binding the method group gives the observer the called member itself, along with
                // the argument. typeof(System.Attribute) names the type that declares Equals.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _accessor = this.Equals;
                observer.Enter(typeof(System.Attribute), _accessor, obj);
            }
            // Copying the field into a local before testing it means a field cleared between the
            // check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null)) {
                // An assigned delegate wins even when CallBase is true. Setting EqualsObject = o
                // => true, for example, makes every comparison succeed regardless of base logic.
                return func(obj);
            }
            if (this.___callBase) {
                return base.Equals(obj);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when EqualsObject is null and CallBase is false. The behavior decides
            // the result from this stub, the member name "Equals" and the requested type bool.
            return behavior.Result<StubFlughafenNameAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of ValidationAttribute.FormatErrorMessage(string name)</summary>
        public override string FormatErrorMessage(string name) {
            // Setting FormatErrorMessageString lets a test fix the message text independently of
            // the ErrorMessage passed to the constructor. Any code calling FormatErrorMessage on
            // this instance then receives that text.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> _accessor = this.FormatErrorMessage;
                observer.Enter(typeof(ValidationAttribute), _accessor, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.FormatErrorMessageString;
            if ((func != null)) {
                return func(name);
            }
            if (this.___callBase) {
                return base.FormatErrorMessage(name);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFlughafenNameAttribute, string>(this, "FormatErrorMessage");
        }
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode() {
            // Equals and GetHashCode are resolved independently. To keep equal stubs hashing
            // alike, set both delegates or neither, so both follow the same CallBase or behavior
            // path.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _accessor = this.GetHashCode;
                observer.Enter(typeof(System.Attribute), _accessor);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Same fallback as Equals, with the name "GetHashCode" and result type int.
            return behavior.Result<StubFlughafenNameAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior for the instance</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the instance field when it is set, otherwise the shared current
                // behavior. Every override's final fallback therefore depends on that shared
                // setting unless the test assigns one here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer for the instance</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the instance field when it is set, otherwise the shared current
                // observer. A null result means overrides skip recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute() {
            // Resolves IsDefaultAttribute through the same observer, delegate, base and behavior
            // chain as every other override.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _accessor = this.IsDefaultAttribute;
                observer.Enter(typeof(System.Attribute), _accessor);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDefaultAttribute01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.IsDefaultAttribute();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFlughafenNameAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of ValidationAttribute.IsValid(object value)</summary>
        public override bool IsValid(object value) {
            // The observer is told FlughafenNameAttribute is the declaring type for this overload,
            // unlike the Attribute and ValidationAttribute members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _accessor = this.IsValid;
                observer.Enter(typeof(global::de.ZalmeZo.GO.Validierungsannotationen.FlughafenNameAttribute), _accessor, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.IsValidObject;
            if ((func != null)) {
                return func(value);
            }
            if (this.___callBase) {
                return base.IsValid(value);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both IsValid overloads give the behavior the same name "IsValid". Only the requested
            // result type tells them apart: bool here and ValidationResult in the context
            // overload.
            return behavior.Result<StubFlughafenNameAttribute, bool>(this, "IsValid");
        }
        
        /// <summary>Sets the stub of ValidationAttribute.IsValid(object value, ValidationContext validationContext)</summary>
        protected override System.ComponentModel.DataAnnotations.ValidationResult IsValid(object value, System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // This overload is protected, so tests reach it through public entry points such as
            // GetValidationResult or Validator. The IsValidObjectValidationContext delegate then
            // controls the outcome without subclassing.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ValidationContext, ValidationResult> _accessor = this.IsValid;
                observer.Enter(typeof(ValidationAttribute), _accessor, value, validationContext);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.DataAnnotations.ValidationContext, System.ComponentModel.DataAnnotations.ValidationResult> func = this.IsValidObjectValidationContext;
            if ((func != null)) {
                // The delegate's ValidationResult goes straight to the caller. Returning
                // ValidationResult.Success, which is null, marks the value valid, while a result
                // with a message marks it invalid.
                return func(value, validationContext);
            }
            if (this.___callBase) {
                return base.IsValid(value, validationContext);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached with no delegate and CallBase false. The behavior is asked for a
            // ValidationResult under the shared name "IsValid".
            return behavior.Result<StubFlughafenNameAttribute, System.ComponentModel.DataAnnotations.ValidationResult>(this, "IsValid");
        }
        
        /// <summary>Sets the stub of Attribute.Match(object obj)</summary>
        public override bool Match(object obj) {
            // Match passes through the same chain as Equals, but through its own MatchObject
            // delegate. Overriding Equals alone therefore does not change Match, and the reverse
            // also holds.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _accessor = this.Match;
                observer.Enter(typeof(System.Attribute), _accessor, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.MatchObject;
            if ((func != null)) {
                return func(obj);
            }
            if (this.___callBase) {
                return base.Match(obj);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFlughafenNameAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of ValidationAttribute.RequiresValidationContext.get()</summary>
        public override bool RequiresValidationContext {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be converted from a method group. BindProperty
                    // therefore builds a Func<bool> bound to this instance's
                    // RequiresValidationContext getter on ValidationAttribute, so the observer
                    // receives a callable member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ValidationAttribute), "RequiresValidationContext", true, typeof(bool))));
                    observer.Enter(typeof(ValidationAttribute), _accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.RequiresValidationContextGet;
                if ((func != null)) {
                    // RequiresValidationContextGet lets a test decide whether this attribute
                    // claims to need a ValidationContext, independently of the IsValid delegates.
                    return func();
                }
                if (this.___callBase) {
                    return base.RequiresValidationContext;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives "get_RequiresValidationContext", the CLR name of the
                // getter method, rather than the property name.
                return behavior.Result<StubFlughafenNameAttribute, bool>(this, "get_RequiresValidationContext");
            }
        }
        
        /// <summary>Sets the stub of Attribute.TypeId.get()</summary>
        public override object TypeId {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // TypeId gets the same treatment: BindProperty builds a Func<object> for the
                    // getter declared on System.Attribute so the observer can record the access.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> _accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), _accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.TypeIdGet;
                if ((func != null)) {
                    // TypeIdGet controls the identity value that attribute lookups use to
                    // distinguish attribute instances. Returning the same object from two stubs
                    // makes them share one identity.
                    return func();
                }
                if (this.___callBase) {
                    return base.TypeId;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Final fallback for TypeId. The behavior receives the getter name "get_TypeId"
                // and the requested type object.
                return behavior.Result<StubFlughafenNameAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
