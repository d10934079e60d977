/*
 * Holds FlexRay cluster timing and configuration values as fields of an abstract persistent
 * entity, and exposes each value through a property that returns a primitive descriptor rather
 * than the raw value. On the first read, such a property builds a PrimitiveDescriptor from the
 * property name, this instance, a getter lambda, a setter lambda and an empty Checks object. Both
 * lambdas go through the OpenAccessEnhanced accessor methods for the matching field. The
 * descriptor is cached in a paired field and returned on every later read. Construction goes
 * through the base CommunicationClusterContent constructors: a parameterless one for the ORM, one
 * that takes an owner, and a copy constructor driven by a copy protocol.
 */
using System;

using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>A describing element of an CLUSTER.</summary>
	[ContextID(101, 800, 230)]
	[Persistent]
	public abstract partial class FlexrayClusterContent : CommunicationClusterContent, IFlexrayClusterContent
	{
		///<summary>
		///Constructor as for an persistent and transient entity. 
		///Must only be uses by the ORM. 
		///</summary>
		[Obsolete("Only ORM purposes")]
		protected FlexrayClusterContent()
		{
		}

		/// <summary>
		/// Constructs a new entity instance and assigns it an owning BaseElement instance.
		/// </summary>
		/// <param name="owner">
		/// An <see cref="IBaseElement"/> instance that will own this entity.
		/// </param>
		public FlexrayClusterContent(BaseElement owner) : base (owner)
		{
		}

		/// <summary>
		/// Copy Constructor for this entity type.
		/// </summary>
		/// <param name="source">
		/// The entity instance that serves as a pattern for this new instance.
		/// </param>
		/// <param name="newOwner">
		/// An <see cref="IBaseElement"/> instance that will own this entity.
		/// </param>
		/// <param name="copyProtocol">
		/// Instance of an copy protocol used when copying set of objects (results in copies of the complete object tree).
		/// </param>
		protected FlexrayClusterContent(FlexrayClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
		{
		}
		/// <summary>Corresponding field in F: ACTION-POINT-OFFSET</summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> ActionPointOffset
		{
			get {
				// The descriptor is built only while the cache field is still null, so every read
				// after the first returns the same instance.
				if (actionPointOffsetDescriptor == null)
				{
					// The Checks object is created with no arguments and nothing is added to it
					// here.
					var checks = new PrimitiveDescriptor<int?>.Checks();
					// Each lambda receives the owning entity as a parameter and casts it to
					// FlexrayClusterContent, so reads and writes reach actionPointOffset on
					// whatever owner the descriptor passes in, through the OpenAccessEnhanced
					// accessors rather than the field itself.
					var pd = new PrimitiveDescriptor<int?>("ActionPointOffset", this, owner => OpenAccessEnhancedGetactionPointOffset((FlexrayClusterContent)owner), (owner, value) => OpenAccessEnhancedSetactionPointOffset((FlexrayClusterContent)owner, value), checks, true, true);
					// Storing the descriptor here is what makes the null check above skip
					// construction on later reads.
					actionPointOffsetDescriptor = pd;
				}
				return actionPointOffsetDescriptor;
			}
		}
		/// <summary>Corresponding field in F: BIT</summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<double?> Bit
		{
			get {
				if (bitDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<double?>.Checks();
					// Bit is stored as ORDouble but exposed as double?. The getter therefore casts
					// the stored value to double?, and the setter casts the incoming double? back
					// to ORDouble before handing it to the accessor. The int? properties pass
					// values through unchanged.
					var pd = new PrimitiveDescriptor<double?>("Bit", this, owner => (double?)OpenAccessEnhancedGetbit((FlexrayClusterContent)owner), (owner, value) => OpenAccessEnhancedSetbit((FlexrayClusterContent)owner, (ORDouble)value), checks, true, true);
					bitDescriptor = pd;
				}
				return bitDescriptor;
			}
		}
		/// <summary>Corresponding field in F: CAS-RX-LOW-MAX</summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> CasRxLowMax
		{
			get {
				if (casRxLowMaxDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<int?>.Checks();
					// Same pattern as ActionPointOffset: an empty Checks object, int? values
					// passed through without conversion, and the descriptor cached in
					// casRxLowMaxDescriptor after the first read.
					var pd = new PrimitiveDescriptor<int?>("CasRxLowMax", this, owner => OpenAccessEnhancedGetcasRxLowMax((FlexrayClusterContent)owner), (owner, value) => OpenAccessEnhancedSetcasRxLowMax((FlexrayClusterContent)owner, value), checks, true, true);
					casRxLowMaxDescriptor = pd;
				}
				return casRxLowMaxDescriptor;
			}
		}
		/// <summary>Corresponding field in F: COLD-START-ATTEMPTS</summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> ColdStartAttempts
		{
			get {
				if (coldStartAttemptsDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<int?>.Checks();
					// Same lazy pattern again, bound to coldStartAttempts through its
					// OpenAccessEnhanced getter and setter.
					var pd = new PrimitiveDescriptor<int?>("ColdStartAttempts", this, owner => OpenAccessEnhancedGetcoldStartAttempts((FlexrayClusterContent)owner), (owner, value) => OpenAccessEnhancedSetcoldStartAttempts((FlexrayClusterContent)owner, value), checks, true, true);
					coldStartAttemptsDescriptor = pd;
				}
				return coldStartAttemptsDescriptor;
			}
		}
		#region Standard OpenAccess generated code
		/// <summary>
		/// Each stored value is declared directly before the field that caches its descriptor. The
		/// int and bool values are System.Nullable, so they can hold null as well as a number or
		/// flag.
		/// </summary>
		private System.Nullable<int> actionPointOffset;
		/// <summary>
		/// Descriptor cache fields start as null and are filled by the matching property the first
		/// time it is read.
		/// </summary>
		private IPrimitiveDescriptor<int?> actionPointOffsetDescriptor;
		/// <summary>
		/// Values of double kind use ORDouble instead of Nullable&lt;double&gt;, which is why the
		/// Bit descriptor converts between ORDouble and double? in both directions.
		/// </summary>
		private ORDouble bit;
		private IPrimitiveDescriptor<double?> bitDescriptor;
		private System.Nullable<int> casRxLowMax;
		private IPrimitiveDescriptor<int?> casRxLowMaxDescriptor;
		private System.Nullable<int> coldStartAttempts;
		private IPrimitiveDescriptor<int?> coldStartAttemptsDescriptor;
		private ORDouble cycle;
		private IPrimitiveDescriptor<double?> cycleDescriptor;
		private System.Nullable<int> cycleCountMax;
		private IPrimitiveDescriptor<int?> cycleCountMaxDescriptor;
		private System.Nullable<bool> detectNitError;
		private IPrimitiveDescriptor<bool?> detectNitErrorDescriptor;
		private System.Nullable<int> dynamicSlotIdlePhase;
		private IPrimitiveDescriptor<int?> dynamicSlotIdlePhaseDescriptor;
		private System.Nullable<int> ignoreAfterTx;
		private IPrimitiveDescriptor<int?> ignoreAfterTxDescriptor;
		private System.Nullable<int> listenNoise;
		private IPrimitiveDescriptor<int?> listenNoiseDescriptor;
		private System.Nullable<int> macroPerCycle;
		private IPrimitiveDescriptor<int?> macroPerCycleDescriptor;
		/// <summary>
		/// macrotickDuration is another ORDouble value, like bit, cycle and sampleClockPeriod,
		/// while its descriptor field is typed for double?.
		/// </summary>
		private ORDouble macrotickDuration;
		private IPrimitiveDescriptor<double?> macrotickDurationDescriptor;
		private System.Nullable<int> maxWithoutClockCorrectionFatal;
		private IPrimitiveDescriptor<int?> maxWithoutClockCorrectionFatalDescriptor;
		private System.Nullable<int> maxWithoutClockCorrectionPassive;
		private IPrimitiveDescriptor<int?> maxWithoutClockCorrectionPassiveDescriptor;
		private System.Nullable<int> minislotActionPointOffset;
		private IPrimitiveDescriptor<int?> minislotActionPointOffsetDescriptor;
		private System.Nullable<int> minislotDuration;
		private IPrimitiveDescriptor<int?> minislotDurationDescriptor;
		private System.Nullable<int> networkIdleTime;
		private IPrimitiveDescriptor<int?> networkIdleTimeDescriptor;
		private System.Nullable<int> networkManagementVectorLength;
		private IPrimitiveDescriptor<int?> networkManagementVectorLengthDescriptor;
		private System.Nullable<int> numberOfMinislots;
		private IPrimitiveDescriptor<int?> numberOfMinislotsDescriptor;
		private System.Nullable<int> numberOfStaticSlots;
		private IPrimitiveDescriptor<int?> numberOfStaticSlotsDescriptor;
		private System.Nullable<int> offsetCorrectionStart;
		private IPrimitiveDescriptor<int?> offsetCorrectionStartDescriptor;
		private System.Nullable<int> payloadLengthStatic;
		private IPrimitiveDescriptor<int?> payloadLengthStaticDescriptor;
		private System.Nullable<int> safetyMargin;
		private IPrimitiveDescriptor<int?> safetyMarginDescriptor;
		/// <summary>
		/// sampleClockPeriod follows the same ORDouble storage with a double? descriptor type as
		/// the other double-kind values.
		/// </summary>
		private ORDouble sampleClockPeriod;
		private IPrimitiveDescriptor<double?> sampleClockPeriodDescriptor;
		private System.Nullable<int> staticSlotDuration;
		private IPrimitiveDescriptor<int?> staticSlotDurationDescriptor;
		private System.Nullable<int> symbolWindow;
		private IPrimitiveDescriptor<int?> symbolWindowDescriptor;
		private System.Nullable<int> symbolWindowActionPointOffset;
		private IPrimitiveDescriptor<int?> symbolWindowActionPointOffsetDescriptor;
		private System.Nullable<int> syncFrameIdCountMax;
		private IPrimitiveDescriptor<int?> syncFrameIdCountMaxDescriptor;
		private System.Nullable<int> transmissionStartSequenceDuration;
		private IPrimitiveDescriptor<int?> transmissionStartSequenceDurationDescriptor;
		private System.Nullable<int> wakeupRxIdle;
		private IPrimitiveDescriptor<int?> wakeupRxIdleDescriptor;
		private System.Nullable<int> wakeupRxLow;
		private IPrimitiveDescriptor<int?> wakeupRxLowDescriptor;
		private System.Nullable<int> wakeupRxWindow;
		private IPrimitiveDescriptor<int?> wakeupRxWindowDescriptor;
		private System.Nullable<int> wakeupTxActive;
		private IPrimitiveDescriptor<int?> wakeupTxActiveDescriptor;
		/// <summary>
		/// As with every pair in this region, wakeupTxIdle holds the value and
		/// wakeupTxIdleDescriptor caches the descriptor object built for it.
		/// </summary>
		private System.Nullable<int> wakeupTxIdle;
		private IPrimitiveDescriptor<int?> wakeupTxIdleDescriptor;
		#endregion
    }
}
