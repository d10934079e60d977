using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray {
    /// <summary>
    /// AUTOSAR element <em>FlexrayClusterContent</em> -
    /// (abstract) This is a grouping element for the physical and other properties of a FlexRay cluster.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 230)]
    public abstract class FlexrayClusterContent : CommunicationClusterContent, IFlexrayClusterContent
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> actionPointOffsetDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> bitDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> casRxLowMaxDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> coldStartAttemptsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> cycleDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> cycleCountMaxDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> detectNitErrorDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> dynamicSlotIdlePhaseDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> ignoreAfterTxDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> listenNoiseDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> macroPerCycleDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> macrotickDurationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxWithoutClockCorrectionFatalDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxWithoutClockCorrectionPassiveDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> minislotActionPointOffsetDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> minislotDurationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> networkIdleTimeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> networkManagementVectorLengthDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> numberOfMinislotsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> numberOfStaticSlotsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> offsetCorrectionStartDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> payloadLengthStaticDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> safetyMarginDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> sampleClockPeriodDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> staticSlotDurationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> symbolWindowDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> symbolWindowActionPointOffsetDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> syncFrameIdCountMaxDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> tranceiverStandbyDelayDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> transmissionStartSequenceDurationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeupRxIdleDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeupRxLowDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeupRxWindowDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeupTxActiveDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeupTxIdleDescriptor;

        [GeneratedCode("AR", "")]
        public FlexrayClusterContent(BaseElement owner)
            : base(owner) {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayClusterContent(FlexrayClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ActionPointOffset {
            get {
                actionPointOffsetDescriptor = actionPointOffsetDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!actionPointOffsetDescriptor.IsInitialized) {
                    actionPointOffsetDescriptor.Initialize(this, ActionPointOffsetStatic, true, false);
                }

                return actionPointOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ActionPointOffsetStatic {
            get { return FlexrayClusterContentStatic.ActionPointOffset = FlexrayClusterContentStatic.ActionPointOffset ?? new PrimitiveDescriptorStatic("ActionPointOffset"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Bit {
            get {
                bitDescriptor = bitDescriptor ?? new PrimitiveDescriptor<double?>();

                if (!bitDescriptor.IsInitialized) {
                    bitDescriptor.Initialize(this, BitStatic, true, false);
                }

                return bitDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BitStatic {
            get { return FlexrayClusterContentStatic.Bit = FlexrayClusterContentStatic.Bit ?? new PrimitiveDescriptorStatic("Bit"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> CasRxLowMax {
            get {
                casRxLowMaxDescriptor = casRxLowMaxDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!casRxLowMaxDescriptor.IsInitialized) {
                    casRxLowMaxDescriptor.Initialize(this, CasRxLowMaxStatic, true, false);
                }

                return casRxLowMaxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CasRxLowMaxStatic {
            get { return FlexrayClusterContentStatic.CasRxLowMax = FlexrayClusterContentStatic.CasRxLowMax ?? new PrimitiveDescriptorStatic("CasRxLowMax"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ColdStartAttempts {
            get {
                coldStartAttemptsDescriptor = coldStartAttemptsDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!coldStartAttemptsDescriptor.IsInitialized) {
                    coldStartAttemptsDescriptor.Initialize(this, ColdStartAttemptsStatic, true, false);
                }

                return coldStartAttemptsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ColdStartAttemptsStatic {
            get { return FlexrayClusterContentStatic.ColdStartAttempts = FlexrayClusterContentStatic.ColdStartAttempts ?? new PrimitiveDescriptorStatic("ColdStartAttempts"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Cycle {
            get {
                cycleDescriptor = cycleDescriptor ?? new PrimitiveDescriptor<double?>();

                if (!cycleDescriptor.IsInitialized) {
                    cycleDescriptor.Initialize(this, CycleStatic, true, false);
                }

                return cycleDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CycleStatic {
            get { return FlexrayClusterContentStatic.Cycle = FlexrayClusterContentStatic.Cycle ?? new PrimitiveDescriptorStatic("Cycle"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> CycleCountMax {
            get {
                cycleCountMaxDescriptor = cycleCountMaxDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!cycleCountMaxDescriptor.IsInitialized) {
                    cycleCountMaxDescriptor.Initialize(this, CycleCountMaxStatic, true, false);
                }

                return cycleCountMaxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CycleCountMaxStatic {
            get { return FlexrayClusterContentStatic.CycleCountMax = FlexrayClusterContentStatic.CycleCountMax ?? new PrimitiveDescriptorStatic("CycleCountMax"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> DetectNitError {
            get {
                detectNitErrorDescriptor = detectNitErrorDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!detectNitErrorDescriptor.IsInitialized) {
                    detectNitErrorDescriptor.Initialize(this, DetectNitErrorStatic, true, false);
                }

                return detectNitErrorDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DetectNitErrorStatic {
            get { return FlexrayClusterContentStatic.DetectNitError = FlexrayClusterContentStatic.DetectNitError ?? new PrimitiveDescriptorStatic("DetectNitError"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> DynamicSlotIdlePhase {
            get {
                dynamicSlotIdlePhaseDescriptor = dynamicSlotIdlePhaseDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!dynamicSlotIdlePhaseDescriptor.IsInitialized) {
                    dynamicSlotIdlePhaseDescriptor.Initialize(this, DynamicSlotIdlePhaseStatic, true, false);
                }

                return dynamicSlotIdlePhaseDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicSlotIdlePhaseStatic {
            get { return FlexrayClusterContentStatic.DynamicSlotIdlePhase = FlexrayClusterContentStatic.DynamicSlotIdlePhase ?? new PrimitiveDescriptorStatic("DynamicSlotIdlePhase"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> IgnoreAfterTx {
            get {
                ignoreAfterTxDescriptor = ignoreAfterTxDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!ignoreAfterTxDescriptor.IsInitialized) {
                    ignoreAfterTxDescriptor.Initialize(this, IgnoreAfterTxStatic, true, false);
                }

                return ignoreAfterTxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IgnoreAfterTxStatic {
            get { return FlexrayClusterContentStatic.IgnoreAfterTx = FlexrayClusterContentStatic.IgnoreAfterTx ?? new PrimitiveDescriptorStatic("IgnoreAfterTx"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ListenNoise {
            get {
                listenNoiseDescriptor = listenNoiseDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!listenNoiseDescriptor.IsInitialized) {
                    listenNoiseDescriptor.Initialize(this, ListenNoiseStatic, true, false);
                }

                return listenNoiseDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ListenNoiseStatic {
            get { return FlexrayClusterContentStatic.ListenNoise = FlexrayClusterContentStatic.ListenNoise ?? new PrimitiveDescriptorStatic("ListenNoise"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MacroPerCycle {
            get {
                macroPerCycleDescriptor = macroPerCycleDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!macroPerCycleDescriptor.IsInitialized) {
                    macroPerCycleDescriptor.Initialize(this, MacroPerCycleStatic, true, false);
                }

                return macroPerCycleDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacroPerCycleStatic {
            get { return FlexrayClusterContentStatic.MacroPerCycle = FlexrayClusterContentStatic.MacroPerCycle ?? new PrimitiveDescriptorStatic("MacroPerCycle"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MacrotickDuration {
            get {
                macrotickDurationDescriptor = macrotickDurationDescriptor ?? new PrimitiveDescriptor<double?>();

                if (!macrotickDurationDescriptor.IsInitialized) {
                    macrotickDurationDescriptor.Initialize(this, MacrotickDurationStatic, true, false);
                }

                return macrotickDurationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacrotickDurationStatic {
            get { return FlexrayClusterContentStatic.MacrotickDuration = FlexrayClusterContentStatic.MacrotickDuration ?? new PrimitiveDescriptorStatic("MacrotickDuration"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxWithoutClockCorrectionFatal {
            get {
                maxWithoutClockCorrectionFatalDescriptor = maxWithoutClockCorrectionFatalDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!maxWithoutClockCorrectionFatalDescriptor.IsInitialized) {
                    maxWithoutClockCorrectionFatalDescriptor.Initialize(this, MaxWithoutClockCorrectionFatalStatic, true, false);
                }

                return maxWithoutClockCorrectionFatalDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionFatalStatic {
            get { return FlexrayClusterContentStatic.MaxWithoutClockCorrectionFatal = FlexrayClusterContentStatic.MaxWithoutClockCorrectionFatal ?? new PrimitiveDescriptorStatic("MaxWithoutClockCorrectionFatal"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxWithoutClockCorrectionPassive {
            get {
                maxWithoutClockCorrectionPassiveDescriptor = maxWithoutClockCorrectionPassiveDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!maxWithoutClockCorrectionPassiveDescriptor.IsInitialized) {
                    maxWithoutClockCorrectionPassiveDescriptor.Initialize(this, MaxWithoutClockCorrectionPassiveStatic, true, false);
                }

                return maxWithoutClockCorrectionPassiveDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionPassiveStatic {
            get { return FlexrayClusterContentStatic.MaxWithoutClockCorrectionPassive = FlexrayClusterContentStatic.MaxWithoutClockCorrectionPassive ?? new PrimitiveDescriptorStatic("MaxWithoutClockCorrectionPassive"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MinislotActionPointOffset {
            get {
                minislotActionPointOffsetDescriptor = minislotActionPointOffsetDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!minislotActionPointOffsetDescriptor.IsInitialized) {
                    minislotActionPointOffsetDescriptor.Initialize(this, MinislotActionPointOffsetStatic, true, false);
                }

                return minislotActionPointOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinislotActionPointOffsetStatic {
            get { return FlexrayClusterContentStatic.MinislotActionPointOffset = FlexrayClusterContentStatic.MinislotActionPointOffset ?? new PrimitiveDescriptorStatic("MinislotActionPointOffset"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MinislotDuration {
            get {
                minislotDurationDescriptor = minislotDurationDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!minislotDurationDescriptor.IsInitialized) {
                    minislotDurationDescriptor.Initialize(this, MinislotDurationStatic, true, false);
                }

                return minislotDurationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinislotDurationStatic {
            get { return FlexrayClusterContentStatic.MinislotDuration = FlexrayClusterContentStatic.MinislotDuration ?? new PrimitiveDescriptorStatic("MinislotDuration"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> NetworkIdleTime {
            get {
                networkIdleTimeDescriptor = networkIdleTimeDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!networkIdleTimeDescriptor.IsInitialized) {
                    networkIdleTimeDescriptor.Initialize(this, NetworkIdleTimeStatic, true, false);
                }

                return networkIdleTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkIdleTimeStatic {
            get { return FlexrayClusterContentStatic.NetworkIdleTime = FlexrayClusterContentStatic.NetworkIdleTime ?? new PrimitiveDescriptorStatic("NetworkIdleTime"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> NetworkManagementVectorLength {
            get {
                networkManagementVectorLengthDescriptor = networkManagementVectorLengthDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!networkManagementVectorLengthDescriptor.IsInitialized) {
                    networkManagementVectorLengthDescriptor.Initialize(this, NetworkManagementVectorLengthStatic, true, false);
                }

                return networkManagementVectorLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkManagementVectorLengthStatic {
            get { return FlexrayClusterContentStatic.NetworkManagementVectorLength = FlexrayClusterContentStatic.NetworkManagementVectorLength ?? new PrimitiveDescriptorStatic("NetworkManagementVectorLength"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> NumberOfMinislots {
            get {
                numberOfMinislotsDescriptor = numberOfMinislotsDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!numberOfMinislotsDescriptor.IsInitialized) {
                    numberOfMinislotsDescriptor.Initialize(this, NumberOfMinislotsStatic, true, false);
                }

                return numberOfMinislotsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NumberOfMinislotsStatic {
            get { return FlexrayClusterContentStatic.NumberOfMinislots = FlexrayClusterContentStatic.NumberOfMinislots ?? new PrimitiveDescriptorStatic("NumberOfMinislots"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> NumberOfStaticSlots {
            get {
                numberOfStaticSlotsDescriptor = numberOfStaticSlotsDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!numberOfStaticSlotsDescriptor.IsInitialized) {
                    numberOfStaticSlotsDescriptor.Initialize(this, NumberOfStaticSlotsStatic, true, false);
                }

                return numberOfStaticSlotsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NumberOfStaticSlotsStatic {
            get { return FlexrayClusterContentStatic.NumberOfStaticSlots = FlexrayClusterContentStatic.NumberOfStaticSlots ?? new PrimitiveDescriptorStatic("NumberOfStaticSlots"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> OffsetCorrectionStart {
            get {
                offsetCorrectionStartDescriptor = offsetCorrectionStartDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!offsetCorrectionStartDescriptor.IsInitialized) {
                    offsetCorrectionStartDescriptor.Initialize(this, OffsetCorrectionStartStatic, true, false);
                }

                return offsetCorrectionStartDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OffsetCorrectionStartStatic {
            get { return FlexrayClusterContentStatic.OffsetCorrectionStart = FlexrayClusterContentStatic.OffsetCorrectionStart ?? new PrimitiveDescriptorStatic("OffsetCorrectionStart"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> PayloadLengthStatic {
            get {
                payloadLengthStaticDescriptor = payloadLengthStaticDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!payloadLengthStaticDescriptor.IsInitialized) {
                    payloadLengthStaticDescriptor.Initialize(this, PayloadLengthStaticStatic, true, false);
                }

                return payloadLengthStaticDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PayloadLengthStaticStatic {
            get { return FlexrayClusterContentStatic.PayloadLengthStatic = FlexrayClusterContentStatic.PayloadLengthStatic ?? new PrimitiveDescriptorStatic("PayloadLengthStatic"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SafetyMargin {
            get {
                safetyMarginDescriptor = safetyMarginDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!safetyMarginDescriptor.IsInitialized) {
                    safetyMarginDescriptor.Initialize(this, SafetyMarginStatic, true, false);
                }

                return safetyMarginDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SafetyMarginStatic {
            get { return FlexrayClusterContentStatic.SafetyMargin = FlexrayClusterContentStatic.SafetyMargin ?? new PrimitiveDescriptorStatic("SafetyMargin"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> SampleClockPeriod {
            get {
                sampleClockPeriodDescriptor = sampleClockPeriodDescriptor ?? new PrimitiveDescriptor<double?>();

                if (!sampleClockPeriodDescriptor.IsInitialized) {
                    sampleClockPeriodDescriptor.Initialize(this, SampleClockPeriodStatic, true, false);
                }

                return sampleClockPeriodDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SampleClockPeriodStatic {
            get { return FlexrayClusterContentStatic.SampleClockPeriod = FlexrayClusterContentStatic.SampleClockPeriod ?? new PrimitiveDescriptorStatic("SampleClockPeriod"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> StaticSlotDuration {
            get {
                staticSlotDurationDescriptor = staticSlotDurationDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!staticSlotDurationDescriptor.IsInitialized) {
                    staticSlotDurationDescriptor.Initialize(this, StaticSlotDurationStatic, true, false);
                }

                return staticSlotDurationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StaticSlotDurationStatic {
            get { return FlexrayClusterContentStatic.StaticSlotDuration = FlexrayClusterContentStatic.StaticSlotDuration ?? new PrimitiveDescriptorStatic("StaticSlotDuration"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SymbolWindow {
            get {
                symbolWindowDescriptor = symbolWindowDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!symbolWindowDescriptor.IsInitialized) {
                    symbolWindowDescriptor.Initialize(this, SymbolWindowStatic, true, false);
                }

                return symbolWindowDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolWindowStatic {
            get { return FlexrayClusterContentStatic.SymbolWindow = FlexrayClusterContentStatic.SymbolWindow ?? new PrimitiveDescriptorStatic("SymbolWindow"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SymbolWindowActionPointOffset {
            get {
                symbolWindowActionPointOffsetDescriptor = symbolWindowActionPointOffsetDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!symbolWindowActionPointOffsetDescriptor.IsInitialized) {
                    symbolWindowActionPointOffsetDescriptor.Initialize(this, SymbolWindowActionPointOffsetStatic, true, false);
                }

                return symbolWindowActionPointOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolWindowActionPointOffsetStatic {
            get { return FlexrayClusterContentStatic.SymbolWindowActionPointOffset = FlexrayClusterContentStatic.SymbolWindowActionPointOffset ?? new PrimitiveDescriptorStatic("SymbolWindowActionPointOffset"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SyncFrameIdCountMax {
            get {
                syncFrameIdCountMaxDescriptor = syncFrameIdCountMaxDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!syncFrameIdCountMaxDescriptor.IsInitialized) {
                    syncFrameIdCountMaxDescriptor.Initialize(this, SyncFrameIdCountMaxStatic, true, false);
                }

                return syncFrameIdCountMaxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncFrameIdCountMaxStatic {
            get { return FlexrayClusterContentStatic.SyncFrameIdCountMax = FlexrayClusterContentStatic.SyncFrameIdCountMax ?? new PrimitiveDescriptorStatic("SyncFrameIdCountMax"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TranceiverStandbyDelay {
            get {
                tranceiverStandbyDelayDescriptor = tranceiverStandbyDelayDescriptor ?? new PrimitiveDescriptor<double?>();

                if (!tranceiverStandbyDelayDescriptor.IsInitialized) {
                    tranceiverStandbyDelayDescriptor.Initialize(this, TranceiverStandbyDelayStatic, true, false);
                }

                return tranceiverStandbyDelayDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TranceiverStandbyDelayStatic {
            get { return FlexrayClusterContentStatic.TranceiverStandbyDelay = FlexrayClusterContentStatic.TranceiverStandbyDelay ?? new PrimitiveDescriptorStatic("TranceiverStandbyDelay"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> TransmissionStartSequenceDuration {
            get {
                transmissionStartSequenceDurationDescriptor = transmissionStartSequenceDurationDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!transmissionStartSequenceDurationDescriptor.IsInitialized) {
                    transmissionStartSequenceDurationDescriptor.Initialize(this, TransmissionStartSequenceDurationStatic, true, false);
                }

                return transmissionStartSequenceDurationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransmissionStartSequenceDurationStatic {
            get { return FlexrayClusterContentStatic.TransmissionStartSequenceDuration = FlexrayClusterContentStatic.TransmissionStartSequenceDuration ?? new PrimitiveDescriptorStatic("TransmissionStartSequenceDuration"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeupRxIdle {
            get {
                wakeupRxIdleDescriptor = wakeupRxIdleDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!wakeupRxIdleDescriptor.IsInitialized) {
                    wakeupRxIdleDescriptor.Initialize(this, WakeupRxIdleStatic, true, false);
                }

                return wakeupRxIdleDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRxIdleStatic {
            get { return FlexrayClusterContentStatic.WakeupRxIdle = FlexrayClusterContentStatic.WakeupRxIdle ?? new PrimitiveDescriptorStatic("WakeupRxIdle"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeupRxLow {
            get {
                wakeupRxLowDescriptor = wakeupRxLowDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!wakeupRxLowDescriptor.IsInitialized) {
                    wakeupRxLowDescriptor.Initialize(this, WakeupRxLowStatic, true, false);
                }

                return wakeupRxLowDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRxLowStatic {
            get { return FlexrayClusterContentStatic.WakeupRxLow = FlexrayClusterContentStatic.WakeupRxLow ?? new PrimitiveDescriptorStatic("WakeupRxLow"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeupRxWindow {
            get {
                wakeupRxWindowDescriptor = wakeupRxWindowDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!wakeupRxWindowDescriptor.IsInitialized) {
                    wakeupRxWindowDescriptor.Initialize(this, WakeupRxWindowStatic, true, false);
                }

                return wakeupRxWindowDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRxWindowStatic {
            get { return FlexrayClusterContentStatic.WakeupRxWindow = FlexrayClusterContentStatic.WakeupRxWindow ?? new PrimitiveDescriptorStatic("WakeupRxWindow"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeupTxActive {
            get {
                wakeupTxActiveDescriptor = wakeupTxActiveDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!wakeupTxActiveDescriptor.IsInitialized) {
                    wakeupTxActiveDescriptor.Initialize(this, WakeupTxActiveStatic, true, false);
                }

                return wakeupTxActiveDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupTxActiveStatic {
            get { return FlexrayClusterContentStatic.WakeupTxActive = FlexrayClusterContentStatic.WakeupTxActive ?? new PrimitiveDescriptorStatic("WakeupTxActive"); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeupTxIdle {
            get {
                wakeupTxIdleDescriptor = wakeupTxIdleDescriptor ?? new PrimitiveDescriptor<int?>();

                if (!wakeupTxIdleDescriptor.IsInitialized) {
                    wakeupTxIdleDescriptor.Initialize(this, WakeupTxIdleStatic, true, false);
                }

                return wakeupTxIdleDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupTxIdleStatic {
            get { return FlexrayClusterContentStatic.WakeupTxIdle = FlexrayClusterContentStatic.WakeupTxIdle ?? new PrimitiveDescriptorStatic("WakeupTxIdle"); }
        }

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;

            if ((element = node.Element(node.Name.Namespace + "ACTION-POINT-OFFSET")) != null) {
                ActionPointOffset.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                ActionPointOffset.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "BIT")) != null) {
                Bit.Set(element.ReadCustomDouble(this));
            } else if (clearNonSplits) {
                Bit.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "CAS-RX-LOW-MAX")) != null) {
                CasRxLowMax.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                CasRxLowMax.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "COLD-START-ATTEMPTS")) != null) {
                ColdStartAttempts.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                ColdStartAttempts.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "CYCLE")) != null) {
                Cycle.Set(element.ReadCustomDouble(this));
            } else if (clearNonSplits) {
                Cycle.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "CYCLE-COUNT-MAX")) != null) {
                CycleCountMax.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                CycleCountMax.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "DETECT-NIT-ERROR")) != null) {
                DetectNitError.Set((bool)element);
            } else if (clearNonSplits) {
                DetectNitError.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "DYNAMIC-SLOT-IDLE-PHASE")) != null) {
                DynamicSlotIdlePhase.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                DynamicSlotIdlePhase.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "IGNORE-AFTER-TX")) != null) {
                IgnoreAfterTx.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                IgnoreAfterTx.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "LISTEN-NOISE")) != null) {
                ListenNoise.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                ListenNoise.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MACRO-PER-CYCLE")) != null) {
                MacroPerCycle.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                MacroPerCycle.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MACROTICK-DURATION")) != null) {
                MacrotickDuration.Set(element.ReadCustomDouble(this));
            } else if (clearNonSplits) {
                MacrotickDuration.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MAX-WITHOUT-CLOCK-CORRECTION-FATAL")) != null) {
                MaxWithoutClockCorrectionFatal.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                MaxWithoutClockCorrectionFatal.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE")) != null) {
                MaxWithoutClockCorrectionPassive.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                MaxWithoutClockCorrectionPassive.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MINISLOT-ACTION-POINT-OFFSET")) != null) {
                MinislotActionPointOffset.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                MinislotActionPointOffset.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "MINISLOT-DURATION")) != null) {
                MinislotDuration.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                MinislotDuration.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "NETWORK-IDLE-TIME")) != null) {
                NetworkIdleTime.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                NetworkIdleTime.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "NETWORK-MANAGEMENT-VECTOR-LENGTH")) != null) {
                NetworkManagementVectorLength.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                NetworkManagementVectorLength.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "NUMBER-OF-MINISLOTS")) != null) {
                NumberOfMinislots.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                NumberOfMinislots.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "NUMBER-OF-STATIC-SLOTS")) != null) {
                NumberOfStaticSlots.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                NumberOfStaticSlots.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "OFFSET-CORRECTION-START")) != null) {
                OffsetCorrectionStart.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                OffsetCorrectionStart.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "PAYLOAD-LENGTH-STATIC")) != null) {
                PayloadLengthStatic.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                PayloadLengthStatic.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "SAFETY-MARGIN")) != null) {
                SafetyMargin.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                SafetyMargin.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "SAMPLE-CLOCK-PERIOD")) != null) {
                SampleClockPeriod.Set(element.ReadCustomDouble(this));
            } else if (clearNonSplits) {
                SampleClockPeriod.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "STATIC-SLOT-DURATION")) != null) {
                StaticSlotDuration.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                StaticSlotDuration.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "SYMBOL-WINDOW")) != null) {
                SymbolWindow.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                SymbolWindow.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "SYMBOL-WINDOW-ACTION-POINT-OFFSET")) != null) {
                SymbolWindowActionPointOffset.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                SymbolWindowActionPointOffset.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "SYNC-FRAME-ID-COUNT-MAX")) != null) {
                SyncFrameIdCountMax.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                SyncFrameIdCountMax.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "TRANCEIVER-STANDBY-DELAY")) != null) {
                TranceiverStandbyDelay.Set(element.ReadCustomDouble(this));
            } else if (clearNonSplits) {
                TranceiverStandbyDelay.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "TRANSMISSION-START-SEQUENCE-DURATION")) != null) {
                TransmissionStartSequenceDuration.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                TransmissionStartSequenceDuration.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "WAKEUP-RX-IDLE")) != null) {
                WakeupRxIdle.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                WakeupRxIdle.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "WAKEUP-RX-LOW")) != null) {
                WakeupRxLow.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                WakeupRxLow.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "WAKEUP-RX-WINDOW")) != null) {
                WakeupRxWindow.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                WakeupRxWindow.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "WAKEUP-TX-ACTIVE")) != null) {
                WakeupTxActive.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                WakeupTxActive.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "WAKEUP-TX-IDLE")) != null) {
                WakeupTxIdle.Set(element.ReadCustomInt(this));
            } else if (clearNonSplits) {
                WakeupTxIdle.Set(null);
            }
        }

        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (ActionPointOffset.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("ACTION-POINT-OFFSET", ActionPointOffset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (Bit.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("BIT", XmlReaderHelper.GetCustomDoubleString(Bit.Value.Value));
            }

            if (CasRxLowMax.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("CAS-RX-LOW-MAX", CasRxLowMax.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (ColdStartAttempts.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("COLD-START-ATTEMPTS", ColdStartAttempts.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (Cycle.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("CYCLE", XmlReaderHelper.GetCustomDoubleString(Cycle.Value.Value));
            }

            if (CycleCountMax.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("CYCLE-COUNT-MAX", CycleCountMax.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (DetectNitError.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("DETECT-NIT-ERROR", DetectNitError.Value.Value ? "true" : "false");
            }

            if (DynamicSlotIdlePhase.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("DYNAMIC-SLOT-IDLE-PHASE", DynamicSlotIdlePhase.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (IgnoreAfterTx.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("IGNORE-AFTER-TX", IgnoreAfterTx.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (ListenNoise.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("LISTEN-NOISE", ListenNoise.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (MacroPerCycle.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MACRO-PER-CYCLE", MacroPerCycle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (MacrotickDuration.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MACROTICK-DURATION", XmlReaderHelper.GetCustomDoubleString(MacrotickDuration.Value.Value));
            }

            if (MaxWithoutClockCorrectionFatal.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", MaxWithoutClockCorrectionFatal.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (MaxWithoutClockCorrectionPassive.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", MaxWithoutClockCorrectionPassive.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (MinislotActionPointOffset.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MINISLOT-ACTION-POINT-OFFSET", MinislotActionPointOffset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (MinislotDuration.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("MINISLOT-DURATION", MinislotDuration.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (NetworkIdleTime.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("NETWORK-IDLE-TIME", NetworkIdleTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (NetworkManagementVectorLength.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("NETWORK-MANAGEMENT-VECTOR-LENGTH", NetworkManagementVectorLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (NumberOfMinislots.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("NUMBER-OF-MINISLOTS", NumberOfMinislots.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (NumberOfStaticSlots.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("NUMBER-OF-STATIC-SLOTS", NumberOfStaticSlots.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (OffsetCorrectionStart.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("OFFSET-CORRECTION-START", OffsetCorrectionStart.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (PayloadLengthStatic.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("PAYLOAD-LENGTH-STATIC", PayloadLengthStatic.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (SafetyMargin.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("SAFETY-MARGIN", SafetyMargin.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (SampleClockPeriod.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("SAMPLE-CLOCK-PERIOD", XmlReaderHelper.GetCustomDoubleString(SampleClockPeriod.Value.Value));
            }

            if (StaticSlotDuration.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("STATIC-SLOT-DURATION", StaticSlotDuration.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (SymbolWindow.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("SYMBOL-WINDOW", SymbolWindow.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (SymbolWindowActionPointOffset.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("SYMBOL-WINDOW-ACTION-POINT-OFFSET", SymbolWindowActionPointOffset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (SyncFrameIdCountMax.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("SYNC-FRAME-ID-COUNT-MAX", SyncFrameIdCountMax.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (TranceiverStandbyDelay.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("TRANCEIVER-STANDBY-DELAY", XmlReaderHelper.GetCustomDoubleString(TranceiverStandbyDelay.Value.Value));
            }

            if (TransmissionStartSequenceDuration.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("TRANSMISSION-START-SEQUENCE-DURATION", TransmissionStartSequenceDuration.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (WakeupRxIdle.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("WAKEUP-RX-IDLE", WakeupRxIdle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (WakeupRxLow.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("WAKEUP-RX-LOW", WakeupRxLow.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (WakeupRxWindow.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("WAKEUP-RX-WINDOW", WakeupRxWindow.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (WakeupTxActive.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("WAKEUP-TX-ACTIVE", WakeupTxActive.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (WakeupTxIdle.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("WAKEUP-TX-IDLE", WakeupTxIdle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ActionPointOffset)) {
                ActionPointOffset.Set(null);
            }

            if (!splitKeyList.Contains(Bit)) {
                Bit.Set(null);
            }

            if (!splitKeyList.Contains(CasRxLowMax)) {
                CasRxLowMax.Set(null);
            }

            if (!splitKeyList.Contains(ColdStartAttempts)) {
                ColdStartAttempts.Set(null);
            }

            if (!splitKeyList.Contains(Cycle)) {
                Cycle.Set(null);
            }

            if (!splitKeyList.Contains(CycleCountMax)) {
                CycleCountMax.Set(null);
            }

            if (!splitKeyList.Contains(DetectNitError)) {
                DetectNitError.Set(null);
            }

            if (!splitKeyList.Contains(DynamicSlotIdlePhase)) {
                DynamicSlotIdlePhase.Set(null);
            }

            if (!splitKeyList.Contains(IgnoreAfterTx)) {
                IgnoreAfterTx.Set(null);
            }

            if (!splitKeyList.Contains(ListenNoise)) {
                ListenNoise.Set(null);
            }

            if (!splitKeyList.Contains(MacroPerCycle)) {
                MacroPerCycle.Set(null);
            }

            if (!splitKeyList.Contains(MacrotickDuration)) {
                MacrotickDuration.Set(null);
            }

            if (!splitKeyList.Contains(MaxWithoutClockCorrectionFatal)) {
                MaxWithoutClockCorrectionFatal.Set(null);
            }

            if (!splitKeyList.Contains(MaxWithoutClockCorrectionPassive)) {
                MaxWithoutClockCorrectionPassive.Set(null);
            }

            if (!splitKeyList.Contains(MinislotActionPointOffset)) {
                MinislotActionPointOffset.Set(null);
            }

            if (!splitKeyList.Contains(MinislotDuration)) {
                MinislotDuration.Set(null);
            }

            if (!splitKeyList.Contains(NetworkIdleTime)) {
                NetworkIdleTime.Set(null);
            }

            if (!splitKeyList.Contains(NetworkManagementVectorLength)) {
                NetworkManagementVectorLength.Set(null);
            }

            if (!splitKeyList.Contains(NumberOfMinislots)) {
                NumberOfMinislots.Set(null);
            }

            if (!splitKeyList.Contains(NumberOfStaticSlots)) {
                NumberOfStaticSlots.Set(null);
            }

            if (!splitKeyList.Contains(OffsetCorrectionStart)) {
                OffsetCorrectionStart.Set(null);
            }

            if (!splitKeyList.Contains(PayloadLengthStatic)) {
                PayloadLengthStatic.Set(null);
            }

            if (!splitKeyList.Contains(SafetyMargin)) {
                SafetyMargin.Set(null);
            }

            if (!splitKeyList.Contains(SampleClockPeriod)) {
                SampleClockPeriod.Set(null);
            }

            if (!splitKeyList.Contains(StaticSlotDuration)) {
                StaticSlotDuration.Set(null);
            }

            if (!splitKeyList.Contains(SymbolWindow)) {
                SymbolWindow.Set(null);
            }

            if (!splitKeyList.Contains(SymbolWindowActionPointOffset)) {
                SymbolWindowActionPointOffset.Set(null);
            }

            if (!splitKeyList.Contains(SyncFrameIdCountMax)) {
                SyncFrameIdCountMax.Set(null);
            }

            if (!splitKeyList.Contains(TranceiverStandbyDelay)) {
                TranceiverStandbyDelay.Set(null);
            }

            if (!splitKeyList.Contains(TransmissionStartSequenceDuration)) {
                TransmissionStartSequenceDuration.Set(null);
            }

            if (!splitKeyList.Contains(WakeupRxIdle)) {
                WakeupRxIdle.Set(null);
            }

            if (!splitKeyList.Contains(WakeupRxLow)) {
                WakeupRxLow.Set(null);
            }

            if (!splitKeyList.Contains(WakeupRxWindow)) {
                WakeupRxWindow.Set(null);
            }

            if (!splitKeyList.Contains(WakeupTxActive)) {
                WakeupTxActive.Set(null);
            }

            if (!splitKeyList.Contains(WakeupTxIdle)) {
                WakeupTxIdle.Set(null);
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }

            if (!splitKeyList.Contains("ACTION-POINT-OFFSET") && node.Element(node.Name.Namespace + "ACTION-POINT-OFFSET") != null) {
                return true;
            }

            if (!splitKeyList.Contains("BIT") && node.Element(node.Name.Namespace + "BIT") != null) {
                return true;
            }

            if (!splitKeyList.Contains("CAS-RX-LOW-MAX") && node.Element(node.Name.Namespace + "CAS-RX-LOW-MAX") != null) {
                return true;
            }

            if (!splitKeyList.Contains("COLD-START-ATTEMPTS") && node.Element(node.Name.Namespace + "COLD-START-ATTEMPTS") != null) {
                return true;
            }

            if (!splitKeyList.Contains("CYCLE") && node.Element(node.Name.Namespace + "CYCLE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("CYCLE-COUNT-MAX") && node.Element(node.Name.Namespace + "CYCLE-COUNT-MAX") != null) {
                return true;
            }

            if (!splitKeyList.Contains("DETECT-NIT-ERROR") && node.Element(node.Name.Namespace + "DETECT-NIT-ERROR") != null) {
                return true;
            }

            if (!splitKeyList.Contains("DYNAMIC-SLOT-IDLE-PHASE") && node.Element(node.Name.Namespace + "DYNAMIC-SLOT-IDLE-PHASE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("IGNORE-AFTER-TX") && node.Element(node.Name.Namespace + "IGNORE-AFTER-TX") != null) {
                return true;
            }

            if (!splitKeyList.Contains("LISTEN-NOISE") && node.Element(node.Name.Namespace + "LISTEN-NOISE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MACRO-PER-CYCLE") && node.Element(node.Name.Namespace + "MACRO-PER-CYCLE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MACROTICK-DURATION") && node.Element(node.Name.Namespace + "MACROTICK-DURATION") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MAX-WITHOUT-CLOCK-CORRECTION-FATAL") && node.Element(node.Name.Namespace + "MAX-WITHOUT-CLOCK-CORRECTION-FATAL") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE") && node.Element(node.Name.Namespace + "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MINISLOT-ACTION-POINT-OFFSET") && node.Element(node.Name.Namespace + "MINISLOT-ACTION-POINT-OFFSET") != null) {
                return true;
            }

            if (!splitKeyList.Contains("MINISLOT-DURATION") && node.Element(node.Name.Namespace + "MINISLOT-DURATION") != null) {
                return true;
            }

            if (!splitKeyList.Contains("NETWORK-IDLE-TIME") && node.Element(node.Name.Namespace + "NETWORK-IDLE-TIME") != null) {
                return true;
            }

            if (!splitKeyList.Contains("NETWORK-MANAGEMENT-VECTOR-LENGTH") && node.Element(node.Name.Namespace + "NETWORK-MANAGEMENT-VECTOR-LENGTH") != null) {
                return true;
            }

            if (!splitKeyList.Contains("NUMBER-OF-MINISLOTS") && node.Element(node.Name.Namespace + "NUMBER-OF-MINISLOTS") != null) {
                return true;
            }

            if (!splitKeyList.Contains("NUMBER-OF-STATIC-SLOTS") && node.Element(node.Name.Namespace + "NUMBER-OF-STATIC-SLOTS") != null) {
                return true;
            }

            if (!splitKeyList.Contains("OFFSET-CORRECTION-START") && node.Element(node.Name.Namespace + "OFFSET-CORRECTION-START") != null) {
                return true;
            }

            if (!splitKeyList.Contains("PAYLOAD-LENGTH-STATIC") && node.Element(node.Name.Namespace + "PAYLOAD-LENGTH-STATIC") != null) {
                return true;
            }

            if (!splitKeyList.Contains("SAFETY-MARGIN") && node.Element(node.Name.Namespace + "SAFETY-MARGIN") != null) {
                return true;
            }

            if (!splitKeyList.Contains("SAMPLE-CLOCK-PERIOD") && node.Element(node.Name.Namespace + "SAMPLE-CLOCK-PERIOD") != null) {
                return true;
            }

            if (!splitKeyList.Contains("STATIC-SLOT-DURATION") && node.Element(node.Name.Namespace + "STATIC-SLOT-DURATION") != null) {
                return true;
            }

            if (!splitKeyList.Contains("SYMBOL-WINDOW") && node.Element(node.Name.Namespace + "SYMBOL-WINDOW") != null) {
                return true;
            }

            if (!splitKeyList.Contains("SYMBOL-WINDOW-ACTION-POINT-OFFSET") && node.Element(node.Name.Namespace + "SYMBOL-WINDOW-ACTION-POINT-OFFSET") != null) {
                return true;
            }

            if (!splitKeyList.Contains("SYNC-FRAME-ID-COUNT-MAX") && node.Element(node.Name.Namespace + "SYNC-FRAME-ID-COUNT-MAX") != null) {
                return true;
            }

            if (!splitKeyList.Contains("TRANCEIVER-STANDBY-DELAY") && node.Element(node.Name.Namespace + "TRANCEIVER-STANDBY-DELAY") != null) {
                return true;
            }

            if (!splitKeyList.Contains("TRANSMISSION-START-SEQUENCE-DURATION") && node.Element(node.Name.Namespace + "TRANSMISSION-START-SEQUENCE-DURATION") != null) {
                return true;
            }

            if (!splitKeyList.Contains("WAKEUP-RX-IDLE") && node.Element(node.Name.Namespace + "WAKEUP-RX-IDLE") != null) {
                return true;
            }

            if (!splitKeyList.Contains("WAKEUP-RX-LOW") && node.Element(node.Name.Namespace + "WAKEUP-RX-LOW") != null) {
                return true;
            }

            if (!splitKeyList.Contains("WAKEUP-RX-WINDOW") && node.Element(node.Name.Namespace + "WAKEUP-RX-WINDOW") != null) {
                return true;
            }

            if (!splitKeyList.Contains("WAKEUP-TX-ACTIVE") && node.Element(node.Name.Namespace + "WAKEUP-TX-ACTIVE") != null) {
                return true;
            }

            return !splitKeyList.Contains("WAKEUP-TX-IDLE") && node.Element(node.Name.Namespace + "WAKEUP-TX-IDLE") != null;
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }

            if (!splitKeyList.Contains(ActionPointOffset) && ActionPointOffset.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(Bit) && Bit.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(CasRxLowMax) && CasRxLowMax.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(ColdStartAttempts) && ColdStartAttempts.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(Cycle) && Cycle.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(CycleCountMax) && CycleCountMax.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(DetectNitError) && DetectNitError.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(DynamicSlotIdlePhase) && DynamicSlotIdlePhase.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(IgnoreAfterTx) && IgnoreAfterTx.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(ListenNoise) && ListenNoise.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MacroPerCycle) && MacroPerCycle.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MacrotickDuration) && MacrotickDuration.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MaxWithoutClockCorrectionFatal) && MaxWithoutClockCorrectionFatal.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MaxWithoutClockCorrectionPassive) && MaxWithoutClockCorrectionPassive.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MinislotActionPointOffset) && MinislotActionPointOffset.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(MinislotDuration) && MinislotDuration.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(NetworkIdleTime) && NetworkIdleTime.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(NetworkManagementVectorLength) && NetworkManagementVectorLength.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(NumberOfMinislots) && NumberOfMinislots.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(NumberOfStaticSlots) && NumberOfStaticSlots.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(OffsetCorrectionStart) && OffsetCorrectionStart.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(PayloadLengthStatic) && PayloadLengthStatic.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(SafetyMargin) && SafetyMargin.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(SampleClockPeriod) && SampleClockPeriod.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(StaticSlotDuration) && StaticSlotDuration.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(SymbolWindow) && SymbolWindow.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(SymbolWindowActionPointOffset) && SymbolWindowActionPointOffset.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(SyncFrameIdCountMax) && SyncFrameIdCountMax.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(TranceiverStandbyDelay) && TranceiverStandbyDelay.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(TransmissionStartSequenceDuration) && TransmissionStartSequenceDuration.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(WakeupRxIdle) && WakeupRxIdle.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(WakeupRxLow) && WakeupRxLow.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(WakeupRxWindow) && WakeupRxWindow.Value.HasValue) {
                return true;
            }

            if (!splitKeyList.Contains(WakeupTxActive) && WakeupTxActive.Value.HasValue) {
                return true;
            }

            return !splitKeyList.Contains(WakeupTxIdle) && WakeupTxIdle.Value.HasValue;
        }
    }
}
