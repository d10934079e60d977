/*
 * Exposes fifteen FlexRay cluster attributes of FlexrayClusterContent as primitive descriptors, so
 * code can read and write each one by name through an IPrimitiveDescriptor rather than a typed
 * property. Each property builds its descriptor on first access, keeps it in its own field and
 * returns that same instance afterwards. Each descriptor holds a getter and a setter delegate;
 * both take the owning element as a BaseElement, cast it back to FlexrayClusterContent and call
 * the matching OpenAccessEnhancedGet or OpenAccessEnhancedSet method. Cycle and MacrotickDuration
 * convert between ORDouble and nullable double inside their delegates, while the others pass
 * nullable int or bool through unchanged.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray {
    using System;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;


    public abstract partial class FlexrayClusterContent : CommunicationClusterContent, IFlexrayClusterContent {
        /// <summary>
        /// Descriptor for Cycle, a nullable double. cycleDescriptor stays null until the first
        /// read, which builds the descriptor; every later read returns the cached instance, so
        /// callers holding a reference always see the same object.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> Cycle {
            get {
                // Lazy creation: the descriptor is built only when this check finds no cached one.
                // After that the branch is skipped for the lifetime of this element.
                if ((this.cycleDescriptor == null)) {
                    // A new Checks object is passed with no rules added to it here. Any value,
                    // null included, is therefore handed to the setter delegate without validation
                    // from this code.
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    // The delegates take the owner as a parameter instead of capturing this. The
                    // getter casts that owner to FlexrayClusterContent, so passing a BaseElement
                    // of any other type throws InvalidCastException.
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>("Cycle", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<double>>)((owner) => {
                                // The accessor's result is cast to nullable double. This relies on
                                // a conversion defined on the stored type, since the setter below
                                // writes an ORDouble.
                                return ((Nullable<double>)(OpenAccessEnhancedGetcycle(((FlexrayClusterContent)(owner)))));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<double>>)((owner, value) => {
                                // The incoming nullable double is cast to ORDouble before it is
                                // stored. This mirrors the getter's conversion, so a value written
                                // here comes back as nullable double on the next read.
                                OpenAccessEnhancedSetcycle(((FlexrayClusterContent)(owner)), ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(value)));
                            })), checks, true, true);
                    // Caching the descriptor here ensures the null check above fails on every
                    // later access, so the delegates and Checks object are built only once.
                    this.cycleDescriptor = descriptor;
                }
                return this.cycleDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for CycleCountMax, a nullable int. Unlike Cycle, the value passes between the
        /// descriptor and the accessor with no type conversion. Creation and caching follow the
        /// same lazy pattern.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> CycleCountMax {
            get {
                if ((this.cycleCountMaxDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("CycleCountMax", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                // The accessor's nullable int is returned as is, so a null stored
                                // value reaches the caller as null.
                                return OpenAccessEnhancedGetcycleCountMax(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                // The value is forwarded unchanged; null is passed straight to the
                                // accessor.
                                OpenAccessEnhancedSetcycleCountMax(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.cycleCountMaxDescriptor = descriptor;
                }
                return this.cycleCountMaxDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for DetectNitError, the only nullable bool in this group. It is built and
        /// cached lazily in detectNitErrorDescriptor, exactly as the numeric ones are.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<bool>> DetectNitError {
            get {
                if ((this.detectNitErrorDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<bool>>.Checks checks = new PrimitiveDescriptor<Nullable<bool>>.Checks();
                    PrimitiveDescriptor<Nullable<bool>> descriptor = new PrimitiveDescriptor<Nullable<bool>>("DetectNitError", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<bool>>)((owner) => {
                                return OpenAccessEnhancedGetdetectNitError(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<bool>>)((owner, value) => {
                                // Both true and false, as well as null, reach the setter accessor
                                // unchanged, because no checks are added to this descriptor.
                                OpenAccessEnhancedSetdetectNitError(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.detectNitErrorDescriptor = descriptor;
                }
                return this.detectNitErrorDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for DynamicSlotIdlePhase, a nullable int. It is created on first read and
        /// cached in dynamicSlotIdlePhaseDescriptor.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> DynamicSlotIdlePhase {
            get {
                if ((this.dynamicSlotIdlePhaseDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("DynamicSlotIdlePhase", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetdynamicSlotIdlePhase(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetdynamicSlotIdlePhase(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.dynamicSlotIdlePhaseDescriptor = descriptor;
                }
                return this.dynamicSlotIdlePhaseDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for IgnoreAfterTx, a nullable int. It follows the same lazy build and cache
        /// steps, and its delegates cast the owner to FlexrayClusterContent.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> IgnoreAfterTx {
            get {
                if ((this.ignoreAfterTxDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("IgnoreAfterTx", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetignoreAfterTx(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetignoreAfterTx(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.ignoreAfterTxDescriptor = descriptor;
                }
                return this.ignoreAfterTxDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for ListenNoise, a nullable int. It is built once and then returned from
        /// listenNoiseDescriptor.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> ListenNoise {
            get {
                if ((this.listenNoiseDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("ListenNoise", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetlistenNoise(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetlistenNoise(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.listenNoiseDescriptor = descriptor;
                }
                return this.listenNoiseDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MacroPerCycle, a nullable int. It is stored as plain int, unlike
        /// MacrotickDuration below, which goes through ORDouble.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MacroPerCycle {
            get {
                if ((this.macroPerCycleDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("MacroPerCycle", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetmacroPerCycle(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetmacroPerCycle(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.macroPerCycleDescriptor = descriptor;
                }
                return this.macroPerCycleDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MacrotickDuration, the second nullable double in this group. Like Cycle,
        /// its getter and setter convert through ORDouble; every other property here passes its
        /// value through directly.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> MacrotickDuration {
            get {
                if ((this.macrotickDurationDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>("MacrotickDuration", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<double>>)((owner) => {
                                // The stored value is cast to nullable double on read, matching
                                // the Cycle getter.
                                return ((Nullable<double>)(OpenAccessEnhancedGetmacrotickDuration(((FlexrayClusterContent)(owner)))));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<double>>)((owner, value) => {
                                // The value is cast to ORDouble on write. A round trip of a value
                                // such as 1.5 goes through this cast on write and through the
                                // nullable double cast in the getter on read.
                                OpenAccessEnhancedSetmacrotickDuration(((FlexrayClusterContent)(owner)), ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(value)));
                            })), checks, true, true);
                    this.macrotickDurationDescriptor = descriptor;
                }
                return this.macrotickDurationDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MaxWithoutClockCorrectionFatal, a nullable int. It uses the same lazy,
        /// cached pattern with an empty Checks object.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxWithoutClockCorrectionFatal {
            get {
                if ((this.maxWithoutClockCorrectionFatalDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("MaxWithoutClockCorrectionFatal", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetmaxWithoutClockCorrectionFatal(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetmaxWithoutClockCorrectionFatal(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.maxWithoutClockCorrectionFatalDescriptor = descriptor;
                }
                return this.maxWithoutClockCorrectionFatalDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MaxWithoutClockCorrectionPassive, a nullable int. It is kept separately
        /// from the Fatal one above, in its own field and with its own accessor pair.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxWithoutClockCorrectionPassive {
            get {
                if ((this.maxWithoutClockCorrectionPassiveDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("MaxWithoutClockCorrectionPassive", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetmaxWithoutClockCorrectionPassive(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetmaxWithoutClockCorrectionPassive(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.maxWithoutClockCorrectionPassiveDescriptor = descriptor;
                }
                return this.maxWithoutClockCorrectionPassiveDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MinislotActionPointOffset, a nullable int. It is built on first read and
        /// cached in minislotActionPointOffsetDescriptor.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MinislotActionPointOffset {
            get {
                if ((this.minislotActionPointOffsetDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("MinislotActionPointOffset", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetminislotActionPointOffset(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetminislotActionPointOffset(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.minislotActionPointOffsetDescriptor = descriptor;
                }
                return this.minislotActionPointOffsetDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for MinislotDuration, a nullable int. It follows the same creation and
        /// caching steps as the properties above.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MinislotDuration {
            get {
                if ((this.minislotDurationDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("MinislotDuration", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetminislotDuration(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetminislotDuration(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.minislotDurationDescriptor = descriptor;
                }
                return this.minislotDurationDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for NetworkIdleTime, a nullable int. It is built once and then returned from
        /// networkIdleTimeDescriptor.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> NetworkIdleTime {
            get {
                if ((this.networkIdleTimeDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("NetworkIdleTime", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetnetworkIdleTime(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetnetworkIdleTime(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.networkIdleTimeDescriptor = descriptor;
                }
                return this.networkIdleTimeDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for NetworkManagementVectorLength, a nullable int. Its getter and setter
        /// forward to the accessors with no conversion.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> NetworkManagementVectorLength {
            get {
                if ((this.networkManagementVectorLengthDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("NetworkManagementVectorLength", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetnetworkManagementVectorLength(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                OpenAccessEnhancedSetnetworkManagementVectorLength(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.networkManagementVectorLengthDescriptor = descriptor;
                }
                return this.networkManagementVectorLengthDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for NumberOfMinislots, a nullable int. It is created on first access and
        /// cached in numberOfMinislotsDescriptor.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> NumberOfMinislots {
            get {
                if ((this.numberOfMinislotsDescriptor == null)) {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("NumberOfMinislots", this, ((Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner) => {
                                return OpenAccessEnhancedGetnumberOfMinislots(((FlexrayClusterContent)(owner)));
                            })), ((Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, Nullable<int>>)((owner, value) => {
                                // The setter passes the value unchanged, so zero, negative numbers
                                // and null all reach the accessor unless rules are enforced
                                // outside this property.
                                OpenAccessEnhancedSetnumberOfMinislots(((FlexrayClusterContent)(owner)), value);
                            })), checks, true, true);
                    this.numberOfMinislotsDescriptor = descriptor;
                }
                // Later reads return this cached instance; the descriptor is never rebuilt here.
                return this.numberOfMinislotsDescriptor;
            }
        }
    }
}
