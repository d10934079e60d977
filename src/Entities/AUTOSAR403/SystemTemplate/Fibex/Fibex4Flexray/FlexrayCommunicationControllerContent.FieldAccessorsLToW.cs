/*
 * Static accessors read and write the persistent fields of FlexrayCommunicationControllerContent,
 * from listenTimeout to wakeUpPattern. Each one sends the access either to the Telerik OpenAccess
 * StateManager or straight to the backing field. Every accessor first tests the owner's
 * OpenAccessEnhancedFlags and then whether the owner has a state manager. Reads consult the
 * manager only when IsLoaded reports the field as not loaded, and writes hand both the old and the
 * new value to the manager. Each field is addressed by a fixed offset from 17 to 31 added to
 * OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter must use the same offset.
 * The embedded ORDouble microtickDuration differs: its getter detaches the value it returns, and
 * its setter binds a newly assigned value to the owner.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.CommonStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationCon
    /// trollerContent in the schema.
    /// </summary>
    public abstract partial class FlexrayCommunicationControllerContent : CommunicationControllerContent, IFlexrayCommunicationControllerContent
    {
		
        /// <summary>
        /// There are no comments for listenTimeout in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlistenTimeout(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setters test for any nonzero flag value, while the getters below test for a positive
            // one. A negative flag value therefore goes through the state manager branch on writes
            // but is read straight from the field. A null owner throws a NullReferenceException
            // here, before any branch is taken.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is read once into a local, so the null test and the call that
                // follows both use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The field number is this class's own index plus the count of persistent
                    // fields declared by base classes. For example, with an inherited count of 10,
                    // listenTimeout is field 27. The manager receives the current value alongside
                    // the new one, and this method does not assign the field itself on this path.
                    stateManager.SetNullableField(owner, (17 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.listenTimeout, value);
                    // Returning here leaves the backing field untouched by this method, so any
                    // change to the field happens only through the state manager.
                    return;
                }
                // The flags are set but no state manager is attached, so the value is written
                // directly, just as for a plain instance.
                owner.listenTimeout = value;
                return;
            }
            // Zero flags skip the state manager entirely, and the new value, null included, is
            // stored as given.
            owner.listenTimeout = value;
        }
		
        /// <summary>
        /// There are no comments for macroInitialOffsetA in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmacroInitialOffsetA(FlexrayCommunicationControllerContent owner)
        {
            // Reads go through the state manager only when the flags are strictly positive; zero
            // or negative flags fall through to the plain field read at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset of 18 must match the number used by
                    // OpenAccessEnhancedSetmacroInitialOffsetA. If they differ, reads and writes
                    // would address different fields in the state manager.
                    int fieldNo = (18 
                                + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field that the manager reports as not loaded is fetched through it. A
                    // loaded field is served from memory without a further call.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current in-memory value is passed along, and whatever the manager
                        // returns is handed to the caller. This getter does not store that result
                        // back into macroInitialOffsetA.
                        return stateManager.GetNullableField(owner, fieldNo, owner.macroInitialOffsetA);
                    }
                    // The field is already loaded, so the in-memory value is returned as it
                    // stands, null included.
                    return owner.macroInitialOffsetA;
                }
                // The flags are positive but there is no state manager, so the backing field is
                // the only source.
                return owner.macroInitialOffsetA;
            }
            return owner.macroInitialOffsetA;
        }
		
        /// <summary>
        /// There are no comments for macroInitialOffsetA in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmacroInitialOffsetA(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Same three-way branch as the listenTimeout setter, applied to field offset 18.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager is given the old and the new value under field number 18 plus
                    // the inherited count, and the backing field is not written on this path.
                    stateManager.SetNullableField(owner, (18 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.macroInitialOffsetA, value);
                    return;
                }
                // Without a state manager, the assignment is direct even though the flags are
                // nonzero.
                owner.macroInitialOffsetA = value;
                return;
            }
            owner.macroInitialOffsetA = value;
        }
		
        /// <summary>
        /// There are no comments for macroInitialOffsetB in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmacroInitialOffsetB(FlexrayCommunicationControllerContent owner)
        {
            // Mirrors the macroInitialOffsetA getter, but at field offset 19.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 10, this resolves to field 29, one above
                    // macroInitialOffsetA's 28, because the offsets run in sequence.
                    int fieldNo = (19 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The manager receives the in-memory value and decides what is returned;
                        // the field is left unchanged.
                        return stateManager.GetNullableField(owner, fieldNo, owner.macroInitialOffsetB);
                    }
                    return owner.macroInitialOffsetB;
                }
                return owner.macroInitialOffsetB;
            }
            return owner.macroInitialOffsetB;
        }
		
        /// <summary>
        /// There are no comments for macroInitialOffsetB in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmacroInitialOffsetB(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // The setter for offset 19 follows the same rules as the other nullable setters: a
            // manager call when one is attached, otherwise a direct write.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Must stay paired with the 19 used in the getter above.
                    stateManager.SetNullableField(owner, (19 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.macroInitialOffsetB, value);
                    return;
                }
                // The flags are nonzero, but with no manager attached the value goes straight into
                // the field.
                owner.macroInitialOffsetB = value;
                return;
            }
            owner.macroInitialOffsetB = value;
        }
		
        /// <summary>
        /// There are no comments for maximumDynamicPayloadLength in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmaximumDynamicPayloadLength(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 20; the positive-flags test decides whether the state
            // manager is consulted at all.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 20 continues the sequence, so it sits directly after
                    // macroInitialOffsetB's 19.
                    int fieldNo = (20 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Used only when IsLoaded returns false; otherwise the in-memory value
                        // below is returned.
                        return stateManager.GetNullableField(owner, fieldNo, owner.maximumDynamicPayloadLength);
                    }
                    return owner.maximumDynamicPayloadLength;
                }
                return owner.maximumDynamicPayloadLength;
            }
            return owner.maximumDynamicPayloadLength;
        }
		
        /// <summary>
        /// There are no comments for maximumDynamicPayloadLength in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaximumDynamicPayloadLength(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 20; a null value is passed on as is, whether to the manager or to
            // the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value goes to the manager together with the new one, under the same
                    // field number the getter computes.
                    stateManager.SetNullableField(owner, (20 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.maximumDynamicPayloadLength, value);
                    return;
                }
                // No state manager is attached, so the write is direct.
                owner.maximumDynamicPayloadLength = value;
                return;
            }
            owner.maximumDynamicPayloadLength = value;
        }
		
        /// <summary>
        /// There are no comments for microInitialOffsetA in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmicroInitialOffsetA(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 21, built the same way as the other nullable int getters.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 21, so an inherited count of 10 gives field 31.
                    int fieldNo = (21 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the manager's result for a field not yet loaded, passing the
                        // current field value in.
                        return stateManager.GetNullableField(owner, fieldNo, owner.microInitialOffsetA);
                    }
                    return owner.microInitialOffsetA;
                }
                return owner.microInitialOffsetA;
            }
            return owner.microInitialOffsetA;
        }
		
        /// <summary>
        /// There are no comments for microInitialOffsetA in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmicroInitialOffsetA(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 21: a manager call when one is attached, otherwise a direct
            // assignment.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Uses the same field number, 21 plus the inherited count, as the getter.
                    stateManager.SetNullableField(owner, (21 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.microInitialOffsetA, value);
                    return;
                }
                owner.microInitialOffsetA = value;
                return;
            }
            owner.microInitialOffsetA = value;
        }
		
        /// <summary>
        /// There are no comments for microInitialOffsetB in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmicroInitialOffsetB(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 22; zero or negative flags return the field immediately.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 22 follows microInitialOffsetA's 21.
                    int fieldNo = (22 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Only a field the manager reports as not loaded goes through
                        // GetNullableField.
                        return stateManager.GetNullableField(owner, fieldNo, owner.microInitialOffsetB);
                    }
                    return owner.microInitialOffsetB;
                }
                return owner.microInitialOffsetB;
            }
            return owner.microInitialOffsetB;
        }
		
        /// <summary>
        /// There are no comments for microInitialOffsetB in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmicroInitialOffsetB(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 22; the value is not validated, so null or any int is accepted.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives both the old and the new value for field 22 plus the
                    // inherited count.
                    stateManager.SetNullableField(owner, (22 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.microInitialOffsetB, value);
                    return;
                }
                owner.microInitialOffsetB = value;
                return;
            }
            owner.microInitialOffsetB = value;
        }
		
        /// <summary>
        /// There are no comments for microPerCycle in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmicroPerCycle(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 23, using the same positive-flags and IsLoaded checks.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 23; with an inherited count of 10 this is field 33.
                    int fieldNo = (23 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The manager's answer is returned without being written back to
                        // microPerCycle.
                        return stateManager.GetNullableField(owner, fieldNo, owner.microPerCycle);
                    }
                    return owner.microPerCycle;
                }
                return owner.microPerCycle;
            }
            return owner.microPerCycle;
        }
		
        /// <summary>
        /// There are no comments for microPerCycle in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmicroPerCycle(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 23, following the same branches as the other nullable setters.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Must use 23, matching the getter's field number.
                    stateManager.SetNullableField(owner, (23 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.microPerCycle, value);
                    return;
                }
                owner.microPerCycle = value;
                return;
            }
            owner.microPerCycle = value;
        }
		
        /// <summary>
        /// There are no comments for microtickDuration in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetmicrotickDuration(FlexrayCommunicationControllerContent owner)
        {
            // Unlike the nullable getters, this one post-processes the value on every path before
            // returning it. Each path clears the value's state manager and resets its struct flags
            // to 0.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // microtickDuration uses offset 24, which is also the field number for its
                    // SetObjectField call.
                    int fieldNo = (24 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetObjectField returns an object, which is cast to ORDouble. The cast
                        // throws an InvalidCastException if the manager returns an incompatible
                        // type.
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(owner, fieldNo, owner.microtickDuration)));
                        // The returned value's own state manager is cleared, so the caller
                        // receives a value without the owner's manager.
                        result.OpenAccessEnhancedReplaceStateManager(null);
                        // Struct flags are reset to 0 together with the state manager, so the
                        // result reports no enhanced state.
                        result.OpenAccessEnhancedReplaceStructFlags(0);
                        return result;
                    }
                    // The loaded path detaches the value just as the not-loaded path does, so
                    // callers see the same shape whichever branch ran.
                    torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result0 = owner.microtickDuration;
                    result0.OpenAccessEnhancedReplaceStateManager(null);
                    result0.OpenAccessEnhancedReplaceStructFlags(0);
                    return result0;
                }
                // With no state manager on the owner, the value is still detached before it is
                // returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result1 = owner.microtickDuration;
                result1.OpenAccessEnhancedReplaceStateManager(null);
                result1.OpenAccessEnhancedReplaceStructFlags(0);
                return result1;
            }
            // Zero or negative flags still lead to the same detaching steps on the plain field
            // value.
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result2 = owner.microtickDuration;
            result2.OpenAccessEnhancedReplaceStateManager(null);
            result2.OpenAccessEnhancedReplaceStructFlags(0);
            return result2;
        }
		
        /// <summary>
        /// There are no comments for microtickDuration in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmicrotickDuration(FlexrayCommunicationControllerContent owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            // With a state manager present, this setter only calls SetObjectField. The embedding
            // steps below run only when no manager is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Field number 24 plus the inherited count, matching the getter, with the old
                    // and new ORDouble both passed to the manager.
                    stateManager.SetObjectField(owner, (24 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.microtickDuration, value);
                    return;
                }
                // The value is assigned first, because the next three calls act on the stored
                // microtickDuration rather than on the parameter.
                owner.microtickDuration = value;
                // Binds the stored value to whatever state manager the owner reports at this
                // point.
                owner.microtickDuration.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
                // The owner's current flags are copied onto the embedded value, so its flags
                // follow the owner's.
                owner.microtickDuration.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
                // The embedded value is initialised with 32 plus the inherited count, not with the
                // field number 24 used for the state manager. The 32 is one above the highest
                // field offset, 31, in this class.
                owner.microtickDuration.OpenAccessEnhancedInitEmbedded((32 
                                + OpenAccessEnhancedInheritedFieldCount));
                return;
            }
            // With zero flags the value is likewise assigned and bound. The state manager, flags
            // and the 32-based number handed to it are all taken from the owner.
            owner.microtickDuration = value;
            owner.microtickDuration.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.microtickDuration.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.microtickDuration.OpenAccessEnhancedInitEmbedded((32 
                            + OpenAccessEnhancedInheritedFieldCount));
        }
		
        /// <summary>
        /// There are no comments for nmVectorEarlyUpdate in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetnmVectorEarlyUpdate(FlexrayCommunicationControllerContent owner)
        {
            // Getter for the nullable bool at field offset 25; null, true and false all pass
            // through unchanged.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 25 follows microtickDuration's 24.
                    int fieldNo = (25 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The manager's value is returned only for a field that is not loaded; the
                        // field itself is not updated here.
                        return stateManager.GetNullableField(owner, fieldNo, owner.nmVectorEarlyUpdate);
                    }
                    return owner.nmVectorEarlyUpdate;
                }
                return owner.nmVectorEarlyUpdate;
            }
            return owner.nmVectorEarlyUpdate;
        }
		
        /// <summary>
        /// There are no comments for nmVectorEarlyUpdate in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmVectorEarlyUpdate(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
        {
            // Setter for offset 25; a null value clears the setting in whichever store is used.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old and the new bool values under field 25 plus the
                    // inherited count.
                    stateManager.SetNullableField(owner, (25 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.nmVectorEarlyUpdate, value);
                    return;
                }
                owner.nmVectorEarlyUpdate = value;
                return;
            }
            owner.nmVectorEarlyUpdate = value;
        }
		
        /// <summary>
        /// There are no comments for offsetCorrectionOut in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetoffsetCorrectionOut(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 26, with the same branch structure as the other nullable int
            // getters.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 26; with an inherited count of 10 this resolves to field 36.
                    int fieldNo = (26 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Used only when IsLoaded reports field 26 as not loaded.
                        return stateManager.GetNullableField(owner, fieldNo, owner.offsetCorrectionOut);
                    }
                    return owner.offsetCorrectionOut;
                }
                return owner.offsetCorrectionOut;
            }
            return owner.offsetCorrectionOut;
        }
		
        /// <summary>
        /// There are no comments for offsetCorrectionOut in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoffsetCorrectionOut(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 26; nonzero flags with a manager delegate the write, and any other
            // case assigns directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Stays paired with the getter's offset of 26.
                    stateManager.SetNullableField(owner, (26 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.offsetCorrectionOut, value);
                    return;
                }
                owner.offsetCorrectionOut = value;
                return;
            }
            owner.offsetCorrectionOut = value;
        }
		
        /// <summary>
        /// There are no comments for rateCorrectionOut in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetrateCorrectionOut(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 27; only positive flags together with a non-null manager
            // reach the IsLoaded check.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 27 follows offsetCorrectionOut's 26.
                    int fieldNo = (27 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the manager's result for an unloaded field, with the in-memory
                        // value passed along.
                        return stateManager.GetNullableField(owner, fieldNo, owner.rateCorrectionOut);
                    }
                    return owner.rateCorrectionOut;
                }
                return owner.rateCorrectionOut;
            }
            return owner.rateCorrectionOut;
        }
		
        /// <summary>
        /// There are no comments for rateCorrectionOut in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrateCorrectionOut(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 27, following the same branches as the other nullable int setters.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new values go to the manager under field 27 plus the inherited
                    // count.
                    stateManager.SetNullableField(owner, (27 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.rateCorrectionOut, value);
                    return;
                }
                owner.rateCorrectionOut = value;
                return;
            }
            owner.rateCorrectionOut = value;
        }
		
        /// <summary>
        /// There are no comments for samplesPerMicrotick in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetsamplesPerMicrotick(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 28; zero or negative flags return the backing field without
            // consulting a manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 28; with an inherited count of 10 this is field 38.
                    int fieldNo = (28 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Taken only when the field is not loaded.
                        return stateManager.GetNullableField(owner, fieldNo, owner.samplesPerMicrotick);
                    }
                    return owner.samplesPerMicrotick;
                }
                return owner.samplesPerMicrotick;
            }
            return owner.samplesPerMicrotick;
        }
		
        /// <summary>
        /// There are no comments for samplesPerMicrotick in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsamplesPerMicrotick(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 28; no range check is applied, so any int value or null is stored
            // or forwarded.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Uses offset 28, the same number as the getter.
                    stateManager.SetNullableField(owner, (28 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.samplesPerMicrotick, value);
                    return;
                }
                owner.samplesPerMicrotick = value;
                return;
            }
            owner.samplesPerMicrotick = value;
        }
		
        /// <summary>
        /// There are no comments for secondKeySlotId in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<uint> OpenAccessEnhancedGetsecondKeySlotId(FlexrayCommunicationControllerContent owner)
        {
            // Getter for a nullable uint at field offset 29; the value type differs, but the
            // branches match the nullable int getters.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 29 follows samplesPerMicrotick's 28.
                    int fieldNo = (29 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The manager's result is returned for an unloaded field, typed as a
                        // nullable uint.
                        return stateManager.GetNullableField(owner, fieldNo, owner.secondKeySlotId);
                    }
                    return owner.secondKeySlotId;
                }
                return owner.secondKeySlotId;
            }
            return owner.secondKeySlotId;
        }
		
        /// <summary>
        /// There are no comments for secondKeySlotId in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsecondKeySlotId(FlexrayCommunicationControllerContent owner, System.Nullable<uint> value)
        {
            // Setter for the nullable uint at offset 29; the value is forwarded or assigned
            // without conversion.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new uint values go to the manager under field 29 plus the
                    // inherited count.
                    stateManager.SetNullableField(owner, (29 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.secondKeySlotId, value);
                    return;
                }
                owner.secondKeySlotId = value;
                return;
            }
            owner.secondKeySlotId = value;
        }
		
        /// <summary>
        /// There are no comments for twoKeySlotMode in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettwoKeySlotMode(FlexrayCommunicationControllerContent owner)
        {
            // Getter for a nullable bool at field offset 30, built like the nmVectorEarlyUpdate
            // getter.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 30; with an inherited count of 10 this is field 40.
                    int fieldNo = (30 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Only a field that is not loaded is read through the manager.
                        return stateManager.GetNullableField(owner, fieldNo, owner.twoKeySlotMode);
                    }
                    return owner.twoKeySlotMode;
                }
                return owner.twoKeySlotMode;
            }
            return owner.twoKeySlotMode;
        }
		
        /// <summary>
        /// There are no comments for twoKeySlotMode in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettwoKeySlotMode(FlexrayCommunicationControllerContent owner, System.Nullable<bool> value)
        {
            // Setter for offset 30; a null value is passed on unchanged.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Uses offset 30, matching the getter.
                    stateManager.SetNullableField(owner, (30 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.twoKeySlotMode, value);
                    return;
                }
                owner.twoKeySlotMode = value;
                return;
            }
            owner.twoKeySlotMode = value;
        }
		
        /// <summary>
        /// There are no comments for wakeUpPattern in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetwakeUpPattern(FlexrayCommunicationControllerContent owner)
        {
            // Getter for field offset 31, the highest offset used as a field number in this class.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 31; with an inherited count of 10 this resolves to field 41.
                    int fieldNo = (31 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the manager's value for an unloaded field, without writing it
                        // back to wakeUpPattern.
                        return stateManager.GetNullableField(owner, fieldNo, owner.wakeUpPattern);
                    }
                    return owner.wakeUpPattern;
                }
                return owner.wakeUpPattern;
            }
            return owner.wakeUpPattern;
        }
		
        /// <summary>
        /// There are no comments for wakeUpPattern in the schema.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeUpPattern(FlexrayCommunicationControllerContent owner, System.Nullable<int> value)
        {
            // Setter for offset 31, following the same three branches as every other nullable
            // setter here.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new values go to the manager under field 31 plus the inherited
                    // count, the same number the getter uses.
                    stateManager.SetNullableField(owner, (31 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.wakeUpPattern, value);
                    return;
                }
                // No state manager is attached, so the value is stored directly despite the
                // nonzero flags.
                owner.wakeUpPattern = value;
                return;
            }
            // Zero flags mean a plain write to the backing field.
            owner.wakeUpPattern = value;
        }
    }
}
