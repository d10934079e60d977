/*
 * Reads and writes an EcuInstance's persistent fields through a Telerik OpenAccess state manager
 * when one is attached, and otherwise through the plain backing fields. Each field has a slot
 * number equal to its local index plus OpenAccessEnhancedInheritedFieldCount. Local indexes 0 to
 * 13 name this class's own fields, and 14 to 19 name the two slots of each of the three embedded
 * ORDouble time-base values. The static Get and Set accessors use these numbers to ask the manager
 * whether a slot is loaded and to hand it changes. OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField copy single slots into and out of the instance, and both pass
 * numbers outside this class's range on to the base class.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    /// <summary>
    /// Implementation of the class EcuInstance for the entity AUTOSAR403_SystemTemplate_Fibex_FibexCore_EcuInstance.
    /// </summary>
    public partial class EcuInstance : FibexElement, IEcuInstance {
        
        #region Accessor methods for the properties
        /// <summary>
        /// Reads the nullable comEnableMdtForCyclicTransmission value held in local slot 6; the
        /// state manager is consulted only when the flags are positive and a manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetcomEnableMdtForCyclicTransmission(EcuInstance owner) {
            // Zero or negative flags skip the manager entirely and go straight to the backing
            // field at the end of the method.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Absolute slot number; if the base class had, for example, 10 fields, this
                    // would be 16, and the setter, ReplaceField and ProvideField must use the same
                    // offset or they would address a different slot.
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    // An unloaded slot is fetched through the manager, which also receives the
                    // current backing value; an already loaded slot skips the call and is read
                    // directly below.
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.comEnableMdtForCyclicTransmission);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // slot is already loaded.
            return owner.comEnableMdtForCyclicTransmission;
        }
        
        /// <summary>
        /// Writes slot 6; the check below passes for any nonzero flag value, including a negative
        /// one, as long as a manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomEnableMdtForCyclicTransmission(EcuInstance owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the old and the new value and takes over the
                    // assignment, so the method returns without writing the field itself.
                    stateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.comEnableMdtForCyclicTransmission, value);
                    return;
                }
            }
            // With zero flags or no manager the value is stored directly, and nothing else is told
            // about the change.
            owner.comEnableMdtForCyclicTransmission = value;
        }
        
        /// <summary>
        /// Collection getter for slot 7; unlike the nullable accessors it checks no flags, so an
        /// attached manager alone decides whether an unloaded list is fetched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CommunicationController> OpenAccessEnhancedGetcommControllers(EcuInstance owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    // GetObjectField returns an untyped object, so the result is cast back to the
                    // list type, which throws InvalidCastException if the manager returns anything
                    // else.
                    return ((System.Collections.Generic.IList<CommunicationController>)(stateManager.GetObjectField(owner, fieldNumber, owner.commControllers)));
                }
            }
            return owner.commControllers;
        }
        
        /// <summary>
        /// Setter for slot 7; with a manager attached the old and new list references go to
        /// SetObjectField, otherwise the reference passed in is assigned as is, null included.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommControllers(EcuInstance owner, System.Collections.Generic.IList<CommunicationController> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.commControllers, value);
                return;
            }
            owner.commControllers = value;
        }
        
        /// <summary>
        /// Slot 8 getter, following the same rule as the controller list: no flag check, and an
        /// unloaded slot is fetched through the manager and cast to the connector list type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CommunicationConnector> OpenAccessEnhancedGetconnectors(EcuInstance owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((System.Collections.Generic.IList<CommunicationConnector>)(stateManager.GetObjectField(owner, fieldNumber, owner.connectors)));
                }
            }
            return owner.connectors;
        }
        
        /// <summary>
        /// Slot 8 setter; without a manager the given reference simply replaces the current one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconnectors(EcuInstance owner, System.Collections.Generic.IList<CommunicationConnector> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.connectors, value);
                return;
            }
            owner.connectors = value;
        }
        
        /// <summary>
        /// Nullable int in slot 9, guarded by positive flags like the other nullable getters; a
        /// null value is returned as null, not turned into zero.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdiagnosticAddress(EcuInstance owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 9 is 9 plus the inherited count, for example 19 when the base class
                    // holds 10 fields.
                    int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.diagnosticAddress);
                    }
                }
            }
            return owner.diagnosticAddress;
        }
        
        /// <summary>
        /// Slot 9 setter; a null value follows the same path as any number and reaches the manager
        /// or the field unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiagnosticAddress(EcuInstance owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.diagnosticAddress, value);
                    return;
                }
            }
            owner.diagnosticAddress = value;
        }
        
        /// <summary>
        /// Partition list in slot 10, using the same load-on-demand rule as the other list getters
        /// and the fully qualified SWmapping element type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition> OpenAccessEnhancedGetpartitions(EcuInstance owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition>)(stateManager.GetObjectField(owner, fieldNumber, owner.partitions)));
                }
            }
            return owner.partitions;
        }
        
        /// <summary>
        /// Slot 10 setter; without a manager, assigning null leaves the field null, so later
        /// readers of the list get a null reference back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpartitions(EcuInstance owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.partitions, value);
                return;
            }
            owner.partitions = value;
        }
        
        /// <summary>
        /// Nullable bool in slot 11; positive flags and an attached manager are both required
        /// before an unloaded value is fetched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetsleepModeSupported(EcuInstance owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.sleepModeSupported);
                    }
                }
            }
            return owner.sleepModeSupported;
        }
        
        /// <summary>
        /// Slot 11 setter; nonzero flags and an attached manager route the write to
        /// SetNullableField, and otherwise it is a plain assignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsleepModeSupported(EcuInstance owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.sleepModeSupported, value);
                    return;
                }
            }
            owner.sleepModeSupported = value;
        }
        
        /// <summary>
        /// ObjectReference list in slot 12, fetched through the manager when unloaded and cast back
        /// to the list type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGettpAddressRefs(EcuInstance owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(stateManager.GetObjectField(owner, fieldNumber, owner.tpAddressRefs)));
                }
            }
            return owner.tpAddressRefs;
        }
        
        /// <summary>
        /// Slot 12 setter; the manager gets the old and new references, or the field is assigned
        /// directly when no manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpAddressRefs(EcuInstance owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.tpAddressRefs, value);
                return;
            }
            owner.tpAddressRefs = value;
        }
        
        /// <summary>
        /// Slot 13 is the last of this class's own fields; the six slots after it belong to the
        /// embedded time-base values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetwakeUpOverBusSupported(EcuInstance owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.wakeUpOverBusSupported);
                    }
                }
            }
            return owner.wakeUpOverBusSupported;
        }
        
        /// <summary>
        /// Slot 13 setter, using the same nonzero-flag and manager check as the other nullable
        /// setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeUpOverBusSupported(EcuInstance owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.wakeUpOverBusSupported, value);
                    return;
                }
            }
            owner.wakeUpOverBusSupported = value;
        }
        #endregion
        
        /// <summary>
        /// Takes an absolute slot number and pulls that slot's value from the state manager into
        /// the matching field; every field that has a case in the switch must also have one in
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count gives the local index, so an inherited slot comes
            // out negative and falls to the default case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.associatedComIPduGroupRefs = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.associatedPdurIPduGroupRefs = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.canTpAddressRefs = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    // Slots 3 to 5 hold whole embedded ORDouble objects, which need extra wiring
                    // after they are replaced.
                    object gwTimeBase = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null from the manager leaves comConfigurationGwTimeBase as it was instead
                    // of clearing it.
                    if ((gwTimeBase != null)) {
                        this.comConfigurationGwTimeBase = ((ORDouble)(gwTimeBase));
                        // The embedded object gets the owner's state manager and flags, so that
                        // its own field access takes the same route as the owner's.
                        this.comConfigurationGwTimeBase.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.comConfigurationGwTimeBase.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Its two slots start at local 14, so they are 14 and 15, matching the
                        // delegating cases below; the rx value starts at 16 and the tx value at
                        // 18.
                        this.comConfigurationGwTimeBase.OpenAccessEnhancedInitEmbedded((14 + OpenAccessEnhancedInheritedFieldCount));
                    }
                    // A null rx or tx value likewise keeps the previous object in its field.
                    break;
                case 4:
                    object rxTimeBase = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if ((rxTimeBase != null)) {
                        this.comConfigurationRxTimeBase = ((ORDouble)(rxTimeBase));
                        this.comConfigurationRxTimeBase.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.comConfigurationRxTimeBase.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        this.comConfigurationRxTimeBase.OpenAccessEnhancedInitEmbedded((16 + OpenAccessEnhancedInheritedFieldCount));
                    }
                    break;
                case 5:
                    object txTimeBase = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if ((txTimeBase != null)) {
                        this.comConfigurationTxTimeBase = ((ORDouble)(txTimeBase));
                        this.comConfigurationTxTimeBase.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.comConfigurationTxTimeBase.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        this.comConfigurationTxTimeBase.OpenAccessEnhancedInitEmbedded((18 + OpenAccessEnhancedInheritedFieldCount));
                    }
                    break;
                case 6:
                    // Nullable fields use the typed ReplacingNullableField, while object fields
                    // use ReplacingObjectField followed by a cast to the field's type.
                    this.comEnableMdtForCyclicTransmission = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 7:
                    this.commControllers = ((System.Collections.Generic.IList<CommunicationController>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this.connectors = ((System.Collections.Generic.IList<CommunicationConnector>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this.diagnosticAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.partitions = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 11:
                    this.sleepModeSupported = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 12:
                    this.tpAddressRefs = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 13:
                    this.wakeUpOverBusSupported = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                // Slots 14 to 19 are forwarded to the embedded object with the absolute number
                // unchanged; if that object is still null, this throws NullReferenceException.
                case 14:
                case 15:
                    this.comConfigurationGwTimeBase.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 16:
                case 17:
                    this.comConfigurationRxTimeBase.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 18:
                case 19:
                    this.comConfigurationTxTimeBase.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                // A local index below 0 or above 19 is an inherited field, so the base class
                // resolves it.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: pushes the current in-memory value of one slot to the state
        /// manager, using the same mapping from slot to field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The same subtraction as in ReplaceField; for example, with 10 inherited fields,
            // absolute slot 23 is local 13 and provides wakeUpOverBusSupported.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.associatedComIPduGroupRefs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.associatedPdurIPduGroupRefs);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.canTpAddressRefs);
                    break;
                case 3:
                    // Local slots 3 to 5 provide the whole embedded object, while 14 to 19 let
                    // that object provide its own parts.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.comConfigurationGwTimeBase);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.comConfigurationRxTimeBase);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.comConfigurationTxTimeBase);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.comEnableMdtForCyclicTransmission);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.commControllers);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.connectors);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.diagnosticAddress);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.partitions);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.sleepModeSupported);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpAddressRefs);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.wakeUpOverBusSupported);
                    break;
                // These embedded slots also require the embedded object to exist, or the call
                // throws NullReferenceException.
                case 14:
                case 15:
                    this.comConfigurationGwTimeBase.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 16:
                case 17:
                    this.comConfigurationRxTimeBase.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 18:
                case 19:
                    this.comConfigurationTxTimeBase.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                // Inherited slots are provided by the base class.
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a blank EcuInstance with its default constructor and returns it as
        /// PersistenceCapable, with only the values that constructor sets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EcuInstance();
        }
    }
}
