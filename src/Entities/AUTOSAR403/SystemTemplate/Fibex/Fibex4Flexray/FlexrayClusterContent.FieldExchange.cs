/*
 * Connects the persistent fields of a Flexray cluster content object to the Telerik OpenAccess
 * state manager. Each field has a fixed local number, which is its position after the
 * OpenAccessEnhancedInheritedFieldCount fields of the base class. Numbers 0 to 33 are this class's
 * own fields. Numbers 34 to 41 give two slots each to the embedded ORDouble values bit, cycle,
 * macrotickDuration and sampleClockPeriod. The static getter and setter pairs for wakeupTxActive
 * and wakeupTxIdle use that numbering to go through the state manager when one is attached, and
 * fall back to the plain field otherwise; ReplaceField and ProvideField use the same numbering so
 * the state manager can write values into the object and read them out, passing numbers outside
 * this class's range to the embedded objects or the base class.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.InterfaceLayer.Implementation.SoftwareSystems.Platforms.AUTOSAR.AUTOEnums;
	using torneTec.SystemDesk.InterfaceLayer.Implementation.SoftwareSystems.Platforms.AUTOSAR.AUTOInterfaces;
	using torneTec.SystemDesk.InterfaceLayer.Implementation.SoftwareSystems.Platforms.AUTOSAR.EntityFoundation.Core;
	using torneTec.SystemDesk.InterfaceLayer.Implementation.SoftwareSystems.Platforms.AUTOSAR.OpenAccess;

	/// <summary>
	/// <para>The FlexrayClusterContent element contains content specific to the
	/// type FLEXRAY. </para>
	/// <para>Each instance of the FlexrayClusterContent element shall be identified
	/// in the context of the parent package of the clusters.</para>
	/// </summary>
	public abstract partial class FlexrayClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, IFlexrayClusterContent
	{
		/// <summary>
		/// Reads wakeupTxActive at local number 32. It asks the state manager only when the
		/// object's flags are above zero, a state manager is attached and the field is not yet
		/// marked loaded. In every other case it returns the field as held in memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetwakeupTxActive(FlexrayClusterContent owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// This is the absolute field number: local 32 shifted past the inherited
					// fields. ReplaceField and ProvideField map the same value back to case 32.
					// With 20 inherited fields, for example, this is 52, and 52 - 20 selects case
					// 32.
					int __index = (32 + FlexrayClusterContent.OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded field triggers the state manager call; once the field is
					// loaded, reads come straight from the field below.
					if ((sm.IsLoaded(owner, __index) == false))
					{
						// The current in-memory value is passed along with the owner and index in
						// this unloaded case.
						return sm.GetNullableField<int>(owner, __index, owner.wakeupTxActive);
					}
				}
			}
			// This line is reached when flags are zero or negative, when no state manager is
			// attached, or when the field is already loaded.
			return owner.wakeupTxActive;
		}
		
		/// <summary>
		/// Writes wakeupTxActive by handing the old and new values to the state manager whenever
		/// flags are non-zero and one is attached. Only without both conditions is the field set
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwakeupTxActive(FlexrayClusterContent owner, int? value)
		{
			// The getter needs flags above zero, but this test is met by any non-zero value, so
			// negative flags also route writes to the state manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The field itself is not assigned on this path, because the return skips the
					// direct assignment below.
					sm.SetNullableField(owner, (32 + FlexrayClusterContent.OpenAccessEnhancedInheritedFieldCount), owner.wakeupTxActive, value);
					return;
				}
			}
			owner.wakeupTxActive = value;
		}
		
		/// <summary>
		/// Uses the same read rule as the wakeupTxActive getter, here for wakeupTxIdle at local
		/// number 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetwakeupTxIdle(FlexrayClusterContent owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int __index = (33 + FlexrayClusterContent.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, __index) == false))
					{
						return sm.GetNullableField<int>(owner, __index, owner.wakeupTxIdle);
					}
				}
			}
			return owner.wakeupTxIdle;
		}
		
		/// <summary>
		/// Uses the same write rule as the wakeupTxActive setter, here for wakeupTxIdle at local
		/// number 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwakeupTxIdle(FlexrayClusterContent owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField(owner, (33 + FlexrayClusterContent.OpenAccessEnhancedInheritedFieldCount), owner.wakeupTxIdle, value);
					return;
				}
			}
			owner.wakeupTxIdle = value;
		}
		
		/// <summary>
		/// Replaces a given field with a new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute number into this class's local
			// number. Numbers below the inherited count become negative and, like any number above
			// 41, go to the default case.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Value-typed fields are overwritten with whatever the state manager returns for
				// this number, including null.
				case 0:
					this.actionPointOffset = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					object ___value1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					// A null result returns early, so the existing bit object stays in place
					// rather than being cleared.
					if ((___value1 == null))
					{
						return;
					}
					// The cast throws InvalidCastException if the state manager supplies anything
					// other than an ORDouble.
					this.bit = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(___value1));
					// The new embedded object gets this object's state manager and flags, then its
					// first slot number. Those slot numbers are 34 for bit, 36 for cycle, 38 for
					// macrotickDuration and 40 for sampleClockPeriod, each plus the inherited
					// count, so its two inner fields line up with the paired cases 34 to 41.
					this.bit.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
					this.bit.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
					this.bit.OpenAccessEnhancedInitEmbedded((34 + OpenAccessEnhancedInheritedFieldCount));
					return;
				case 2:
					this.casRxLowMax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.coldStartAttempts = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					// cycle follows the same pattern as bit, with its slots starting at local 36.
					object ___value4 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					if ((___value4 == null))
					{
						return;
					}
					this.cycle = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(___value4));
					this.cycle.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
					this.cycle.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
					this.cycle.OpenAccessEnhancedInitEmbedded((36 + OpenAccessEnhancedInheritedFieldCount));
					return;
				case 5:
					this.cycleCountMax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					// detectNitError is the only nullable bool in this class, and the type
					// argument must match the field's type.
					this.detectNitError = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 7:
					this.dynamicSlotIdlePhase = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this.ignoreAfterTx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this.listenNoise = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this.macroPerCycle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					// macrotickDuration follows the same pattern, with its slots starting at local
					// 38.
					object ___value11 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					if ((___value11 == null))
					{
						return;
					}
					this.macrotickDuration = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(___value11));
					this.macrotickDuration.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
					this.macrotickDuration.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
					this.macrotickDuration.OpenAccessEnhancedInitEmbedded((38 + OpenAccessEnhancedInheritedFieldCount));
					return;
				case 12:
					this.maxWithoutClockCorrectionFatal = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this.maxWithoutClockCorrectionPassive = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this.minislotActionPointOffset = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 15:
					this.minislotDuration = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 16:
					this.networkIdleTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 17:
					this.networkManagementVectorLength = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 18:
					this.numberOfMinislots = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 19:
					this.numberOfStaticSlots = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 20:
					this.offsetCorrectionStart = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 21:
					this.payloadLengthStatic = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 22:
					this.safetyMargin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 23:
					// sampleClockPeriod follows the same pattern, with its slots starting at local
					// 40.
					object ___value23 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					if ((___value23 == null))
					{
						return;
					}
					this.sampleClockPeriod = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(___value23));
					this.sampleClockPeriod.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
					this.sampleClockPeriod.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
					this.sampleClockPeriod.OpenAccessEnhancedInitEmbedded((40 + OpenAccessEnhancedInheritedFieldCount));
					return;
				case 24:
					this.staticSlotDuration = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 25:
					this.symbolWindow = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 26:
					this.symbolWindowActionPointOffset = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 27:
					this.syncFrameIdCountMax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 28:
					this.transmissionStartSequenceDuration = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 29:
					this.wakeupRxIdle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 30:
					this.wakeupRxLow = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 31:
					this.wakeupRxWindow = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32:
					// Cases 32 and 33 are the fields that the static accessors above address with
					// index 32 and 33 plus the inherited count.
					this.wakeupTxActive = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 33:
					this.wakeupTxIdle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Local numbers 34 to 41 belong to the embedded ORDouble objects, two per object.
				// The unchanged absolute number is passed on so each object can pick its own slot.
				// The embedded object must already exist, or the call throws
				// NullReferenceException.
				case 34:
					this.bit.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 35:
					this.bit.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 36:
					this.cycle.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 37:
					this.cycle.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 38:
					this.macrotickDuration.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 39:
					this.macrotickDuration.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 40:
					this.sampleClockPeriod.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				case 41:
					this.sampleClockPeriod.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				// Inherited fields, and any number past 41, are handled by the base class.
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
			}
		}
		
		/// <summary>
		/// Provides a given field value to the persistency system.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors ReplaceField with the same numbering: each case hands the current in-memory
			// value of one field to the state manager. The cases here and there must stay aligned,
			// or values would be read from and written to different fields.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.actionPointOffset);
					return;
				// For each embedded ORDouble, the whole object is handed over at its own local
				// number (1, 4, 11 or 23). Its inner slots are provided by the object itself under
				// cases 34 to 41.
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bit);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.casRxLowMax);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.coldStartAttempts);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cycle);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cycleCountMax);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.detectNitError);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dynamicSlotIdlePhase);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ignoreAfterTx);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.listenNoise);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.macroPerCycle);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.macrotickDuration);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maxWithoutClockCorrectionFatal);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maxWithoutClockCorrectionPassive);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.minislotActionPointOffset);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.minislotDuration);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.networkIdleTime);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.networkManagementVectorLength);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numberOfMinislots);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numberOfStaticSlots);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.offsetCorrectionStart);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.payloadLengthStatic);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.safetyMargin);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sampleClockPeriod);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.staticSlotDuration);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.symbolWindow);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.symbolWindowActionPointOffset);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.syncFrameIdCountMax);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.transmissionStartSequenceDuration);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wakeupRxIdle);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wakeupRxLow);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wakeupRxWindow);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wakeupTxActive);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wakeupTxIdle);
					return;
				// As in ReplaceField, bit answers for both 34 and 35, cycle for 36 and 37,
				// macrotickDuration for 38 and 39, and sampleClockPeriod for 40 and 41.
				case 34:
					this.bit.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 35:
					this.bit.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 36:
					this.cycle.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 37:
					this.cycle.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 38:
					this.macrotickDuration.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 39:
					this.macrotickDuration.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 40:
					this.sampleClockPeriod.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				case 41:
					this.sampleClockPeriod.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				// Negative local numbers and those above 41 fall through to the base class's
				// provider.
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return;
			}
		}
	}
}

#pragma warning restore 1591
