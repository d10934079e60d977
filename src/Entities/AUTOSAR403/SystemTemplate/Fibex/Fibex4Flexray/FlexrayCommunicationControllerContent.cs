/*
 * Holds the FlexRay communication controller settings of a persistent AUTOSAR model element as
 * nullable fields, each paired with a descriptor field that wraps it. Each public property shown
 * builds its descriptor on first read and then caches it, so later reads return the same object.
 * The descriptor gets the property name, this instance as owner, and a getter and a setter lambda
 * that reach the private field directly. Callers therefore read and write a setting through its
 * descriptor rather than through the field. The class is abstract and persisted: the parameterless
 * constructor serves the ORM, and the other constructors forward to the base class.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	#region Using Directives

	using torneTec.SystemDesk.Entities.AUTOSAR403.Common;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariableDataPrototypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.X;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using System.Collections.Generic;
	using Telerik.OpenAccess;

	#endregion

	/// <summary>
	/// Type of an AUTOSAR communication controller for FlexRay.
	/// </summary>
	[ContextID(101, 800, 163)]
	[Persistent]
	public abstract partial class FlexrayCommunicationControllerContent : CommunicationControllerContent, IFlexrayCommunicationControllerContent
	{
		#region Fields

		/// <summary>
		/// Each value field starts as null and stays null until something assigns it, for example
		/// the setter lambda of its descriptor, so null here means no value has been given yet.
		/// </summary>
		private System.Nullable<int> acceptedStartupRange;
		/// <summary>
		/// Each descriptor field stays null until its public property is first read; the getter
		/// then fills it once and reuses it.
		/// </summary>
		private IPrimitiveDescriptor<System.Nullable<int>> acceptedStartupRangeDescriptor;
		private System.Nullable<bool> allowHaltDueToClock;
		private IPrimitiveDescriptor<System.Nullable<bool>> allowHaltDueToClockDescriptor;
		private System.Nullable<int> allowPassiveToActive;
		private IPrimitiveDescriptor<System.Nullable<int>> allowPassiveToActiveDescriptor;
		private System.Nullable<int> clusterDriftDamping;
		private IPrimitiveDescriptor<System.Nullable<int>> clusterDriftDampingDescriptor;
		private System.Nullable<int> decodingCorrection;
		private IPrimitiveDescriptor<System.Nullable<int>> decodingCorrectionDescriptor;
		private System.Nullable<int> delayCompensationA;
		private IPrimitiveDescriptor<System.Nullable<int>> delayCompensationADescriptor;
		private System.Nullable<int> delayCompensationB;
		private IPrimitiveDescriptor<System.Nullable<int>> delayCompensationBDescriptor;
		private System.Nullable<int> externOffsetCorrection;
		private IPrimitiveDescriptor<System.Nullable<int>> externOffsetCorrectionDescriptor;
		private System.Nullable<int> externRateCorrection;
		private IPrimitiveDescriptor<System.Nullable<int>> externRateCorrectionDescriptor;
		private System.Nullable<bool> externalSync;
		private IPrimitiveDescriptor<System.Nullable<bool>> externalSyncDescriptor;
		private System.Nullable<bool> fallBackInternal;
		private IPrimitiveDescriptor<System.Nullable<bool>> fallBackInternalDescriptor;
		/// <summary>
		/// Unlike the scalar settings, the FIFO list is created together with the instance, so it
		/// starts empty rather than null.
		/// </summary>
		private IList<FlexrayFifoConfiguration> flexrayFifos = new List<FlexrayFifoConfiguration>();
		private ICreateableListDescriptor<IFlexrayFifoConfiguration> flexrayFifosDescriptor;
		/// <summary>
		/// Key slot ids are stored as nullable uint rather than int, so a set value can never be
		/// negative.
		/// </summary>
		private System.Nullable<uint> keySlotId;
		private IPrimitiveDescriptor<System.Nullable<uint>> keySlotIdDescriptor;
		private System.Nullable<bool> keySlotOnlyEnabled;
		private IPrimitiveDescriptor<System.Nullable<bool>> keySlotOnlyEnabledDescriptor;
		private System.Nullable<bool> keySlotUsedForStartUp;
		private IPrimitiveDescriptor<System.Nullable<bool>> keySlotUsedForStartUpDescriptor;
		private System.Nullable<bool> keySlotUsedForSync;
		private IPrimitiveDescriptor<System.Nullable<bool>> keySlotUsedForSyncDescriptor;
		private System.Nullable<int> latestTx;
		private IPrimitiveDescriptor<System.Nullable<int>> latestTxDescriptor;
		private System.Nullable<int> listenTimeout;
		private IPrimitiveDescriptor<System.Nullable<int>> listenTimeoutDescriptor;
		private System.Nullable<int> macroInitialOffsetA;
		private IPrimitiveDescriptor<System.Nullable<int>> macroInitialOffsetADescriptor;
		private System.Nullable<int> macroInitialOffsetB;
		private IPrimitiveDescriptor<System.Nullable<int>> macroInitialOffsetBDescriptor;
		private System.Nullable<int> maximumDynamicPayloadLength;
		private IPrimitiveDescriptor<System.Nullable<int>> maximumDynamicPayloadLengthDescriptor;
		private System.Nullable<int> microInitialOffsetA;
		private IPrimitiveDescriptor<System.Nullable<int>> microInitialOffsetADescriptor;
		private System.Nullable<int> microInitialOffsetB;
		private IPrimitiveDescriptor<System.Nullable<int>> microInitialOffsetBDescriptor;
		private System.Nullable<int> microPerCycle;
		private IPrimitiveDescriptor<System.Nullable<int>> microPerCycleDescriptor;
		/// <summary>
		/// This setting is held as an ORDouble rather than a nullable primitive, while its
		/// descriptor is typed as a nullable double.
		/// </summary>
		private ORDouble microtickDuration;
		private IPrimitiveDescriptor<System.Nullable<double>> microtickDurationDescriptor;
		private System.Nullable<bool> nmVectorEarlyUpdate;
		private IPrimitiveDescriptor<System.Nullable<bool>> nmVectorEarlyUpdateDescriptor;
		private System.Nullable<int> offsetCorrectionOut;
		private IPrimitiveDescriptor<System.Nullable<int>> offsetCorrectionOutDescriptor;
		private System.Nullable<int> rateCorrectionOut;
		private IPrimitiveDescriptor<System.Nullable<int>> rateCorrectionOutDescriptor;
		private System.Nullable<int> samplesPerMicrotick;
		private IPrimitiveDescriptor<System.Nullable<int>> samplesPerMicrotickDescriptor;
		private System.Nullable<uint> secondKeySlotId;
		private IPrimitiveDescriptor<System.Nullable<uint>> secondKeySlotIdDescriptor;
		private System.Nullable<bool> twoKeySlotMode;
		private IPrimitiveDescriptor<System.Nullable<bool>> twoKeySlotModeDescriptor;
		private System.Nullable<int> wakeUpPattern;
		private IPrimitiveDescriptor<System.Nullable<int>> wakeUpPatternDescriptor;

		#endregion

		#region Constructors

		/// <summary>
		/// The Obsolete attribute makes any direct call from code raise a warning, so new elements
		/// go through the owner-taking constructor; the message names the ORM as the only intended
		/// user.
		/// </summary>
		[System.Obsolete("Only ORM purposes")]
		protected FlexrayCommunicationControllerContent()
			: base()
		{
		}

		/// <summary>
		/// Constructor for standard instances.
		/// </summary>
		/// <param name="owner">Having base element, which produces an ownership for this new element.</param>
		public FlexrayCommunicationControllerContent(BaseElement owner)
            : base(owner)
		{
		}

		#endregion

		#region Copy Constructor

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name="source">
		/// Source object to copy from.
		/// </param>
		/// <param name="newOwner">
		/// Having base element, which produces an ownership for this new element.
		/// </param>
        /// <param name="copyProtocol">
        /// Own element to get copied as part of a super structure.
        /// </param>
		protected FlexrayCommunicationControllerContent(
			FlexrayCommunicationControllerContent source,
            IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Element AcceptedStartupRange

		/// <summary>
		/// Access to descriptor for AcceptedStartupRange.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<int>> AcceptedStartupRange
		{
			// Lazy getter: the first read builds the descriptor and stores it, and every later
			// read on the same instance returns that stored object.
			get
			{
				// The null check is what limits construction to the first read; without it each
				// read would hand out a new descriptor.
				if (acceptedStartupRangeDescriptor == null)
				{
					// The checks object is created empty and passed on as is, so no constraint is
					// added here for this setting.
					var checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
					// The lambdas do not capture this; they cast the owner they receive back to
					// this class and read or write the private field, so they only work for owners
					// of this type.
					var _newDescriptor = new PrimitiveDescriptor<System.Nullable<int>>(
					    "AcceptedStartupRange",
					    this,
					    (owner) => ((FlexrayCommunicationControllerContent)owner).acceptedStartupRange,
					    (owner, value) => ((FlexrayCommunicationControllerContent)owner).acceptedStartupRange = value,
						checks,
						true,
						true);
					// Storing the new descriptor before returning lets a second read, for example
					// from another caller, reuse it rather than build another.
					acceptedStartupRangeDescriptor = _newDescriptor;
				}
				// On the first read this returns the object just built; on the second it returns
				// the same cached object.
				return acceptedStartupRangeDescriptor;
			}
		}

		#endregion

		#region Element AllowHaltDueToClock

		/// <summary>
		/// Access to descriptor for AllowHaltDueToClock.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<bool>> AllowHaltDueToClock
		{
			// Same lazy pattern as AcceptedStartupRange, but for a nullable bool setting whose
			// field and descriptor both use System.Nullable<bool>.
			get
			{
				if (allowHaltDueToClockDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
					// Passes the same name, owner, lambda and flag arguments as
					// AcceptedStartupRange; only the value type differs.
					var _newDescriptor = new PrimitiveDescriptor<System.Nullable<bool>>(
					    "AllowHaltDueToClock",
					    this,
					    (owner) => ((FlexrayCommunicationControllerContent)owner).allowHaltDueToClock,
					    (owner, value) => ((FlexrayCommunicationControllerContent)owner).allowHaltDueToClock = value,
						checks,
						true,
						true);
					allowHaltDueToClockDescriptor = _newDescriptor;
				}
				return allowHaltDueToClockDescriptor;
			}
		}

		#endregion

		#region Element AllowPassiveToActive

		/// <summary>
		/// Access to descriptor for AllowPassiveToActive.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<int>> AllowPassiveToActive
		{
			// Same lazy getter as the others, building the descriptor once and caching it in
			// allowPassiveToActiveDescriptor.
			get
			{
				if (allowPassiveToActiveDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
					// Unlike the other descriptors shown here, this one passes false as the last
					// constructor argument while keeping true for the one before it.
					var _newDescriptor = new PrimitiveDescriptor<System.Nullable<int>>(
					    "AllowPassiveToActive",
					    this,
					    (owner) => ((FlexrayCommunicationControllerContent)owner).allowPassiveToActive,
					    (owner, value) => ((FlexrayCommunicationControllerContent)owner).allowPassiveToActive = value,
						checks,
						true,
						false);
					allowPassiveToActiveDescriptor = _newDescriptor;
				}
				return allowPassiveToActiveDescriptor;
			}
		}

		#endregion

		#region Element ClusterDriftDamping

		/// <summary>
		/// Access to descriptor for ClusterDriftDamping.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<int>> ClusterDriftDamping
		{
			// Same lazy pattern as AcceptedStartupRange for a nullable int setting, passing true
			// for both trailing arguments.
			get
			{
				if (clusterDriftDampingDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
					// The setter lambda assigns straight to clusterDriftDamping, and the checks
					// object passed with it is empty, so this code applies no range limit to the
					// value.
					var _newDescriptor = new PrimitiveDescriptor<System.Nullable<int>>(
					    "ClusterDriftDamping",
					    this,
					    (owner) => ((FlexrayCommunicationControllerContent)owner).clusterDriftDamping,
					    (owner, value) => ((FlexrayCommunicationControllerContent)owner).clusterDriftDamping = value,
						checks,
						true,
						true);
					clusterDriftDampingDescriptor = _newDescriptor;
				}
				return clusterDriftDampingDescriptor;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
