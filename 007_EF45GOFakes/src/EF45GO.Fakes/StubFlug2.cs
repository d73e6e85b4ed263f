namespace de.ZalmeZo.GO.Fakes
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>
	///A stub type for Flug2
	///</summary>
	[StubClass(typeof(Flug2))]
	[DebuggerDisplay("Stub of Flug2")]
	[DebuggerNonUserCode]
	public class StubFlug2 : Flug2, IStub<Flug2>, IStubObservable, IPartialStub
	{
		#region Fields

		private IStubBehavior instanceBehavior;

		private IStubObserver instanceObserver;
		
		#endregion
		
		#region Constructors

		public StubFlug2()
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
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver
		{
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}
	}
}
