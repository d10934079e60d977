/*
 * Gives static get and set accessors for the persisted fields of the FlexRay controller content,
 * each identified to the Telerik OpenAccess state manager by a fixed offset from 0 to 17 added to
 * OpenAccessEnhancedInheritedFieldCount. A getter asks the owner's state manager for the value
 * only when the owner's enhancement flags are positive, a state manager is attached and that field
 * is not yet loaded; otherwise it returns the backing field as it stands. A setter hands the old
 * and new values to the state manager when the flags are nonzero and a manager is attached, and
 * writes the backing field directly only when they are not. The flexrayFifos accessors skip the
 * flags test and use the object-field calls instead of the nullable ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.Types;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SystemStructure.SystemElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CoreCommunication.Enumerations;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TopologyStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCluster;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCluster;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayTopologyStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle.StaticSegment;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle.DynamicSegment;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle.DynamicSegment.FlexrayMacrotickBasedDynamicSegment;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle.DynamicSegment.FlexrayMicrotickBasedDynamicSegment;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle.NetworkManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCycle;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.ListAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Describes more specific structures of a HW communication controller on a FLEXRAY bus. 
    /// It is associated directly to the communication element and therefore to the communication cluster.
    /// </summary>
	public abstract partial class FlexrayCommunicationControllerContent : CommunicationControllerContent, IFlexrayCommunicationControllerContent, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IARObject, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region automatic fields
		/// <summary>
		/// Reads acceptedStartupRange at offset 0 past the inherited fields, so with, say, 10
		/// inherited fields its state-manager index is 10. The owner must not be null, because its
		/// flags are read before anything else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetacceptedStartupRange(FlexrayCommunicationControllerContent owner)
		{
			// Only a positive flags value can lead to a state-manager read; at zero or below, the
			// backing field is returned at once.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index continues the numbering after every base-class field; the matching
					// setter uses the same offset 0, and the two must stay equal or reads and
					// writes would address different fields.
					int i = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A field already loaded is current in memory, so the state manager is
					// consulted only when IsLoaded reports false.
					if (!sm.IsLoaded(owner, i))
					{
						// The current field value is passed along with the index, and whatever the
						// state manager returns goes back to the caller without being stored into
						// the field by this method.
						return sm.GetNullableField<int>(owner, i, owner.acceptedStartupRange);
					}
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the field
			// is already loaded.
			return owner.acceptedStartupRange;
		}
		
		/// <summary>
		/// Writes acceptedStartupRange at offset 0; null is forwarded like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetacceptedStartupRange(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			// The test here is nonzero rather than positive, so every nonzero flags value sends
			// the write to the state manager when one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the previous and the new value go to the state manager, and the method
					// returns without assigning the field itself on this path.
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acceptedStartupRange, value);
					return;
				}
			}
			// With zero flags or no state manager, the value is stored straight into the backing
			// field.
			owner.acceptedStartupRange = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern for the nullable bool allowHaltDueToClock at offset 1, with
		/// GetNullableField instantiated for bool so the result keeps its null, true or false
		/// state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetallowHaltDueToClock(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 1: with 10 inherited fields this becomes index 11.
					int i = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.allowHaltDueToClock);
					}
				}
			}
			return owner.allowHaltDueToClock;
		}
		
		/// <summary>
		/// Writes allowHaltDueToClock through the same offset 1 the getter uses; null, true and
		/// false are all forwarded unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetallowHaltDueToClock(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.allowHaltDueToClock, value);
					return;
				}
			}
			owner.allowHaltDueToClock = value;
		}
		
		/// <summary>
		/// Reads the nullable int allowPassiveToActive at offset 2, falling back to the backing
		/// field whenever the flags, manager or loaded checks say no lookup is needed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetallowPassiveToActive(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 2, which is index 12 in the 10-inherited-field example.
					int i = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.allowPassiveToActive);
					}
				}
			}
			return owner.allowPassiveToActive;
		}
		
		/// <summary>
		/// Writes allowPassiveToActive at offset 2, routed through the state manager only when the
		/// flags are nonzero and a manager is present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetallowPassiveToActive(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.allowPassiveToActive, value);
					return;
				}
			}
			owner.allowPassiveToActive = value;
		}
		
		/// <summary>
		/// Reads clusterDriftDamping at offset 3; the value may be null, and null is returned as
		/// is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetclusterDriftDamping(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.clusterDriftDamping);
					}
				}
			}
			return owner.clusterDriftDamping;
		}
		
		/// <summary>
		/// Writes clusterDriftDamping at offset 3, matching its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetclusterDriftDamping(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.clusterDriftDamping, value);
					return;
				}
			}
			owner.clusterDriftDamping = value;
		}
		
		/// <summary>
		/// Reads decodingCorrection at offset 4 by the same rule: positive flags, an attached
		/// manager and an unloaded field are all required before the manager is asked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetdecodingCorrection(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.decodingCorrection);
					}
				}
			}
			return owner.decodingCorrection;
		}
		
		/// <summary>
		/// Writes decodingCorrection at offset 4; on the unmanaged path the field simply takes the
		/// new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdecodingCorrection(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.decodingCorrection, value);
					return;
				}
			}
			owner.decodingCorrection = value;
		}
		
		/// <summary>
		/// Reads delayCompensationA at offset 5; the A and B fields sit at adjacent offsets 5 and
		/// 6, and each getter and setter pair shares exactly one of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetdelayCompensationA(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 5: with 10 inherited fields this is index 15.
					int i = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.delayCompensationA);
					}
				}
			}
			return owner.delayCompensationA;
		}
		
		/// <summary>
		/// Writes delayCompensationA using offset 5, the same offset as its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdelayCompensationA(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.delayCompensationA, value);
					return;
				}
			}
			owner.delayCompensationA = value;
		}
		
		/// <summary>
		/// Reads delayCompensationB at offset 6, the neighbour of the A field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetdelayCompensationB(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.delayCompensationB);
					}
				}
			}
			return owner.delayCompensationB;
		}
		
		/// <summary>
		/// Writes delayCompensationB at offset 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdelayCompensationB(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.delayCompensationB, value);
					return;
				}
			}
			owner.delayCompensationB = value;
		}
		
		/// <summary>
		/// Reads externOffsetCorrection at offset 7 through the same flags, manager and loaded
		/// checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetexternOffsetCorrection(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.externOffsetCorrection);
					}
				}
			}
			return owner.externOffsetCorrection;
		}
		
		/// <summary>
		/// Writes externOffsetCorrection at offset 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetexternOffsetCorrection(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.externOffsetCorrection, value);
					return;
				}
			}
			owner.externOffsetCorrection = value;
		}
		
		/// <summary>
		/// Reads externRateCorrection at offset 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetexternRateCorrection(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.externRateCorrection);
					}
				}
			}
			return owner.externRateCorrection;
		}
		
		/// <summary>
		/// Writes externRateCorrection at offset 8; the old field value is passed so the state
		/// manager sees both sides of the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetexternRateCorrection(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.externRateCorrection, value);
					return;
				}
			}
			owner.externRateCorrection = value;
		}
		
		/// <summary>
		/// Reads the nullable bool externalSync at offset 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetexternalSync(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.externalSync);
					}
				}
			}
			return owner.externalSync;
		}
		
		/// <summary>
		/// Writes externalSync at offset 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetexternalSync(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.externalSync, value);
					return;
				}
			}
			owner.externalSync = value;
		}
		
		/// <summary>
		/// Reads the nullable bool fallBackInternal at offset 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetfallBackInternal(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.fallBackInternal);
					}
				}
			}
			return owner.fallBackInternal;
		}
		
		/// <summary>
		/// Writes fallBackInternal at offset 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfallBackInternal(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fallBackInternal, value);
					return;
				}
			}
			owner.fallBackInternal = value;
		}

		/// <summary>
		/// Unlike the scalar getters, no flags test guards this path: whenever a state manager is
		/// attached and offset 11 is not loaded, the list comes from GetObjectField instead of the
		/// nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayFifoConfiguration> OpenAccessEnhancedGetflexrayFifos(FlexrayCommunicationControllerContent owner)
		{
			// A null owner fails here with NullReferenceException, since the state manager is read
			// off it first.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int i = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, i))
				{
					// GetObjectField returns an object, so the result is cast to
					// IList<FlexrayFifoConfiguration>; a null result passes through the cast,
					// while an object of another type would raise InvalidCastException.
					return (IList<FlexrayFifoConfiguration>)sm.GetObjectField(owner, i, owner.flexrayFifos);
				}
			}
			return owner.flexrayFifos;
		}
		
		/// <summary>
		/// Writes flexrayFifos at offset 11, choosing the path only by whether a state manager is
		/// attached, regardless of the flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetflexrayFifos(FlexrayCommunicationControllerContent owner, IList<FlexrayFifoConfiguration> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.flexrayFifos, value);
				return;
			}
			// The caller's list reference itself is stored, not a copy, so later changes made
			// through that reference show up in this entity.
			owner.flexrayFifos = value;
		}
		
		/// <summary>
		/// Reads keySlotId at offset 12; it is an unsigned nullable, so GetNullableField is
		/// instantiated with uint and negative values cannot occur.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<uint> OpenAccessEnhancedGetkeySlotId(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<uint>(owner, i, owner.keySlotId);
					}
				}
			}
			return owner.keySlotId;
		}
		
		/// <summary>
		/// Writes keySlotId at offset 12 as a nullable uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkeySlotId(FlexrayCommunicationControllerContent owner, System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<uint>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.keySlotId, value);
					return;
				}
			}
			owner.keySlotId = value;
		}
		
		/// <summary>
		/// Reads the nullable bool keySlotOnlyEnabled at offset 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetkeySlotOnlyEnabled(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.keySlotOnlyEnabled);
					}
				}
			}
			return owner.keySlotOnlyEnabled;
		}
		
		/// <summary>
		/// Writes keySlotOnlyEnabled at offset 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkeySlotOnlyEnabled(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.keySlotOnlyEnabled, value);
					return;
				}
			}
			owner.keySlotOnlyEnabled = value;
		}
		
		/// <summary>
		/// Reads keySlotUsedForStartUp at offset 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetkeySlotUsedForStartUp(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.keySlotUsedForStartUp);
					}
				}
			}
			return owner.keySlotUsedForStartUp;
		}
		
		/// <summary>
		/// Writes keySlotUsedForStartUp at offset 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkeySlotUsedForStartUp(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.keySlotUsedForStartUp, value);
					return;
				}
			}
			owner.keySlotUsedForStartUp = value;
		}
		
		/// <summary>
		/// Reads keySlotUsedForSync at offset 15; the three keySlot flags occupy offsets 13, 14 and
		/// 15 and are separate fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetkeySlotUsedForSync(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<bool>(owner, i, owner.keySlotUsedForSync);
					}
				}
			}
			return owner.keySlotUsedForSync;
		}
		
		/// <summary>
		/// Writes keySlotUsedForSync at offset 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkeySlotUsedForSync(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.keySlotUsedForSync, value);
					return;
				}
			}
			owner.keySlotUsedForSync = value;
		}
		
		/// <summary>
		/// Reads the nullable int latestTx at offset 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetlatestTx(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.latestTx);
					}
				}
			}
			return owner.latestTx;
		}
		
		/// <summary>
		/// Writes latestTx at offset 16 through the same routing as the other scalar setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlatestTx(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.latestTx, value);
					return;
				}
			}
			owner.latestTx = value;
		}
		
		/// <summary>
		/// Reads listenTimeout at offset 17, the highest here: with 10 inherited fields its index
		/// is 27, so these fields span indices 10 through 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetlistenTimeout(FlexrayCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i))
					{
						return sm.GetNullableField<int>(owner, i, owner.listenTimeout);
					}
				}
			}
			return owner.listenTimeout;
		}
		#endregion
	}
}
