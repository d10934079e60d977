/*
 * Exposes FlexRay communication controller settings as descriptor objects through which each value
 * can be read and written. Each property getter builds its descriptor on first access, stores it
 * in a backing field and returns that same instance on later reads. A descriptor receives the
 * property name, this object as owner, and delegates that cast the owner back to
 * FlexrayCommunicationControllerContent and forward to the matching OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet method. Nullable scalar settings use PrimitiveDescriptor, while the FIFO
 * collection uses CreateableListDescriptor with a factory that builds new items.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CoreTopology;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    public abstract partial class FlexrayCommunicationControllerContent : AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent, IFlexrayCommunicationControllerContent, AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId
    {
#region Interface Implementations

#region IFlexrayCommunicationControllerContent

		/// <summary>
		/// Wraps the nullable integer DecodingCorrection value; reads and writes go through the
		/// descriptor's delegates rather than a field on this class.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> DecodingCorrection
		{
			get
			{
				// Building the descriptor only while the field is null means every later read
				// returns the same object, so one descriptor exists per property per instance.
				if (decodingCorrectionDescriptor == null)
				{
					// The Checks object is created with no arguments and passed on unchanged, so
					// this descriptor gets a default Checks instance.
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					// The delegates take the owner as a parameter instead of capturing this, and
					// each one casts it; an owner of any other type makes the cast throw
					// InvalidCastException. This property passes isLazy: true.
					decodingCorrectionDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("DecodingCorrection", this, (owner) => OpenAccessEnhancedGetdecodingCorrection((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetdecodingCorrection((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return decodingCorrectionDescriptor;
			}
		}

		/// <summary>
		/// Same lazy-caching pattern as DecodingCorrection, but the descriptor is built with
		/// isLazy: false.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> DelayCompensationA
		{
			get
			{
				if (delayCompensationADescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					// Of the fourteen primitive descriptors here, seven pass isLazy: false
					// (DelayCompensationA and B, ExternOffsetCorrection, ExternRateCorrection,
					// ExternalSync, FallBackInternal, MacroInitialOffsetA) and seven pass true, so
					// copying one block to add a property also copies its flag.
					delayCompensationADescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("DelayCompensationA", this, (owner) => OpenAccessEnhancedGetdelayCompensationA((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetdelayCompensationA((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return delayCompensationADescriptor;
			}
		}

		/// <summary>
		/// Mirrors DelayCompensationA with its own backing field and accessor pair; the two must
		/// not share a field or each would overwrite the other's descriptor.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> DelayCompensationB
		{
			get
			{
				if (delayCompensationBDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					delayCompensationBDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("DelayCompensationB", this, (owner) => OpenAccessEnhancedGetdelayCompensationB((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetdelayCompensationB((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return delayCompensationBDescriptor;
			}
		}

		/// <summary>
		/// Uses int?, so the value may be negative or unset; null is a separate state from zero.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ExternOffsetCorrection
		{
			get
			{
				if (externOffsetCorrectionDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					externOffsetCorrectionDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("ExternOffsetCorrection", this, (owner) => OpenAccessEnhancedGetexternOffsetCorrection((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetexternOffsetCorrection((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return externOffsetCorrectionDescriptor;
			}
		}

		/// <summary>
		/// Follows the ExternOffsetCorrection pattern, bound to the rate-correction accessor
		/// methods.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ExternRateCorrection
		{
			get
			{
				if (externRateCorrectionDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					externRateCorrectionDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("ExternRateCorrection", this, (owner) => OpenAccessEnhancedGetexternRateCorrection((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetexternRateCorrection((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return externRateCorrectionDescriptor;
			}
		}

		/// <summary>
		/// Uses bool?, so three states are possible: true, false and null for a value that has not
		/// been set.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> ExternalSync
		{
			get
			{
				if (externalSyncDescriptor == null)
				{
					// The Checks type is taken from PrimitiveDescriptor<bool?>, so it must match
					// the descriptor's generic argument when the value type changes.
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
					externalSyncDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("ExternalSync", this, (owner) => OpenAccessEnhancedGetexternalSync((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetexternalSync((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return externalSyncDescriptor;
			}
		}

		/// <summary>
		/// Another nullable Boolean setting, created with isLazy: false like ExternalSync.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> FallBackInternal
		{
			get
			{
				if (fallBackInternalDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
					fallBackInternalDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("FallBackInternal", this, (owner) => OpenAccessEnhancedGetfallBackInternal((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetfallBackInternal((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return fallBackInternalDescriptor;
			}
		}

		/// <summary>
		/// Unlike the scalar settings, this list descriptor takes only a getter delegate and no
		/// setter, and it carries no UncheckedGetter attribute; items are added through the
		/// descriptor rather than by replacing the list.
		/// </summary>
		public EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IFlexrayFifoConfiguration> FlexrayFifos
		{
			get
			{
				if (flexrayFifosDescriptor == null)
				{
					// The Checks type names both the interface IFlexrayFifoConfiguration and the
					// concrete FlexrayFifoConfiguration, matching the two generic arguments of the
					// descriptor built below.
					var checks = new EntityFoundation.EntityDescriptors.CreateableListDescriptor<IFlexrayFifoConfiguration, FlexrayFifoConfiguration>.Checks();
					// The factory lambda builds each new FlexrayFifoConfiguration from the owner
					// the descriptor passes in. The trailing arguments true, null, 0 and 255 are
					// passed positionally, so their order must match the constructor's parameters.
					flexrayFifosDescriptor = new EntityFoundation.EntityDescriptors.CreateableListDescriptor<IFlexrayFifoConfiguration, FlexrayFifoConfiguration>("FlexrayFifos", this, (owner) => OpenAccessEnhancedGetflexrayFifos((FlexrayCommunicationControllerContent)owner), (owner) => new FlexrayFifoConfiguration(owner), checks, true, null, 0, 255);
				}
				return flexrayFifosDescriptor;
			}
		}

		/// <summary>
		/// The only unsigned setting in this group: uint? allows values from 0 to 4294967295 or
		/// null, and no negative value can be stored.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> KeySlotId
		{
			get
			{
				if (keySlotIdDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>.Checks();
					keySlotIdDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>("KeySlotId", this, (owner) => OpenAccessEnhancedGetkeySlotId((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetkeySlotId((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return keySlotIdDescriptor;
			}
		}

		/// <summary>
		/// The key-slot Booleans use isLazy: true, unlike ExternalSync and FallBackInternal, which
		/// use false.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> KeySlotOnlyEnabled
		{
			get
			{
				if (keySlotOnlyEnabledDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
					keySlotOnlyEnabledDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("KeySlotOnlyEnabled", this, (owner) => OpenAccessEnhancedGetkeySlotOnlyEnabled((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetkeySlotOnlyEnabled((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return keySlotOnlyEnabledDescriptor;
			}
		}

		/// <summary>
		/// Same structure as KeySlotOnlyEnabled; the descriptor name string "KeySlotUsedForStartUp"
		/// has to match the property name it describes.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> KeySlotUsedForStartUp
		{
			get
			{
				if (keySlotUsedForStartUpDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
					keySlotUsedForStartUpDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("KeySlotUsedForStartUp", this, (owner) => OpenAccessEnhancedGetkeySlotUsedForStartUp((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetkeySlotUsedForStartUp((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return keySlotUsedForStartUpDescriptor;
			}
		}

		/// <summary>
		/// Completes the key-slot group; like the other three, it is created with isLazy: true.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> KeySlotUsedForSync
		{
			get
			{
				if (keySlotUsedForSyncDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
					keySlotUsedForSyncDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("KeySlotUsedForSync", this, (owner) => OpenAccessEnhancedGetkeySlotUsedForSync((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetkeySlotUsedForSync((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return keySlotUsedForSyncDescriptor;
			}
		}

		/// <summary>
		/// A nullable integer, created lazily, that goes through OpenAccessEnhancedGetlatestTx and
		/// OpenAccessEnhancedSetlatestTx.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> LatestTx
		{
			get
			{
				if (latestTxDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					latestTxDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("LatestTx", this, (owner) => OpenAccessEnhancedGetlatestTx((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetlatestTx((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return latestTxDescriptor;
			}
		}

		/// <summary>
		/// Same as LatestTx, bound to the listen-timeout accessor methods and created with isLazy:
		/// true.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ListenTimeout
		{
			get
			{
				if (listenTimeoutDescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					listenTimeoutDescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("ListenTimeout", this, (owner) => OpenAccessEnhancedGetlistenTimeout((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetlistenTimeout((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: true);
				}
				return listenTimeoutDescriptor;
			}
		}

		/// <summary>
		/// Created with isLazy: false like DelayCompensationA; as with every property here, its
		/// descriptor is built once and reused.
		/// </summary>
		[UncheckedGetter] public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> MacroInitialOffsetA
		{
			get
			{
				if (macroInitialOffsetADescriptor == null)
				{
					var checks = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
					// The getter and setter delegates must name the macroInitialOffsetA accessors;
					// pointing them at another property's methods would compile but read and write
					// the wrong value.
					macroInitialOffsetADescriptor = new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("MacroInitialOffsetA", this, (owner) => OpenAccessEnhancedGetmacroInitialOffsetA((FlexrayCommunicationControllerContent)owner), (owner, value) =>  OpenAccessEnhancedSetmacroInitialOffsetA((FlexrayCommunicationControllerContent)owner, value), checks, isCreateable: true, isLazy: false);
				}
				return macroInitialOffsetADescriptor;
			}
		}

#endregion
#endregion
    }
}
