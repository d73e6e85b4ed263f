/*
 * Stub subclass of GetFluegeVonSP_Result that lets tests intercept its OnPropertyChanged and
 * OnPropertyChanging notifications. Each override first reports the call to the instance observer,
 * if one is present. It then runs the matching delegate field if one is assigned, otherwise calls
 * the base method when CallBase is true, and otherwise hands the call to the instance behavior.
 */
namespace de.ZalmeZo.GO.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>
	///A stub type for GetFluegeVonSP_Result
	///</summary>
	[DataContract(IsReference=true)]
	[StubClass(typeof(GetFluegeVonSP_Result))]
	[DebuggerDisplay("Stub of GetFluegeVonSP_Result")]
	[DebuggerNonUserCode]
	public class StubGetFluegeVonSP_Result : GetFluegeVonSP_Result, IStub<GetFluegeVonSP_Result>, IStubObservable, IPartialStub
	{
		#region Fields

		/// <summary>
		/// Tests assign this to replace OnPropertyChanged; when it is non-null it takes precedence
		/// over CallBase and the behavior.
		/// </summary>
		public FakesDelegates.Action<string> OnPropertyChangedString;

		public FakesDelegates.Action<string> OnPropertyChangingString;

		private IStubBehavior instanceBehavior;

		private IStubObserver instanceObserver;
		
		#endregion
		
		#region Constructors

		public StubGetFluegeVonSP_Result()
		{
			this.InitializeStub();
		}
		
		#endregion

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase { get; set; }
		
		private void InitializeStub()
		{
		}

		public IStubBehavior InstanceBehavior
		{
			// If no behavior was assigned, the current default from StubBehaviors is returned
			// instead.
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver
		{
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}
		
		#region Stubs

		protected override void OnPropertyChanged(string property)
		{
			// The observer is told about the call before any dispatch, so it records the call even
			// when a delegate or the base method then handles it.
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<string> d = this.OnPropertyChanged;
				observer.Enter(typeof(System.Data.Objects.DataClasses.StructuralObject), d, property);
			}
			// Reading the field into a local means the null check and the call use the same
			// delegate.
			var sh = this.OnPropertyChangedString;
			if (sh != null)
			{
				sh(property);
				return;
			}
			
			if (this.CallBase)
			{
				base.OnPropertyChanged(property);
				return;
			}
			
			var b = ((IStub)this).InstanceBehavior;
			// Reached only when no delegate is set and CallBase is false; the behavior decides the
			// outcome of this void call.
			b.VoidResult<StubGetFluegeVonSP_Result>(this, "OnPropertyChanged");
		}

		protected override void OnPropertyChanging(string property)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<string> d = this.OnPropertyChanging;
				observer.Enter(typeof(System.Data.Objects.DataClasses.StructuralObject), d, property);
			}
			// Same order as OnPropertyChanged: delegate first, then the base method, then the
			// behavior.
			var sh = this.OnPropertyChangingString;
			if (sh != null)
			{
				sh(property);
				return;
			}
			
			if (this.CallBase)
			{
				base.OnPropertyChanging(property);
				return;
			}
			
			var b = ((IStub)this).InstanceBehavior;
			b.VoidResult<StubGetFluegeVonSP_Result>(this, "OnPropertyChanging");
		}
		#endregion
	}
}
