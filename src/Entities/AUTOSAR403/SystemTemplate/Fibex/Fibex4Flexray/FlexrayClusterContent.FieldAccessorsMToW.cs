/*
 * Routes reads and writes of a FlexrayClusterContent's timing and wakeup settings through the
 * Telerik OpenAccess state manager when one is attached, and straight to the backing fields
 * otherwise. A getter consults the manager only when the owner's flags are positive, a manager is
 * present and the field is reported as not loaded. A setter hands the old and new values to the
 * manager whenever the flags are nonzero and a manager exists, then returns without assigning the
 * field itself. Each field is addressed by a fixed local index plus
 * OpenAccessEnhancedInheritedFieldCount, so these indices must match the persistent field order.
 * The sampleClockPeriod pair also detaches or attaches an ORDouble's own manager and flags.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Metadata;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    #endregion

    /// <summary><para>The class FlexrayClusterContent.</para></summary>
    /// <remarks />
    public abstract partial class FlexrayClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, IFlexrayClusterContent
    {
        /// <summary>
        /// Static setter for minislotDuration, hidden from editor completion by
        /// EditorBrowsableState.Never. The owner is passed explicitly rather than used as an
        /// instance. Its local slot is 15, so with, for example, 12 inherited fields the manager
        /// sees index 27.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminislotDuration(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            // Any nonzero flag value, negative included, sends the write toward the state manager.
            // The getters use a positive test instead, so with negative flags reads go straight to
            // the field while writes still go through the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The manager receives the current field value together with the new one. The
                    // early return skips the direct assignment below, so on this path the field
                    // changes only if the manager writes it.
                    stateManager.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.minislotDuration, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The value, null included,
            // is stored as is with no tracking call.
            owner.minislotDuration = value;
        }

        /// <summary>
        /// Getter for networkIdleTime at local slot 16. A loaded field, a missing manager or
        /// non-positive flags all end at the plain field read at the bottom.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetnetworkIdleTime(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Computed once so that the IsLoaded check and the fetch use the same index.
                    int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a field reported as unloaded is fetched through the manager. Once
                    // loaded, the in-memory field is returned directly.
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        // The field's current value is passed along, and whatever the manager
                        // returns is handed back without being stored into owner.networkIdleTime
                        // by this method.
                        return stateManager.GetNullableField(owner, fieldNo, owner.networkIdleTime);
                    }
                }
            }
            return owner.networkIdleTime;
        }

        /// <summary>
        /// Setter for networkIdleTime at slot 16, with the same branch order as the
        /// minislotDuration setter. Changing the offset in only one of a getter/setter pair would
        /// make the two address different persistent fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnetworkIdleTime(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.networkIdleTime, value);
                    return;
                }
            }
            owner.networkIdleTime = value;
        }

        /// <summary>
        /// Getter for networkManagementVectorLength at slot 17. When no manager fetch happens and
        /// the field holds null, null is returned, since the type is Nullable&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetnetworkManagementVectorLength(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.networkManagementVectorLength);
                    }
                }
            }
            return owner.networkManagementVectorLength;
        }

        /// <summary>
        /// Setter for networkManagementVectorLength at slot 17. A null value is forwarded to
        /// SetNullableField unchanged, and on the direct path it clears the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnetworkManagementVectorLength(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.networkManagementVectorLength, value);
                    return;
                }
            }
            owner.networkManagementVectorLength = value;
        }

        /// <summary>
        /// Getter for numberOfMinislots at slot 18. It follows the same flags, manager and IsLoaded
        /// chain as the other nullable getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetnumberOfMinislots(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.numberOfMinislots);
                    }
                }
            }
            return owner.numberOfMinislots;
        }

        /// <summary>
        /// Setter for numberOfMinislots at slot 18. Writes go through the manager when the flags
        /// are nonzero and a manager exists; otherwise they are plain assignments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumberOfMinislots(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.numberOfMinislots, value);
                    return;
                }
            }
            owner.numberOfMinislots = value;
        }

        /// <summary>
        /// Getter for numberOfStaticSlots at slot 19. With 12 inherited fields, the manager is
        /// queried at index 31.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetnumberOfStaticSlots(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.numberOfStaticSlots);
                    }
                }
            }
            return owner.numberOfStaticSlots;
        }

        /// <summary>
        /// Setter for numberOfStaticSlots at slot 19. It must use the same index as its getter
        /// above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumberOfStaticSlots(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.numberOfStaticSlots, value);
                    return;
                }
            }
            owner.numberOfStaticSlots = value;
        }

        /// <summary>
        /// Getter for offsetCorrectionStart at slot 20. Only an unloaded field goes through
        /// GetNullableField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetoffsetCorrectionStart(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.offsetCorrectionStart);
                    }
                }
            }
            return owner.offsetCorrectionStart;
        }

        /// <summary>
        /// Setter for offsetCorrectionStart at slot 20. The previous value is passed so the manager
        /// can compare the old value with the new one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoffsetCorrectionStart(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.offsetCorrectionStart, value);
                    return;
                }
            }
            owner.offsetCorrectionStart = value;
        }

        /// <summary>
        /// Getter for payloadLengthStatic at slot 21. It returns the field directly whenever the
        /// owner has no manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetpayloadLengthStatic(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.payloadLengthStatic);
                    }
                }
            }
            return owner.payloadLengthStatic;
        }

        /// <summary>
        /// Setter for payloadLengthStatic at slot 21. With zero flags the assignment is direct,
        /// even if a manager reference is present.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpayloadLengthStatic(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.payloadLengthStatic, value);
                    return;
                }
            }
            owner.payloadLengthStatic = value;
        }

        /// <summary>
        /// Getter for safetyMargin at slot 22, the last nullable field before the ORDouble slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetsafetyMargin(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.safetyMargin);
                    }
                }
            }
            return owner.safetyMargin;
        }

        /// <summary>
        /// Setter for safetyMargin at slot 22.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsafetyMargin(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.safetyMargin, value);
                    return;
                }
            }
            owner.safetyMargin = value;
        }

        /// <summary>
        /// Getter for sampleClockPeriod at slot 23. Unlike the nullable fields it returns an
        /// ORDouble, and both return paths clear the value's state manager and set its struct flags
        /// to 0 before handing it out. What the caller receives therefore carries no manager and
        /// zero flags.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetsampleClockPeriod(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        // GetObjectField returns object, so its result is cast to ORDouble before
                        // the reset.
                        var result = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(owner, fieldNo, owner.sampleClockPeriod)));
                        result.OpenAccessEnhancedReplaceStateManager(null);
                        result.OpenAccessEnhancedReplaceStructFlags(0);
                        return result;
                    }
                }
            }
            // The loaded or unmanaged path applies the same reset as the fetched path. Callers see
            // the same manager and flag state whichever way the value was obtained.
            var temporaryInstance = owner.sampleClockPeriod;
            temporaryInstance.OpenAccessEnhancedReplaceStateManager(null);
            temporaryInstance.OpenAccessEnhancedReplaceStructFlags(0);
            return temporaryInstance;
        }

        /// <summary>
        /// Setter for sampleClockPeriod at slot 23. Both the managed and the direct paths take the
        /// incoming ORDouble as given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsampleClockPeriod(FlexrayClusterContent owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // SetObjectField is used here because the field is an ORDouble, not a
                    // Nullable<Int32>. As in the other setters, the return skips the embedding
                    // steps below.
                    stateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sampleClockPeriod, value);
                    return;
                }
            }
            // On the direct path the stored field is given the owner's manager and flags, the
            // reverse of the reset the getter performs. If the flags are nonzero but no manager is
            // attached, the field receives a null manager together with those nonzero flags.
            owner.sampleClockPeriod = value;
            owner.sampleClockPeriod.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.sampleClockPeriod.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded values are numbered from a separate base of 40 plus the inherited count,
            // apart from the slot 23 used for the field itself. With 12 inherited fields, that
            // gives 52 for the embedded value and 35 for the field.
            owner.sampleClockPeriod.OpenAccessEnhancedInitEmbedded(40 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Getter for staticSlotDuration at slot 24. Numbering of the nullable fields resumes here
        /// after the ORDouble slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetstaticSlotDuration(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.staticSlotDuration);
                    }
                }
            }
            return owner.staticSlotDuration;
        }

        /// <summary>
        /// Setter for staticSlotDuration at slot 24.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstaticSlotDuration(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.staticSlotDuration, value);
                    return;
                }
            }
            owner.staticSlotDuration = value;
        }

        /// <summary>
        /// Getter for symbolWindow at slot 25.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetsymbolWindow(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.symbolWindow);
                    }
                }
            }
            return owner.symbolWindow;
        }

        /// <summary>
        /// Setter for symbolWindow at slot 25. Like every setter here, it returns without assigning
        /// when the manager takes the write.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsymbolWindow(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.symbolWindow, value);
                    return;
                }
            }
            owner.symbolWindow = value;
        }

        /// <summary>
        /// Getter for symbolWindowActionPointOffset at slot 26.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetsymbolWindowActionPointOffset(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.symbolWindowActionPointOffset);
                    }
                }
            }
            return owner.symbolWindowActionPointOffset;
        }

        /// <summary>
        /// Setter for symbolWindowActionPointOffset at slot 26.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsymbolWindowActionPointOffset(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.symbolWindowActionPointOffset, value);
                    return;
                }
            }
            owner.symbolWindowActionPointOffset = value;
        }

        /// <summary>
        /// Getter for syncFrameIdCountMax at slot 27. No range is checked here, so any Int32 or
        /// null passes through.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetsyncFrameIdCountMax(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.syncFrameIdCountMax);
                    }
                }
            }
            return owner.syncFrameIdCountMax;
        }

        /// <summary>
        /// Setter for syncFrameIdCountMax at slot 27. Values are not validated, so limits must be
        /// enforced by the callers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsyncFrameIdCountMax(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.syncFrameIdCountMax, value);
                    return;
                }
            }
            owner.syncFrameIdCountMax = value;
        }

        /// <summary>
        /// Getter for transmissionStartSequenceDuration at slot 28.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGettransmissionStartSequenceDuration(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.transmissionStartSequenceDuration);
                    }
                }
            }
            return owner.transmissionStartSequenceDuration;
        }

        /// <summary>
        /// Setter for transmissionStartSequenceDuration at slot 28.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettransmissionStartSequenceDuration(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.transmissionStartSequenceDuration, value);
                    return;
                }
            }
            owner.transmissionStartSequenceDuration = value;
        }

        /// <summary>
        /// Getter for wakeupRxIdle at slot 29, the first of three wakeup fields numbered
        /// consecutively.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetwakeupRxIdle(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.wakeupRxIdle);
                    }
                }
            }
            return owner.wakeupRxIdle;
        }

        /// <summary>
        /// Setter for wakeupRxIdle at slot 29.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeupRxIdle(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.wakeupRxIdle, value);
                    return;
                }
            }
            owner.wakeupRxIdle = value;
        }

        /// <summary>
        /// Getter for wakeupRxLow at slot 30.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetwakeupRxLow(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.wakeupRxLow);
                    }
                }
            }
            return owner.wakeupRxLow;
        }

        /// <summary>
        /// Setter for wakeupRxLow at slot 30.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeupRxLow(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.wakeupRxLow, value);
                    return;
                }
            }
            owner.wakeupRxLow = value;
        }

        /// <summary>
        /// Getter for wakeupRxWindow at slot 31, the highest local field index in this part of the
        /// class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGetwakeupRxWindow(FlexrayClusterContent owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField(owner, fieldNo, owner.wakeupRxWindow);
                    }
                }
            }
            return owner.wakeupRxWindow;
        }

        /// <summary>
        /// Setter for wakeupRxWindow at slot 31. It uses the same nonzero-flags test and early
        /// return as the other setters, so its index must stay equal to the getter's.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeupRxWindow(FlexrayClusterContent owner, System.Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.wakeupRxWindow, value);
                    return;
                }
            }
            owner.wakeupRxWindow = value;
        }
    }
}
