#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;

#region Software Factory generated code

    public abstract partial class FlexrayClusterContent : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayClusterContent
    {
        #region Properties
        

        /// <summary>
        /// Getter for slot 0. The state manager is asked for the value only when the entity has
        /// positive enhancement flags, a state manager, and an unloaded slot. In every other case
        /// the backing field is returned as it is. The attribute hides the method from
        /// IntelliSense, because it is meant to be called by the property code and not by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetactionPointOffset(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            // The flags must be strictly positive for the managed path. Zero or a negative value
            // makes the getter read the field directly, while the setters route any nonzero value
            // through the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // A transient or detached entity with no state manager falls through to the
                // backing field. That means a new, unsaved object reads whatever was last
                // assigned, or null if nothing was.
                if (sm != null)
                {
                    // Slot numbers are offsets past the fields of the base classes. For example,
                    // if OpenAccessEnhancedInheritedFieldCount were 20, actionPointOffset would be
                    // slot 20 and casRxLowMax slot 22. Each getter and its setter must use the
                    // same offset, or they would read and write different columns.
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    // The lookup goes to the state manager only for a slot that is not loaded.
                    // Once a slot is loaded, the backing field already holds the current value, so
                    // the read stays cheap and does not hit the store again.
                    if (!sm.IsLoaded(owner, inheritedCount + 0))
                        return sm.GetNullableField<int>(owner, inheritedCount + 0, owner.actionPointOffset);
                }
            }
            // This value is reached when the entity is unmanaged or the slot is already loaded. A
            // null result means "not set", not zero.
            return owner.actionPointOffset;
        }

        /// <summary>
        /// Setter for slot 0, the counterpart of the getter above. Unlike the getter, it takes the
        /// managed path for any nonzero flag value, including a negative one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetactionPointOffset(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both the current backing value and the new value go to the state manager, so
                    // it can track the change. The return skips the direct assignment, which
                    // leaves storing the value in the field to the state manager.
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.actionPointOffset, value);
                    return;
                }
            }
            // Without flags or a state manager, the assignment is a plain field write, and no
            // change tracking happens.
            owner.actionPointOffset = value;
        }


        /// <summary>
        /// Getter for the ORDouble in slot 1. It follows the same load rule as the nullable
        /// getters, but clears the state manager and flags on the value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetbit(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    // Braces are needed here because an unloaded embedded value must be detached
                    // after the fetch, not just returned.
                    if (!sm.IsLoaded(owner, inheritedCount + 1))
                    {
                        // GetObjectField returns object, so the cast is needed. The current field
                        // value is passed in as the fallback the state manager may return.
                        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble oid = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)sm.GetObjectField(owner, inheritedCount + 1, owner.bit);
                        // Clearing the state manager and zeroing the struct flags detach the value
                        // handed to the caller. This keeps a caller's later changes to it from
                        // being reported against this entity's slot.
                        oid.OpenAccessEnhancedReplaceStateManager(null);
                        oid.OpenAccessEnhancedReplaceStructFlags(0);
                        return oid;
                    }
                }
            }
            // A loaded or unmanaged field goes through the same detaching steps as a fetched one.
            // That way callers get the same kind of detached value on both paths.
            global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble id = owner.bit;
            id.OpenAccessEnhancedReplaceStateManager(null);
            id.OpenAccessEnhancedReplaceStructFlags(0);
            return id;
        }

        /// <summary>
        /// Setter for the ORDouble in slot 1. When managed, it defers to SetObjectField. When
        /// stored directly, it wires the new value to the owner, so later changes to its parts are
        /// tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbit(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The value is boxed to object because SetObjectField is untyped. The old
                    // field value goes with it so the state manager can compare the two.
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.bit, (object)value);
                    return;
                }
            }
            // After the direct store, the embedded value takes the owner's state manager and
            // flags. This undoes the detachment the getter applied, so the stored value belongs to
            // this entity again.
            owner.bit = value;
            owner.bit.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.bit.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // InitEmbedded gets the slot plus a fixed per-field offset. For example, with 20
            // inherited fields this is 20 + 1 + 33 = 54. The cycle and macrotickDuration setters
            // use their own offsets, 32 and 27, which must stay paired with their fields.
            owner.bit.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 1 + 33);
        }


        /// <summary>
        /// Getter for slot 2. It follows the same rule as slot 0: the state manager is asked only
        /// for an unloaded slot of a managed entity, and the backing field is returned otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetcasRxLowMax(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 2))
                        return sm.GetNullableField<int>(owner, inheritedCount + 2, owner.casRxLowMax);
                }
            }
            return owner.casRxLowMax;
        }

        /// <summary>
        /// Setter for slot 2. It passes the old and new values to the state manager when the flags
        /// are nonzero and a state manager exists, and writes the field directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcasRxLowMax(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.casRxLowMax, value);
                    return;
                }
            }
            owner.casRxLowMax = value;
        }


        /// <summary>
        /// Getter for slot 3. A null result means the value is unset, whether it comes from the
        /// state manager or from the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetcoldStartAttempts(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 3))
                        return sm.GetNullableField<int>(owner, inheritedCount + 3, owner.coldStartAttempts);
                }
            }
            return owner.coldStartAttempts;
        }

        /// <summary>
        /// Setter for slot 3. Assigning null is allowed, and it is forwarded or stored like any
        /// other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoldStartAttempts(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.coldStartAttempts, value);
                    return;
                }
            }
            owner.coldStartAttempts = value;
        }


        /// <summary>
        /// Getter for the ORDouble in slot 4. The result is always detached from any state manager
        /// and carries zero flags, whichever path produced it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetcycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 4))
                    {
                        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble oid = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)sm.GetObjectField(owner, inheritedCount + 4, owner.cycle);
                        // Detaching the fetched value keeps the caller's copy from updating the
                        // entity behind the state manager's back.
                        oid.OpenAccessEnhancedReplaceStateManager(null);
                        oid.OpenAccessEnhancedReplaceStructFlags(0);
                        return oid;
                    }
                }
            }
            // For a loaded or unmanaged entity, the field value is detached the same way before it
            // is returned.
            global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble id = owner.cycle;
            id.OpenAccessEnhancedReplaceStateManager(null);
            id.OpenAccessEnhancedReplaceStructFlags(0);
            return id;
        }

        /// <summary>
        /// Setter for the ORDouble in slot 4. On the direct path, InitEmbedded is given an offset
        /// of 32, unlike slot 1, which uses 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.cycle, (object)value);
                    return;
                }
            }
            // The new value is attached to the owner's state manager and flags right after the
            // store. This order matters: InitEmbedded runs on a value that already carries them.
            owner.cycle = value;
            owner.cycle.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.cycle.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // For example, with 20 inherited fields this passes 20 + 4 + 32 = 56.
            owner.cycle.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 4 + 32);
        }


        /// <summary>
        /// Getter for slot 5. It goes to the state manager only when the slot is unloaded on a
        /// managed entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetcycleCountMax(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 5))
                        return sm.GetNullableField<int>(owner, inheritedCount + 5, owner.cycleCountMax);
                }
            }
            return owner.cycleCountMax;
        }

        /// <summary>
        /// Setter for slot 5. A managed entity forwards the change; a detached one stores it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycleCountMax(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.cycleCountMax, value);
                    return;
                }
            }
            owner.cycleCountMax = value;
        }


        /// <summary>
        /// Getter for slot 6, the only Nullable&lt;bool&gt; field here. It uses
        /// GetNullableField&lt;bool&gt;, so null, true and false are the three possible results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGetdetectNitError(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 6))
                        return sm.GetNullableField<bool>(owner, inheritedCount + 6, owner.detectNitError);
                }
            }
            return owner.detectNitError;
        }

        /// <summary>
        /// Setter for slot 6. It forwards through SetNullableField&lt;bool&gt; on a managed entity
        /// and assigns the field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdetectNitError(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.detectNitError, value);
                    return;
                }
            }
            owner.detectNitError = value;
        }


        /// <summary>
        /// Getter for slot 7. The load check and the fallback match those of the other integer
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetdynamicSlotIdlePhase(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 7))
                        return sm.GetNullableField<int>(owner, inheritedCount + 7, owner.dynamicSlotIdlePhase);
                }
            }
            return owner.dynamicSlotIdlePhase;
        }

        /// <summary>
        /// Setter for slot 7. The slot number here must match the one its getter uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdynamicSlotIdlePhase(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.dynamicSlotIdlePhase, value);
                    return;
                }
            }
            owner.dynamicSlotIdlePhase = value;
        }


        /// <summary>
        /// Getter for slot 8. An unloaded slot on a managed entity is supplied by the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetignoreAfterTx(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 8))
                        return sm.GetNullableField<int>(owner, inheritedCount + 8, owner.ignoreAfterTx);
                }
            }
            return owner.ignoreAfterTx;
        }

        /// <summary>
        /// Setter for slot 8. Any nonzero flag value with a state manager sends the change through
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetignoreAfterTx(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.ignoreAfterTx, value);
                    return;
                }
            }
            owner.ignoreAfterTx = value;
        }


        /// <summary>
        /// Getter for slot 9. It returns the backing field when there is no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetlistenNoise(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 9))
                        return sm.GetNullableField<int>(owner, inheritedCount + 9, owner.listenNoise);
                }
            }
            return owner.listenNoise;
        }

        /// <summary>
        /// Setter for slot 9. It forwards the old and new values, or stores the value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlistenNoise(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.listenNoise, value);
                    return;
                }
            }
            owner.listenNoise = value;
        }


        /// <summary>
        /// Getter for slot 10. For example, with 20 inherited fields it asks about slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetmacroPerCycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 10))
                        return sm.GetNullableField<int>(owner, inheritedCount + 10, owner.macroPerCycle);
                }
            }
            return owner.macroPerCycle;
        }

        /// <summary>
        /// Setter for slot 10. It uses the same slot number as its getter, so a change is recorded
        /// against the column that is read back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmacroPerCycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.macroPerCycle, value);
                    return;
                }
            }
            owner.macroPerCycle = value;
        }


        /// <summary>
        /// Getter for the ORDouble in slot 11. It detaches the returned value on both the fetched
        /// path and the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetmacrotickDuration(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 11))
                    {
                        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble oid = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)sm.GetObjectField(owner, inheritedCount + 11, owner.macrotickDuration);
                        // Clearing the state manager and flags on the fetched value keeps the
                        // caller's copy separate from the entity.
                        oid.OpenAccessEnhancedReplaceStateManager(null);
                        oid.OpenAccessEnhancedReplaceStructFlags(0);
                        return oid;
                    }
                }
            }
            // For a loaded or unmanaged entity, the field value is detached before it is handed
            // out.
            global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble id = owner.macrotickDuration;
            id.OpenAccessEnhancedReplaceStateManager(null);
            id.OpenAccessEnhancedReplaceStructFlags(0);
            return id;
        }

        /// <summary>
        /// Setter for the ORDouble in slot 11. When stored directly, it is re-attached to the owner
        /// and initialised with an offset of 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmacrotickDuration(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.macrotickDuration, (object)value);
                    return;
                }
            }
            // The attach steps that follow always act on the value that was just assigned, not on
            // the previous one.
            owner.macrotickDuration = value;
            owner.macrotickDuration.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.macrotickDuration.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // For example, with 20 inherited fields this passes 20 + 11 + 27 = 58.
            owner.macrotickDuration.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 11 + 27);
        }


        /// <summary>
        /// Getter for slot 12. It has the same load rule as the other nullable integer getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetmaxWithoutClockCorrectionFatal(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 12))
                        return sm.GetNullableField<int>(owner, inheritedCount + 12, owner.maxWithoutClockCorrectionFatal);
                }
            }
            return owner.maxWithoutClockCorrectionFatal;
        }

        /// <summary>
        /// Setter for slot 12. It writes the field directly only when the entity has no flags or no
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxWithoutClockCorrectionFatal(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.maxWithoutClockCorrectionFatal, value);
                    return;
                }
            }
            owner.maxWithoutClockCorrectionFatal = value;
        }


        /// <summary>
        /// Getter for slot 13. The slot number is one above the previous field's, following
        /// declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetmaxWithoutClockCorrectionPassive(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 13))
                        return sm.GetNullableField<int>(owner, inheritedCount + 13, owner.maxWithoutClockCorrectionPassive);
                }
            }
            return owner.maxWithoutClockCorrectionPassive;
        }

        /// <summary>
        /// Setter for slot 13. It forwards the change to the state manager or stores it in the
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxWithoutClockCorrectionPassive(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.maxWithoutClockCorrectionPassive, value);
                    return;
                }
            }
            owner.maxWithoutClockCorrectionPassive = value;
        }


        /// <summary>
        /// Getter for slot 14. The state manager supplies the value only while the slot is unloaded
        /// on a managed entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetminislotActionPointOffset(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedCount + 14))
                        return sm.GetNullableField<int>(owner, inheritedCount + 14, owner.minislotActionPointOffset);
                }
            }
            return owner.minislotActionPointOffset;
        }

        /// <summary>
        /// Setter for slot 14. Both the previous and the new value go to SetNullableField, so the
        /// change can be tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminislotActionPointOffset(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.minislotActionPointOffset, value);
                    return;
                }
            }
            owner.minislotActionPointOffset = value;
        }


        /// <summary>
        /// Getter for slot 15, the highest slot in this part of the class. It follows the same load
        /// rule as the other nullable getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetminislotDuration(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    // For a managed entity, this is the point where the state manager supplies a
                    // value for a slot that has not been loaded yet.
                    if (!sm.IsLoaded(owner, inheritedCount + 15))
                        return sm.GetNullableField<int>(owner, inheritedCount + 15, owner.minislotDuration);
                }
            }
            return owner.minislotDuration;
        }
        #endregion

#endregion
    }
}

#pragma warning restore 1591
