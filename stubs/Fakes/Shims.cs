// Stand-in for Microsoft Fakes (Microsoft.QualityTools.Testing.Fakes): shims. Without the Fakes profiler no
// call can be detoured: a shim's delegates are recorded in ShimRuntime, and the shimmed code runs as it is.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        static ShimsContext current;

        public static IDisposable Create()
        {
            if (current != null) throw new InvalidOperationException("A ShimsContext is already open.");
            return current = new ShimsContext();
        }

        public void Dispose()
        {
            Shims.ShimRuntime.Clear();
            current = null;
        }
    }

    public static class FakesExtensions
    {
        // the instance first, as a shim of an instance member gets it; ignored by an instance-less stub
        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, TResult>((instance) => stub());
        public static FakesDelegates.Action<TInstance> Uncurrify<TInstance>(this FakesDelegates.Action stub) => stub == null ? null : new FakesDelegates.Action<TInstance>(instance => stub());
        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, T1, TResult>((instance, a1) => stub(a1));
        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> stub) => stub == null ? null : new FakesDelegates.Action<TInstance, T1>((instance, a1) => stub(a1));
        public static FakesDelegates.Func<TInstance, T1, T2, TResult> Uncurrify<TInstance, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, T1, T2, TResult>((instance, a1, a2) => stub(a1, a2));
        public static FakesDelegates.Action<TInstance, T1, T2> Uncurrify<TInstance, T1, T2>(this FakesDelegates.Action<T1, T2> stub) => stub == null ? null : new FakesDelegates.Action<TInstance, T1, T2>((instance, a1, a2) => stub(a1, a2));
        public static FakesDelegates.Func<TInstance, T1, T2, T3, TResult> Uncurrify<TInstance, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, T1, T2, T3, TResult>((instance, a1, a2, a3) => stub(a1, a2, a3));
        public static FakesDelegates.Action<TInstance, T1, T2, T3> Uncurrify<TInstance, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> stub) => stub == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3>((instance, a1, a2, a3) => stub(a1, a2, a3));
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult> Uncurrify<TInstance, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult>((instance, a1, a2, a3, a4) => stub(a1, a2, a3, a4));
        public static FakesDelegates.Action<TInstance, T1, T2, T3, T4> Uncurrify<TInstance, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> stub) => stub == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3, T4>((instance, a1, a2, a3, a4) => stub(a1, a2, a3, a4));
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, TResult> Uncurrify<TInstance, T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> stub) => stub == null ? null : new FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, TResult>((instance, a1, a2, a3, a4, a5) => stub(a1, a2, a3, a4, a5));
        public static FakesDelegates.Action<TInstance, T1, T2, T3, T4, T5> Uncurrify<TInstance, T1, T2, T3, T4, T5>(this FakesDelegates.Action<T1, T2, T3, T4, T5> stub) => stub == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3, T4, T5>((instance, a1, a2, a3, a4, a5) => stub(a1, a2, a3, a4, a5));

        // the same where the instance's type is not named
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> stub) => stub == null ? null : new FakesDelegates.Action<object, T1>((instance, a1) => stub(a1));
        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> stub) => stub == null ? null : new FakesDelegates.Action<object, T1, T2>((instance, a1, a2) => stub(a1, a2));
        public static FakesDelegates.Action<object, T1, T2, T3> Uncurrify<T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> stub) => stub == null ? null : new FakesDelegates.Action<object, T1, T2, T3>((instance, a1, a2, a3) => stub(a1, a2, a3));
        public static FakesDelegates.Action<object, T1, T2, T3, T4> Uncurrify<T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> stub) => stub == null ? null : new FakesDelegates.Action<object, T1, T2, T3, T4>((instance, a1, a2, a3, a4) => stub(a1, a2, a3, a4));
        public static FakesDelegates.Action<object, T1, T2, T3, T4, T5> Uncurrify<T1, T2, T3, T4, T5>(this FakesDelegates.Action<T1, T2, T3, T4, T5> stub) => stub == null ? null : new FakesDelegates.Action<object, T1, T2, T3, T4, T5>((instance, a1, a2, a3, a4, a5) => stub(a1, a2, a3, a4, a5));
        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, TResult>((instance) => stub());
        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, T1, TResult>((instance, a1) => stub(a1));
        public static FakesDelegates.Func<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, T1, T2, TResult>((instance, a1, a2) => stub(a1, a2));
        public static FakesDelegates.Func<object, T1, T2, T3, TResult> Uncurrify<T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, T1, T2, T3, TResult>((instance, a1, a2, a3) => stub(a1, a2, a3));
        public static FakesDelegates.Func<object, T1, T2, T3, T4, TResult> Uncurrify<T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, T1, T2, T3, T4, TResult>((instance, a1, a2, a3, a4) => stub(a1, a2, a3, a4));
        public static FakesDelegates.Func<object, T1, T2, T3, T4, T5, TResult> Uncurrify<T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> stub) => stub == null ? null : new FakesDelegates.Func<object, T1, T2, T3, T4, T5, TResult>((instance, a1, a2, a3, a4, a5) => stub(a1, a2, a3, a4, a5));
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    // the generated shims import this namespace; nothing of it is called
    internal static class InstanceShims { }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior { }

    public static class ShimBehaviors
    {
        sealed class Behavior : IShimBehavior
        {
            readonly string name;
            public Behavior(string name) { this.name = name; }
            public override string ToString() => name;
        }

        public static IShimBehavior CurrentProxy { get; } = new Behavior("CurrentProxy");
        public static IShimBehavior NotImplemented { get; } = new Behavior("NotImplemented");
        public static IShimBehavior Current { get; set; } = NotImplemented;

        /// <summary>
        /// The behavior is only stored. In Fakes it decides what the type's members without a shim
        /// do, for example throwing with NotImplemented; here nothing changes.
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior) => ShimRuntime.Record(type, "*behavior*", behavior);
    }

    public abstract class ShimBase<T>
    {
        protected ShimBase() { }
        protected ShimBase(T instance) { Instance = instance; }
        public T Instance { get; }
    }

    // What the shims of a test have set: the delegates, by shimmed type and method name.
    public static class ShimRuntime
    {
        static readonly Dictionary<string, object> shims = new Dictionary<string, object>();

        internal static void Record(Type type, string name, object value)
        {
            lock (shims) shims[type.FullName + "::" + name] = value;
        }

        internal static void Clear()
        {
            lock (shims) shims.Clear();
        }

        static void Set(object[] args)
        {
            Delegate stub = null; Type type = null; string name = null;
            foreach (var a in args)
            {
                if (stub == null && a is Delegate d) stub = d;
                else if (type == null && a is Type t) type = t;
                else if (name == null && a is string s) name = s;
            }
            if (type != null) Record(type, name ?? ".ctor", stub);
        }

        /// <summary>
        /// These four entry points only pick out the first delegate, type and string among their
        /// arguments. Unlike the Fakes runtime, which installs a detour, they make no difference
        /// between public, non-public, instance and static members.
        /// </summary>
        public static void SetShimPublicInstance(params object[] args) => Set(args);
        public static void SetShimPublicStatic(params object[] args) => Set(args);
        public static void SetShimNonPublicInstance(params object[] args) => Set(args);
        public static void SetShimNonPublicStatic(params object[] args) => Set(args);

        /// <summary>
        /// The shim argument is ignored here; only the target is stored under the interface type,
        /// and no interface call is redirected to it.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TInstance>
        {
            if (target == null) throw new ArgumentNullException("target");
            Record(typeof(TInterface), "*bound*", target);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }
        public Type ShimmedType { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags) { Name = name; Flags = flags; }
        public ShimMethodAttribute(string name, BindingFlags flags) : this(name, (int)flags) { }
        public string Name { get; }
        public int Flags { get; }
    }
}
