/*
 * Registers the persistent fields of the abstract FlexrayClusterContent with Telerik OpenAccess
 * and keeps four embedded values tied to their owning object. The static constructor works out how
 * many managed slots this class adds on top of CommunicationClusterContent. It builds one
 * RegistryFieldInfo for each private field found by reflection and registers the type with
 * CommunicationClusterContent as its superclass. OpenAccessEnhancedGetManagedFieldCount exposes
 * the running slot total, so field numbering continues across the class hierarchy. When an
 * instance's state manager or flags change, the overrides let the base class update first, then
 * pass the same manager or flags to bit, cycle, macrotickDuration and sampleClockPeriod.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    
    public abstract partial class FlexrayClusterContent : CommunicationClusterContent, IFlexrayClusterContent
    {
        
        /// <summary>
        /// Runs once, before the type is first used, so the slot counts and the registration exist
        /// before any instance does. Reading the base count calls a static method of
        /// CommunicationClusterContent. That call makes the base's own static setup run first, so
        /// the inherited count is final when it is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static FlexrayClusterContent()
        {
            // The 42 slots are 34 registered fields plus 8 more. The embedded values start at
            // offsets 34, 36, 38 and 40, two apart, so the last one ends at offset 41, the final
            // slot of 0..41.
            OpenAccessEnhancedSlotCount = 42;
            // Slots of this class are numbered after every slot of the base chain. For example, if
            // the base reports 20, this class covers slots 20 to 61 and
            // OpenAccessEnhancedGetManagedFieldCount returns 62.
            OpenAccessEnhancedInheritedFieldCount = CommunicationClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            // There is one entry per persistent field, listed in ordinal alphabetical order of
            // field name. Adding a field means growing this length, the list and the slot count
            // together, or the counts and offsets stop matching.
            RegistryFieldInfo[] registryFieldInfos = new RegistryFieldInfo[34];
            // Each field is looked up by its exact private instance name. Type.GetField returns
            // null when no field with that name and those binding flags exists, so a renamed field
            // no longer matches its entry. The last argument carries a capitalised form of the
            // field name.
            registryFieldInfos[0] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("actionPointOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ActionPointOffset");
            // bit is one of four entries whose name argument is null. The same four, bit, cycle,
            // macrotickDuration and sampleClockPeriod, are the embedded values that the overrides
            // below connect to the owner's state manager and flags.
            registryFieldInfos[1] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("bit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            registryFieldInfos[2] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("casRxLowMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CasRxLowMax");
            registryFieldInfos[3] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("coldStartAttempts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ColdStartAttempts");
            registryFieldInfos[4] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("cycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            registryFieldInfos[5] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("cycleCountMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CycleCountMax");
            registryFieldInfos[6] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("detectNitError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DetectNitError");
            registryFieldInfos[7] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("dynamicSlotIdlePhase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DynamicSlotIdlePhase");
            registryFieldInfos[8] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("ignoreAfterTx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IgnoreAfterTx");
            registryFieldInfos[9] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("listenNoise", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ListenNoise");
            registryFieldInfos[10] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("macroPerCycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MacroPerCycle");
            registryFieldInfos[11] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("macrotickDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            registryFieldInfos[12] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("maxWithoutClockCorrectionFatal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxWithoutClockCorrectionFatal");
            registryFieldInfos[13] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("maxWithoutClockCorrectionPassive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxWithoutClockCorrectionPassive");
            registryFieldInfos[14] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("minislotActionPointOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MinislotActionPointOffset");
            registryFieldInfos[15] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("minislotDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MinislotDuration");
            registryFieldInfos[16] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("networkIdleTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NetworkIdleTime");
            registryFieldInfos[17] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("networkManagementVectorLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NetworkManagementVectorLength");
            registryFieldInfos[18] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("numberOfMinislots", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NumberOfMinislots");
            registryFieldInfos[19] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("numberOfStaticSlots", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NumberOfStaticSlots");
            registryFieldInfos[20] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("offsetCorrectionStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OffsetCorrectionStart");
            registryFieldInfos[21] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("payloadLengthStatic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PayloadLengthStatic");
            registryFieldInfos[22] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("safetyMargin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SafetyMargin");
            registryFieldInfos[23] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("sampleClockPeriod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            registryFieldInfos[24] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("staticSlotDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StaticSlotDuration");
            registryFieldInfos[25] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("symbolWindow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SymbolWindow");
            registryFieldInfos[26] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("symbolWindowActionPointOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SymbolWindowActionPointOffset");
            registryFieldInfos[27] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("syncFrameIdCountMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SyncFrameIdCountMax");
            registryFieldInfos[28] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("transmissionStartSequenceDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TransmissionStartSequenceDuration");
            registryFieldInfos[29] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("wakeupRxIdle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeupRxIdle");
            registryFieldInfos[30] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("wakeupRxLow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeupRxLow");
            registryFieldInfos[31] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("wakeupRxWindow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeupRxWindow");
            registryFieldInfos[32] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("wakeupTxActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeupTxActive");
            registryFieldInfos[33] = new RegistryFieldInfo(typeof(FlexrayClusterContent).GetField("wakeupTxIdle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeupTxIdle");
            // Only the direct base type is passed as superclass, and no interface type is
            // registered.
            System.Type superClass = typeof(CommunicationClusterContent);
            System.Type interfaceClass = null;
            // Registration happens only after every array entry is filled, so the registry
            // receives the complete field list in one call.
            PersistentClassesRegistry.RegisterType(typeof(FlexrayClusterContent), interfaceClass, registryFieldInfos, superClass, null);
        }
        
        /// <summary>
        /// The new modifier hides the base's static method, so which version runs depends on the
        /// type named in the call. CommunicationClusterContent's version supplies the inherited
        /// total used above, while this version adds this class's 42 slots on top of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With an inherited count of 20, this returns 42 + 20 = 62. Calling this static method
            // triggers the static constructor first, so both counts are set before they are added.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// The class is abstract and cannot be instantiated itself. This overload returns null
        /// whatever state manager and id it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            return null;
        }
        
        /// <summary>
        /// Like the overload above, this returns null for any state manager, since the abstract
        /// class creates no instance of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            return null;
        }
        
        /// <summary>
        /// The base updates first; then each embedded value receives its absolute slot and the
        /// manager read back from this object. This way the owner and its four embedded values work
        /// with one manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Absolute slot = local offset + inherited count. With an inherited count of 20, bit
            // starts at 54, cycle at 56, macrotickDuration at 58 and sampleClockPeriod at 60. For
            // each value, the slot is set before the manager is passed.
            this.bit.OpenAccessEnhancedInitEmbedded((34 + OpenAccessEnhancedInheritedFieldCount));
            this.bit.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            // cycle follows bit two slots later and gets the same two calls in the same order.
            this.cycle.OpenAccessEnhancedInitEmbedded((36 + OpenAccessEnhancedInheritedFieldCount));
            this.cycle.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            // macrotickDuration is placed at offset 38 and then given the owner's manager.
            this.macrotickDuration.OpenAccessEnhancedInitEmbedded((38 + OpenAccessEnhancedInheritedFieldCount));
            this.macrotickDuration.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            // sampleClockPeriod takes the last pair of slots, 40 and 41, which is why the slot
            // count is 42.
            this.sampleClockPeriod.OpenAccessEnhancedInitEmbedded((40 + OpenAccessEnhancedInheritedFieldCount));
            this.sampleClockPeriod.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        
        /// <summary>
        /// Follows the same pattern as the state-manager override. The base updates its own flags,
        /// then that flags value is copied down to each of the four embedded values, so all of them
        /// carry the owner's current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            // Each embedded value reads the flags back from this object after the base call, so it
            // receives the value the base has just set.
            this.bit.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.cycle.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.macrotickDuration.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.sampleClockPeriod.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
    }
}
