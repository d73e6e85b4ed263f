/*
 * Lets tests replace the behaviour of GetFluegeVonTVF_Result by handing delegates to the shim
 * runtime instead of changing that class. Each write-only property passes its delegate to
 * ShimRuntime along with the target member's name string, return type and parameter type array,
 * and these three together pick the member that gets detoured. The instance-level properties
 * register against the one object held by the base class. The constructor shim, the static factory
 * shim and the nested AllInstances class register with a null instance, which the runtime treats
 * as type-wide. The static Behavior setter attaches a fallback to the type for members without a
 * delegate, and the Bind overloads hand an interface-typed target to the runtime together with
 * this shim.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace de.ZalmeZo.GO.Fakes
{
	#region Shims
		/// <summary>
		///  Shim-Klasse für <see cref="de.ZalmeZo.GO.GetFluegeVonTVF_Result" />.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("Shim of GetFluegeVonTVF_Result")]
		[System.Diagnostics.DebuggerNonUserCode]
		[ShimClass(typeof(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result))]
		public class ShimGetFluegeVonTVF_Result : ShimBase<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result>
		{

			#region Konstruktoren

					/// <summary>
					///  Erstellt eine neue Instanz der <see cref="ShimGetFluegeVonTVF_Result" />-Klasse.
					/// </summary>
					public ShimGetFluegeVonTVF_Result() { 	} 

					/// <summary>
					///  Erstellt eine neue Instanz der <see cref="ShimGetFluegeVonTVF_Result" />-Klasse.
					/// </summary>
					public ShimGetFluegeVonTVF_Result(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result instance) : base(instance) { 	}
				#endregion

			#region Shimming

				#region Dispatch

					/// <summary>
					/// Konfiguriert dieses Shim dazu das aktuelle Verhalten zu verwenden.
					/// </summary>
					/// <remarks>
					/// See <see cref="ShimBehaviors.CurrentProxy"/> für weitere Informationen.
					/// </remarks>
					public static void BehaveAsCurrent()
					{
						// Goes through the Behavior setter below, so the choice is attached to the
						// whole type and not just to one shim object.
						Behavior = ShimBehaviors.CurrentProxy;
					}

					/// <summary>
					/// Konfiguriert dieses Shim dazu "NotImplementedException" für nicht gestubbte 
					/// Methodenaufrufe zu werfen.
					/// </summary>
					/// <remarks>
					/// <seealso cref="ShimBehaviors.NotImplemented"/> für weitere Informationen.
					/// </remarks>
					public static void BehaveAsNotImplemented()
					{
						// Uses the same path as BehaveAsCurrent, so whichever of the two is called
						// last is the behaviour most recently passed to the runtime for this type.
						Behavior = ShimBehaviors.NotImplemented;
					}

					/// <summary>
					/// Verhalten, das für alle Methodenaufrufe verwendet wird, bei denen bisher noch keine Referenz im
					/// Methodenaufruf-Gedächtnis vorliegt. 
					/// </summary>
					public static IShimBehavior Behavior {
						// Write-only: with no getter, a test cannot read back which behaviour is
						// active and has to track it itself.
						set {
							// The behaviour is keyed by the type object alone, with no instance,
							// so it is not limited to the object this shim wraps.
							ShimBehaviors.AttachToType(typeof(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result), value);
						}
					}
			/// <summary>
			/// Returns the same shim so calls can be chained, for example wrapping an object and
			/// then calling Bind twice in one expression. The generic interface argument tells the
			/// runtime which interface the target is bound as.
			/// </summary>
			public ShimGetFluegeVonTVF_Result Bind(System.ComponentModel.INotifyPropertyChanged target)
				{
					// The null check runs before the runtime is called, so a null target throws
					// without registering anything.
					if (target == null) throw new ArgumentNullException("target");
					// The three type arguments are, in order, the shimmed class, this shim class
					// and the interface. This shim and the target are passed together.
					ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, ShimGetFluegeVonTVF_Result, System.ComponentModel.INotifyPropertyChanged>(this, target);
	
					return this;
				}
	
					/// <summary>
					/// Same as the overload above, but for INotifyPropertyChanging. Overload
					/// resolution goes by the argument's static type, so an object typed as a class
					/// implementing both interfaces makes the call ambiguous unless it is cast to
					/// one of them.
					/// </summary>
					public ShimGetFluegeVonTVF_Result Bind(System.ComponentModel.INotifyPropertyChanging target)
						{
							// Uses the same guard as the other overload: a null target never
							// reaches ShimRuntime.Bind.
							if (target == null) throw new ArgumentNullException("target");
							ShimRuntime.Bind<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, ShimGetFluegeVonTVF_Result, System.ComponentModel.INotifyPropertyChanging>(this, target);
			
							return this;
						}
			#endregion

				#region Shims für Konstruktoren
						#region Shim für void .ctor()
						/// <summary>
						/// Shimming Informationen für den Konstruktor von <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result" />.
						/// </summary>
			            public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result> Constructor {
				                // A static property with a null instance below, so the delegate is
				                // meant for every construction of the type. It receives the object
				                // under construction as its only argument, which lets a test act
				                // on each newly built object.
				                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
				                set
				                {
					                // The name ".ctor", the void return and the empty parameter
					                // array together select the public parameterless constructor.
					                // A constructor with parameters would need a different type
					                // array.
					                ShimRuntime.SetShimPublicInstance(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, ".ctor", typeof(void), Type.EmptyTypes);
				                }
			            }
						#endregion
				#endregion

				#region Shims für statische Methoden
						#region Shim für static GetFluegeVonTVF_Result CreateGetFluegeVonTVF_Result(Int32 Item1, String Abflugort, String Zielort, DateTime Datum, Boolean NichtRaucherFlug, Int16 Plaetze)
						/// <summary>
						/// Shimming Informationen für das MethodInfo <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.CreateGetFluegeVonTVF_Result(Int32, String, String, DateTime, Boolean, Int16)" />.
						/// </summary>
            		public static FakesDelegates.Func<System.Int32, System.String, System.String, System.DateTime, System.Boolean, System.Int16, global::de.ZalmeZo.GO.GetFluegeVonTVF_Result> CreateGetFluegeVonTVF_ResultInt32StringStringDateTimeBooleanInt16 {
			// The first six type arguments of the delegate are the factory's parameters in
			// declaration order, and the last one is its return type. A test can therefore write
			// (Item1, Abflugort, Zielort, Datum, NichtRaucherFlug, Plaetze) => someResult.
			[ShimMethod("CreateGetFluegeVonTVF_Result", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Static methods go through SetShimPublicStatic, which takes no instance. The Type
				// array must list Int32, String, String, DateTime, Boolean and Int16 in exactly
				// the delegate's order; otherwise it describes a different signature.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result), "CreateGetFluegeVonTVF_Result", typeof(global::de.ZalmeZo.GO.GetFluegeVonTVF_Result), new Type[] {typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.Boolean), typeof(System.Int16)});
			}
		}
						#endregion
				#endregion

				#region Shims für Instanzmethoden
						#region Shim für get string Abflugort
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Abflugort" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.String> AbflugortGet
						{
							// The test's delegate takes no arguments because it belongs to one
							// object. Uncurrify reshapes it into the instance-first form that the
							// runtime stores.
							[ShimMethod("get_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// base.Instance limits the detour to the object this shim wraps.
								// For example, shim.AbflugortGet = () => "X" changes what
								// Abflugort returns on that object only, and leaves other objects
								// untouched.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Abflugort", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Abflugort
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Abflugort" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.String> AbflugortSetString
						    {
							        // Setters return void, so only an Action is accepted. Its
							        // single argument is the value the caller assigned to the
							        // property.
							        [ShimMethod("set_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // The cast makes the two-argument Action shape explicit:
							            // the instance first, then the assigned string.
							            // typeof(void) and the one-element Type array mark the
							            // setter.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Abflugort", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<DateTime> Ankunft
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Ankunft" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Nullable<System.DateTime>> AnkunftGet
						{
							// Ankunft is Nullable<DateTime>, so the delegate may return null to
							// make the property yield no value. The return type passed below has
							// to be the nullable type, not DateTime.
							[ShimMethod("get_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// typeof(Nullable<DateTime>) is the return type the runtime
								// matches against get_Ankunft. Passing typeof(DateTime) instead
								// would describe a different signature.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.DateTime>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Ankunft", typeof(System.Nullable<System.DateTime>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<DateTime> Ankunft
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Ankunft" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
						    {
							        // When a caller assigns null to Ankunft on the wrapped object,
							        // the delegate receives an empty Nullable, so it must handle a
							        // missing value.
							        [ShimMethod("set_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // The parameter type in the array is Nullable<DateTime>,
							            // which matches the property; it must stay in step with
							            // the delegate's type argument.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.DateTime>>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.DateTime>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Ankunft", typeof(void), new Type[] { typeof(System.Nullable<System.DateTime>) });
							        }
							    }
						#endregion
						#region Shim für get DateTime Datum
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Datum" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.DateTime> DatumGet
						{
							// Datum is a non-nullable DateTime. Unlike Ankunft, the delegate
							// cannot return null and must produce a concrete value, for example ()
							// => DateTime.MinValue.
							[ShimMethod("get_Datum", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Same pattern as the other getters: reshape the delegate with
								// Uncurrify, then register it for base.Instance under the name
								// get_Datum.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.DateTime>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Datum", typeof(System.DateTime), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set DateTime Datum
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Datum" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.DateTime> DatumSetDateTime
						    {
							        // After this assignment, writes to Datum on the wrapped object
							        // reach the delegate instead of the property's own setter
							        // body.
							        [ShimMethod("set_Datum", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // The one-element array holds typeof(DateTime), the same
							            // type as the delegate's argument, so the setter is found
							            // by its exact signature.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.DateTime>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.DateTime>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Datum", typeof(void), new Type[] { typeof(System.DateTime) });
							        }
							    }
						#endregion
						#region Shim für get Int32 FlugNr
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FlugNr" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Int32> FlugNrGet
						{
							// For example, shim.FlugNrGet = () => 7 makes FlugNr read 7 on the
							// wrapped object. The registration uses base.Instance, so other
							// objects are not affected by this property.
							[ShimMethod("get_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// The accessor name is a plain string, "get_" plus the property
								// name, so the compiler does not catch a misspelling; only the
								// runtime lookup would.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int32>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_FlugNr", typeof(System.Int32), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Int32 FlugNr
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FlugNr" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Int32> FlugNrSetInt32
						    {
							        // No range check happens here: any int the caller assigns,
							        // negative or int.MaxValue, reaches the delegate unchanged.
							        [ShimMethod("set_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // The type array holds typeof(Int32), matching the
							            // delegate's argument; void return plus one parameter
							            // identifies set_FlugNr.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int32>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int32>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_FlugNr", typeof(void), new Type[] { typeof(System.Int32) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<Int16> FreiePlaetze
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FreiePlaetze" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Nullable<System.Int16>> FreiePlaetzeGet
						{
							// FreiePlaetze is Nullable<Int16> while Plaetze is plain Int16.
							// Func<short?> and Func<short> are distinct delegate types, so a
							// delegate instance built for one cannot be assigned to the other.
							[ShimMethod("get_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// The return type passed here is Nullable<Int16>, and it must
								// match the delegate's result type given to Uncurrify.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int16>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<Int16> FreiePlaetze
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FreiePlaetze" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
						    {
							        // The delegate receives the short? exactly as assigned,
							        // including null.
							        [ShimMethod("set_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // Like the other setters, it is cast to an instance-first
							            // Action and registered for the wrapped object only.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int16>>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int16>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_FreiePlaetze", typeof(void), new Type[] { typeof(System.Nullable<System.Int16>) });
							        }
							    }
						#endregion
						#region Shim für get string Memo
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Memo" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.String> MemoGet
						{
							// Memo is a string. The delegate may return null or an empty string,
							// and nothing in this code inspects the value before it reaches the
							// caller.
							[ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Same get pattern with typeof(String) as the return type and no
								// parameters.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Memo", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Memo
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Memo" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.String> MemoSetString
						    {
							        // Any string the caller assigns, including null, is handed to
							        // the delegate; no null check happens on this path.
							        [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Memo", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get Boolean NichtRaucherFlug
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.NichtRaucherFlug" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Boolean> NichtRaucherFlugGet
						{
							// For example, () => true makes NichtRaucherFlug read true on the
							// wrapped object, whatever the property would otherwise return.
							[ShimMethod("get_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// The Boolean return type and the empty parameter array identify
								// get_NichtRaucherFlug.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Boolean>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_NichtRaucherFlug", typeof(System.Boolean), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Boolean NichtRaucherFlug
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.NichtRaucherFlug" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Boolean> NichtRaucherFlugSetBoolean
						    {
							        // The delegate gets the assigned bool. With a delegate in
							        // place, assignments on the wrapped object go to it instead of
							        // the property's own setter.
							        [ShimMethod("set_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Boolean>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Boolean>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_NichtRaucherFlug", typeof(void), new Type[] { typeof(System.Boolean) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<Int32> Pilot_PersonID
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Pilot_PersonID" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Nullable<System.Int32>> Pilot_PersonIDGet
						{
							// Pilot_PersonID is Nullable<Int32>, so returning null from the
							// delegate makes the wrapped object report no value.
							[ShimMethod("get_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// typeof(Nullable<Int32>) has to match the property's declared
								// type, or the lookup describes a different signature.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int32>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<Int32> Pilot_PersonID
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Pilot_PersonID" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
						    {
							        // The delegate receives an int?; a caller assigning null
							        // passes an empty Nullable.
							        [ShimMethod("set_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int32>>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int32>>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Pilot_PersonID", typeof(void), new Type[] { typeof(System.Nullable<System.Int32>) });
							        }
							    }
						#endregion
						#region Shim für get Int16 Plaetze
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Plaetze" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.Int16> PlaetzeGet
						{
							// Plaetze is Int16, so () => 300 compiles because 300 is a constant
							// that fits a short. () => 40000 does not compile; with an unchecked
							// cast, (short)40000 wraps to -25536.
							[ShimMethod("get_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Same getter registration, with typeof(Int16) as the return type.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int16>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Plaetze", typeof(System.Int16), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Int16 Plaetze
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Plaetze" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.Int16> PlaetzeSetInt16
						    {
							        // Assigned shorts reach the delegate unchanged; any widening
							        // or range handling is left to the delegate.
							        [ShimMethod("set_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // typeof(Int16) in the array matches the Action's
							            // argument, so set_Plaetze is selected by its exact
							            // signature.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int16>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int16>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Plaetze", typeof(void), new Type[] { typeof(System.Int16) });
							        }
							    }
						#endregion
						#region Shim für get string Zielort
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Zielort" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.String> ZielortGet
						{
							// For example, shim.ZielortGet = () => "X" overrides Zielort on the
							// wrapped object only; Abflugort keeps its own behaviour unless it is
							// shimmed separately.
							[ShimMethod("get_Zielort", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Same registration as the other string getters; only the accessor
								// name string differs.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_Zielort", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Zielort
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Zielort" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.String> ZielortSetString
						    {
							        // Assignments to Zielort on the wrapped object go to the
							        // delegate, including null values.
							        [ShimMethod("set_Zielort", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_Zielort", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get string test
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.test" />-Property.
						/// </summary>
						public FakesDelegates.Func<System.String> testGet
						{
							// Shims the accessor named get_test. Like the other string getters, it
							// is keyed only by name, return type and an empty parameter list.
							[ShimMethod("get_test", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Uses the same Uncurrify and base.Instance registration as the
								// other instance getters.
								ShimRuntime.SetShimPublicInstance(value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "get_test", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string test
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.test" />-Property.
						/// </summary>
						    public FakesDelegates.Action<System.String> testSetString
						    {
							        // The delegate receives whatever string the caller assigns to
							        // test on the wrapped object.
							        [ShimMethod("set_test", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // One-element array of typeof(String) with a void return,
							            // which matches set_test.
							            ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>)value.Uncurrify<de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String>(), typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), base.Instance, "set_test", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
				#endregion

				#region Shims für Instanzmethoden in allen Instanzen
				/// <summary>
				///  Shim-Klasse für alle GetFluegeVonTVF_Result-Instanzen.
				/// </summary>
				public static class AllInstances {
						#region Shim für get string Abflugort
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Abflugort" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> AbflugortGet
						{
							// Unlike the instance-level AbflugortGet, this delegate takes the
							// object as its first argument, because it is registered with a null
							// instance and is not tied to one object. For example, r => "X"
							// returns X for any object, and r lets the delegate tell objects
							// apart.
							[ShimMethod("get_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// No Uncurrify is needed here, because the delegate already has
								// the instance-first shape the runtime stores.
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Abflugort", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Abflugort
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Abflugort" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> AbflugortSetString
						    {
							        // The delegate receives the target object and then the
							        // assigned string, in that order.
							        [ShimMethod("set_Abflugort", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // A null instance and a single String parameter register
							            // the setter type-wide.
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Abflugort", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<DateTime> Ankunft
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Ankunft" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.DateTime>> AnkunftGet
						{
							// The result is Nullable<DateTime>, so the delegate may return null
							// for some objects and a value for others, based on the instance it
							// receives.
							[ShimMethod("get_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// The return type must stay Nullable<DateTime> to match
								// get_Ankunft.
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Ankunft", typeof(System.Nullable<System.DateTime>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<DateTime> Ankunft
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Ankunft" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.DateTime>> AnkunftSetNullableOfDateTime
						    {
							        // The second argument is the assigned DateTime?, which may be
							        // null.
							        [ShimMethod("set_Ankunft", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Ankunft", typeof(void), new Type[] { typeof(System.Nullable<System.DateTime>) });
							        }
							    }
						#endregion
						#region Shim für get DateTime Datum
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Datum" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.DateTime> DatumGet
						{
							// The result is a non-nullable DateTime, so every call must produce a
							// value, for example r => DateTime.MinValue.
							[ShimMethod("get_Datum", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Datum", typeof(System.DateTime), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set DateTime Datum
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Datum" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.DateTime> DatumSetDateTime
						    {
							        // The delegate gets the object and the DateTime being assigned
							        // to its Datum.
							        [ShimMethod("set_Datum", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Datum", typeof(void), new Type[] { typeof(System.DateTime) });
							        }
							    }
						#endregion
						#region Shim für get Int32 FlugNr
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FlugNr" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int32> FlugNrGet
						{
							// For example, r => 7 makes FlugNr read 7 on any object. To vary the
							// result, the delegate has to look at r.
							[ShimMethod("get_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								// Registered with a null instance, so it is not scoped to any one
								// shim's object.
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_FlugNr", typeof(System.Int32), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Int32 FlugNr
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FlugNr" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int32> FlugNrSetInt32
						    {
							        // Receives each assigned int together with the object it was
							        // assigned to; no range check is applied here.
							        [ShimMethod("set_FlugNr", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_FlugNr", typeof(void), new Type[] { typeof(System.Int32) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<Int16> FreiePlaetze
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FreiePlaetze" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int16>> FreiePlaetzeGet
						{
							// Returns Nullable<Int16>; returning null makes FreiePlaetze report no
							// value on the object passed in.
							[ShimMethod("get_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_FreiePlaetze", typeof(System.Nullable<System.Int16>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<Int16> FreiePlaetze
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.FreiePlaetze" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int16>> FreiePlaetzeSetNullableOfInt16
						    {
							        // The assigned short? arrives as the second argument and may
							        // be null.
							        [ShimMethod("set_FreiePlaetze", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_FreiePlaetze", typeof(void), new Type[] { typeof(System.Nullable<System.Int16>) });
							        }
							    }
						#endregion
						#region Shim für get string Memo
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Memo" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> MemoGet
						{
							// Type-wide getter for Memo; the string the delegate returns is passed
							// on unchanged, whether null or empty.
							[ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Memo", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Memo
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Memo" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> MemoSetString
						    {
							        // The delegate receives the object and the assigned string,
							        // including null.
							        [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Memo", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get Boolean NichtRaucherFlug
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.NichtRaucherFlug" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Boolean> NichtRaucherFlugGet
						{
							// For example, r => true makes NichtRaucherFlug read true on any
							// object reached through this registration.
							[ShimMethod("get_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_NichtRaucherFlug", typeof(System.Boolean), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Boolean NichtRaucherFlug
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.NichtRaucherFlug" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Boolean> NichtRaucherFlugSetBoolean
						    {
							        // Receives the object and the bool assigned to it.
							        [ShimMethod("set_NichtRaucherFlug", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_NichtRaucherFlug", typeof(void), new Type[] { typeof(System.Boolean) });
							        }
							    }
						#endregion
						#region Shim für get Nullable<Int32> Pilot_PersonID
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Pilot_PersonID" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int32>> Pilot_PersonIDGet
						{
							// Returning null makes Pilot_PersonID report no value for the object
							// passed in.
							[ShimMethod("get_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Pilot_PersonID", typeof(System.Nullable<System.Int32>), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Nullable<Int32> Pilot_PersonID
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Pilot_PersonID" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Nullable<System.Int32>> Pilot_PersonIDSetNullableOfInt32
						    {
							        // The assigned int? may be null; the delegate receives it
							        // unchanged along with the target object.
							        [ShimMethod("set_Pilot_PersonID", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Pilot_PersonID", typeof(void), new Type[] { typeof(System.Nullable<System.Int32>) });
							        }
							    }
						#endregion
						#region Shim für get Int16 Plaetze
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Plaetze" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int16> PlaetzeGet
						{
							// The result is Int16, so the same range rules hold as for the
							// instance-level PlaetzeGet: a constant above 32767 needs a cast and
							// would wrap.
							[ShimMethod("get_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Plaetze", typeof(System.Int16), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set Int16 Plaetze
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Plaetze" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.Int16> PlaetzeSetInt16
						    {
							        // Receives the object and the short being assigned to Plaetze.
							        [ShimMethod("set_Plaetze", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Plaetze", typeof(void), new Type[] { typeof(System.Int16) });
							        }
							    }
						#endregion
						#region Shim für get string Zielort
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Zielort" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> ZielortGet
						{
							// Type-wide counterpart of ZielortGet; the delegate gets the object
							// whose Zielort is read.
							[ShimMethod("get_Zielort", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_Zielort", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string Zielort
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.Zielort" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> ZielortSetString
						    {
							        // Receives the object and the assigned string, in that order.
							        [ShimMethod("set_Zielort", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_Zielort", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
						#region Shim für get string test
						/// <summary>
						/// Shimming Informationen für das get <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.test" />-Property.
						/// </summary>
						public static FakesDelegates.Func<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> testGet
						{
							// Type-wide getter for the accessor named get_test, keyed like the
							// others by name, return type and an empty parameter list.
							[ShimMethod("get_test", BindingFlags.Instance | BindingFlags.Public)]
							set
							{
								ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "get_test", typeof(System.String), Type.EmptyTypes);
							}
						}
						#endregion
						#region Shim für set string test
						/// <summary>
						/// Shimming Informationen für das set <see cref="global::de.ZalmeZo.GO.GetFluegeVonTVF_Result.test" />-Property.
						/// </summary>
						    public static FakesDelegates.Action<global::de.ZalmeZo.GO.GetFluegeVonTVF_Result, System.String> testSetString
						    {
							        // Receives the object and the string assigned to test.
							        [ShimMethod("set_test", BindingFlags.Instance | BindingFlags.Public)]
							        set
							        {
							            // Last of the type-wide registrations; each uses a null
							            // instance, and only the accessor name and types change.
							            ShimRuntime.SetShimPublicInstance(value, typeof(de.ZalmeZo.GO.GetFluegeVonTVF_Result), null, "set_test", typeof(void), new Type[] { typeof(System.String) });
							        }
							    }
						#endregion
					}
				#endregion
			#endregion

		}
	#endregion
}
