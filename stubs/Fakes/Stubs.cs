// Stand-in for Microsoft Fakes (Microsoft.QualityTools.Testing.Fakes): stubs. A stub's member calls the
// delegate that a test set on it; an unset member asks the stub's behavior, which by default throws.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub { }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubbedType, string name)
            : base("The stub of " + stubbedType + " has no implementation of " + name + ".") { }
    }

    public static class StubBehaviors
    {
        sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub => throw new StubNotImplementedException(typeof(TStub), name);
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub => throw new StubNotImplementedException(typeof(TStub), name);
        }

        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;
    }

    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }
        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }

    public abstract class StubBase : IStub, IStubObservable
    {
        IStubBehavior behavior;
        IStubObserver observer;
        public IStubBehavior InstanceBehavior { get => StubBehaviors.GetValueOrCurrent(behavior); set => behavior = value; }
        public IStubObserver InstanceObserver { get => StubObservers.GetValueOrCurrent(observer); set => observer = value; }
    }

    public abstract class StubBase<T> : StubBase, IStub<T> { }

    public static class StubRuntime
    {
        // A delegate of the given type calling the base type's property accessor on the stub.
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            var property = declaringType.GetProperty(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }
        public Type StubbedType { get; }
    }
}
