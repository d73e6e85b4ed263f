#pragma warning disable 1591

namespace de.ZalmeZo.GO.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of de.ZalmeZo.GO.GetFlug_Result</summary>
    [DataContract(IsReference=true)]
    [StubClass(typeof(GetFlug_Result))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of GetFlug_Result")]
    public class StubGetFlug_Result : GetFlug_Result, IStub<GetFlug_Result>, IStubObservable, IPartialStub, IStub
    {

        bool ___callBase;

        /// <summary>
        /// Gets or sets a value indicating whether the overridden methods should call their base methods.
        /// Value: true if the overridden methods should call their base methods; otherwise, false.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior which determines what the instance of the type GetFlug_Result will do when something is not explicitly stubbed on it.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer which receives notifications of all delegate calls and
        /// exposes the execution context of a stub or shim.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        public FakesDelegates.Action<string> OnPropertyChangedString;

        protected override void OnPropertyChanged(string property)
        {
            var InstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((InstanceObserver != null))
            {
                FakesDelegates.Action<string> observer_Action = this.OnPropertyChanged;
                InstanceObserver.Enter(typeof(StructuralObject), observer_Action, property);
            }
            var callBase = this.___callBase;
            var OnPropertyChangedStringCopy = OnPropertyChangedString;
            if ((OnPropertyChangedStringCopy != null))
            {
                OnPropertyChangedStringCopy(property);
                return;
            }
            if ((callBase == true))
            {
                base.OnPropertyChanged(property);
            }
            else
            {
                var __IStub = (IStub)this;
                var __InstanceBehavior = __IStub.InstanceBehavior;
                __InstanceBehavior.VoidResult<StubGetFlug_Result>(this, "OnPropertyChanged");
            }
        }

        public FakesDelegates.Action<string> OnPropertyChangingString;

        protected override void OnPropertyChanging(string property)
        {
            var InstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((InstanceObserver != null))
            {
                FakesDelegates.Action<string> observer_Action = this.OnPropertyChanging;
                InstanceObserver.Enter(typeof(StructuralObject), observer_Action, property);
            }
            var callBase = this.___callBase;
            var OnPropertyChangingStringCopy = OnPropertyChangingString;
            if ((OnPropertyChangingStringCopy != null))
            {
                OnPropertyChangingStringCopy(property);
                return;
            }
            if ((callBase == true))
            {
                base.OnPropertyChanging(property);
            }
            else
            {
                var __IStub = (IStub)this;
                var __InstanceBehavior = __IStub.InstanceBehavior;
                __InstanceBehavior.VoidResult<StubGetFlug_Result>(this, "OnPropertyChanging");
            }
        }

        public StubGetFlug_Result()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
