/*
 * Lets tests replace the behavior of ExpressionValidationAttribute members through the Microsoft
 * Fakes shim runtime, which only honors these detours while a ShimsContext is active. Each
 * property setter takes a replacement delegate and registers it with ShimRuntime, keyed by the
 * target type, the member name, the return type and the parameter types. Properties on a shim
 * object tie the detour to the single wrapped instance by passing this.Instance, after Uncurrify
 * adds that instance as the delegate's first parameter. The nested AllInstances class passes null
 * instead, so its detours reach every object, and the static members cover the string constructor
 * and a non-public static method. Behavior decides what unshimmed constructors and static members
 * do.
 */
namespace de.ZentaVia.Validation.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for de.ZentaVia.Validation.ExpressionValidationAttribute</summary>
    [DebuggerDisplay("Shim of ExpressionValidationAttribute")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute))]
    public class ShimExpressionValidationAttribute : ShimBase<global::de.ZentaVia.Validation.ExpressionValidationAttribute>
    {
        /// <summary>Initializes a new instance of the ShimExpressionValidationAttribute class</summary>
        public ShimExpressionValidationAttribute()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimExpressionValidationAttribute class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimExpressionValidationAttribute(global::de.ZentaVia.Validation.ExpressionValidationAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Chooses the current implementation at runtime.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the same Behavior setter as BehaveAsNotImplemented, so whichever of the
            // two runs last sets the behavior for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the 'NotImplemented' behavior for all constructors and static methods.
        /// </summary>
        /// <remarks>
        /// Stubs return default(T) or do nothing.
        /// Shims throw System.NotSupportedException.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Overrides any earlier BehaveAsCurrent call, since both write the same per-type
            // setting through Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of static methods and constructors on this type.</summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the behavior is not kept in a field here but attached to the target type
            // by ShimBehaviors, so it applies to the type as a whole and not to any one shim
            // object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), value);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.ExpressionValidationAttribute(string)</summary>
        public static FakesDelegates.Action<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> ConstructorString
        {
            [ShimMethod(/*.ctor*/".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed as its first argument and the
                // constructor's string as its second, so a test can set up state on that object.
                FakesDelegates.Action<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> d = value;
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                string n = ".ctor";
                Type r = typeof(void);
                // A one-element list holding string selects the
                // ExpressionValidationAttribute(string) overload, and the return type is void as
                // for any constructor.
                Type[] p = new Type[1];
                p[0] = typeof(string);
                // The null instance makes the detour apply to every construction, which is why
                // this property is static and reads no Instance.
                ShimRuntime.SetShimPublicInstance(d, t, null, n, r, p);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.String Replace(String, String, String, StringComparison)</summary>
        public FakesDelegates.Func<string, string, string, System.StringComparison, string> ReplaceStringStringStringStringComparison
        {
            [ShimMethod(/*Replace*/"Replace", 20)]
            set
            {
                // Uncurrify turns the four-argument delegate into one that also takes the
                // attribute as its first argument, the shape the runtime calls with the receiving
                // object.
                FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string, string, string, System.StringComparison, string> d = value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string, string, string, System.StringComparison, string>();
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                // Capturing this.Instance scopes the detour to the object this shim wraps; calls
                // to Replace on other instances are not affected by this registration.
                global::de.ZentaVia.Validation.ExpressionValidationAttribute i = this.Instance;
                string n = "Replace";
                Type r = typeof(string);
                // The four parameter types, in declaration order, together with the name and
                // return type pick out this exact Replace overload, so they must match its
                // signature.
                Type[] p = new Type[4];
                p[0] = typeof(string);
                p[1] = typeof(string);
                p[2] = typeof(string);
                p[3] = typeof(System.StringComparison);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, p);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.Boolean &lt;IsValid&gt;b__0(PropertyDescriptor)</summary>
        public static FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, bool> _IsValidb__0PropertyDescriptor
        {
            [ShimMethod(/*<IsValid>b__0*/"<IsValid>b__0", 40)]
            set
            {
                // No Uncurrify here: a static method has no receiving object, so the delegate
                // keeps its single PropertyDescriptor parameter.
                FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, bool> d = value;
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                string n = "<IsValid>b__0";
                Type r = typeof(bool);
                Type[] p = new Type[1];
                p[0] = typeof(PropertyDescriptor);
                // SetShimNonPublicStatic takes no instance argument, so every call of
                // <IsValid>b__0 is redirected, whichever attribute object leads to it.
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.Boolean Equals(Object)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod(/*Equals*/"Equals", 20)]
            set
            {
                // Same pattern as Replace: the Func of object to bool is widened to take the
                // attribute first and is bound to this.Instance, so only Equals calls on the
                // wrapped object are redirected.
                FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, bool> d = value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, bool>();
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                global::de.ZentaVia.Validation.ExpressionValidationAttribute i = this.Instance;
                string n = "Equals";
                Type r = typeof(bool);
                Type[] p = new Type[1];
                p[0] = typeof(object);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, p);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.String get_Expression()</summary>
        public FakesDelegates.Func<string> ExpressionGet
        {
            [ShimMethod(/*get_Expression*/"get_Expression", 20)]
            set
            {
                // Compact form of the same registration; the empty Type array means the
                // zero-parameter get_Expression, and the getter is registered as a public instance
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string>(), typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), this.Instance, "get_Expression", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.Void set_Expression(String)</summary>
        public FakesDelegates.Action<string> ExpressionSetString
        {
            [ShimMethod(/*set_Expression*/"set_Expression", 36)]
            set
            {
                FakesDelegates.Action<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> d = value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string>();
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                global::de.ZentaVia.Validation.ExpressionValidationAttribute i = this.Instance;
                string n = "set_Expression";
                Type r = typeof(void);
                Type[] p = new Type[1];
                p[0] = typeof(string);
                // The Expression setter is registered through SetShimNonPublicInstance while its
                // getter uses the public variant, matching the setter's non-public access on the
                // target type.
                ShimRuntime.SetShimNonPublicInstance(d, t, i, n, r, p);
            }
        }
        
        /// <summary>Sets ExpressionValidationAttribute.Int32 GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod(/*GetHashCode*/"GetHashCode", 20)]
            set
            {
                // The property is named GetHashCode and so hides the method inherited from object
                // on this shim class; its setter registers a zero-parameter, int-returning detour
                // for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, int>(), typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets ExpressionValidationAttribute.Boolean IsDefaultAttribute()
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute
        {
            [ShimMethod(/*IsDefaultAttribute*/"IsDefaultAttribute", 20)]
            set
            {
                // The delegate takes no arguments of its own, and the bool it returns replaces
                // IsDefaultAttribute's result for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, bool>(), typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), this.Instance, "IsDefaultAttribute", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets ExpressionValidationAttribute.ValidationResult IsValid(Object, ValidationContext)
        /// </summary>
        public FakesDelegates.Func<object, ValidationContext, ValidationResult> IsValidObjectValidationContext
        {
            [ShimMethod(/*IsValid*/"IsValid", 36)]
            set
            {
                // Widened by Uncurrify to take the attribute first, then the value being validated
                // and the ValidationContext.
                FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, ValidationContext, ValidationResult> d = value.Uncurrify<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, ValidationContext, ValidationResult>();
                Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                global::de.ZentaVia.Validation.ExpressionValidationAttribute i = this.Instance;
                string n = "IsValid";
                Type r = typeof(ValidationResult);
                Type[] p = new Type[2];
                p[0] = typeof(object);
                p[1] = typeof(ValidationContext);
                // Registered as non-public, matching the protected IsValid overload that
                // DataAnnotations calls from GetValidationResult; the delegate's ValidationResult
                // replaces the real check, but only for the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(d, t, i, n, r, p);
            }
        }
        
        /// <summary>
        /// Provides all-instance methods callable as static delegates; that is, with an additional first argument of the instance type.
        /// </summary>
        /// <remarks>
        /// Assign values to these members to detour calls on all instances.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>Sets ExpressionValidationAttribute.Boolean Equals(Object)</summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, bool> EqualsObject
            {
                [ShimMethod(/*Equals*/"Equals", 20)]
                set
                {
                    // Here the delegate already takes the attribute as its first parameter, so it
                    // is passed on as given without Uncurrify.
                    FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, bool> d = value;
                    Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                    string n = "Equals";
                    Type r = typeof(bool);
                    Type[] p = new Type[1];
                    p[0] = typeof(object);
                    // The null instance argument is what widens this detour from one object to
                    // every ExpressionValidationAttribute.
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, p);
                }
            }
            
            /// <summary>
            /// Sets ExpressionValidationAttribute.String get_Expression()
            /// </summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> ExpressionGet
            {
                [ShimMethod(/*get_Expression*/"get_Expression", 20)]
                set
                {
                    // With null for the instance, get_Expression is redirected on every object;
                    // the delegate's argument tells a test which object is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), null, "get_Expression", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets ExpressionValidationAttribute.Void set_Expression(String)</summary>
            public static FakesDelegates.Action<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> ExpressionSetString
            {
                [ShimMethod(/*set_Expression*/"set_Expression", 36)]
                set
                {
                    FakesDelegates.Action<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string> d = value;
                    Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                    string n = "set_Expression";
                    Type r = typeof(void);
                    Type[] p = new Type[1];
                    p[0] = typeof(string);
                    // Same non-public registration as the per-instance setter, but with null for
                    // the instance, so every object's set_Expression is redirected and the real
                    // assignment does not run.
                    ShimRuntime.SetShimNonPublicInstance(d, t, null, n, r, p);
                }
            }
            
            /// <summary>
            /// Sets ExpressionValidationAttribute.Int32 GetHashCode()
            /// </summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, int> GetHashCode01
            {
                [ShimMethod(/*GetHashCode*/"GetHashCode", 20)]
                set
                {
                    // Named GetHashCode01 where the per-instance property is named GetHashCode;
                    // both target the same zero-parameter method, this one for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets ExpressionValidationAttribute.Boolean IsDefaultAttribute()
            /// </summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, bool> IsDefaultAttribute
            {
                [ShimMethod(/*IsDefaultAttribute*/"IsDefaultAttribute", 20)]
                set
                {
                    // Applies to all instances; a test can inspect the first argument to return a
                    // different result for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute), null, "IsDefaultAttribute", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets ExpressionValidationAttribute.ValidationResult IsValid(Object, ValidationContext)
            /// </summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, ValidationContext, ValidationResult> IsValidObjectValidationContext
            {
                [ShimMethod(/*IsValid*/"IsValid", 36)]
                set
                {
                    // The delegate gets the attribute, the value being validated and the
                    // ValidationContext, so one detour can serve every attribute and tell them
                    // apart.
                    FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, object, ValidationContext, ValidationResult> d = value;
                    Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                    string n = "IsValid";
                    Type r = typeof(ValidationResult);
                    Type[] p = new Type[2];
                    p[0] = typeof(object);
                    p[1] = typeof(ValidationContext);
                    // Replaces IsValid for all attributes at once, so each validation that goes
                    // through this type returns the delegate's ValidationResult while the shim is
                    // active.
                    ShimRuntime.SetShimNonPublicInstance(d, t, null, n, r, p);
                }
            }
            
            /// <summary>Sets ExpressionValidationAttribute.String Replace(String, String, String, StringComparison)</summary>
            public static FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string, string, string, System.StringComparison, string> ReplaceStringStringStringStringComparison
            {
                [ShimMethod(/*Replace*/"Replace", 20)]
                set
                {
                    // Takes the attribute first, followed by the three strings and the
                    // StringComparison, the same order Uncurrify produces for the per-instance
                    // property.
                    FakesDelegates.Func<global::de.ZentaVia.Validation.ExpressionValidationAttribute, string, string, string, System.StringComparison, string> d = value;
                    Type t = typeof(global::de.ZentaVia.Validation.ExpressionValidationAttribute);
                    string n = "Replace";
                    Type r = typeof(string);
                    Type[] p = new Type[4];
                    p[0] = typeof(string);
                    p[1] = typeof(string);
                    p[2] = typeof(string);
                    p[3] = typeof(System.StringComparison);
                    // Uses the same four-type signature as the per-instance Replace property, with
                    // null taking the place of this.Instance so every object's Replace is
                    // redirected.
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, p);
                }
            }
        }
    }
}
