/*
 * Each public property exposes one nullable primitive field of a FlexRay communication controller
 * content as an EntityDescriptors.IPrimitiveDescriptor, which reads and writes that field through
 * a pair of lambdas. Every getter builds its PrimitiveDescriptor on first access, stores it in a
 * per-property cache field, and returns that same object on later calls. A descriptor carries the
 * property name, the owning instance, the getter and setter lambdas, a Checks object with nothing
 * added to it, and two boolean flags. MicrotickDuration alone converts between the public double?
 * type and ORDouble storage.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    #region Using Directives

    using Telerik.OpenAccess.SPI;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using SplitNeededAttribute = torneTec.SystemDesk.Entities.EntityFoundation.Splitting.SplitNeededAttribute; 
    
    #endregion // Using Directives
    
    // Needs to be partial for further customizations
    public abstract partial class FlexrayCommunicationControllerContent: torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent, IFlexrayCommunicationControllerContent
    {
        #region Public Properties
    	
    	/// <summary>
    	/// First of thirteen properties that follow one pattern. Two reads of MacroInitialOffsetB
    	/// on the same instance return the same descriptor object while its cache field stays set,
    	/// so references to it can be compared or held.
    	/// </summary>
    	[FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MacroInitialOffsetB
        {
            get
            {
                // A null cache means no descriptor has been requested yet on this instance. This
                // test is the only thing that keeps construction to one allocation per property
                // per instance.
                if (null == macroInitialOffsetBDescriptor)
                {
                    // The Checks object is default-constructed and nothing is added to it here, so
                    // this descriptor gets no extra runtime checks from this code.
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // The lambdas take the owner as a parameter and cast it instead of closing
                    // over this. They act on whatever owner the descriptor passes in, and an owner
                    // of another type would make the cast throw InvalidCastException. The closing
                    // arguments here are true, false.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("MacroInitialOffsetB", this, owner => ((FlexrayCommunicationControllerContent)owner).macroInitialOffsetB, (owner, value) => ((FlexrayCommunicationControllerContent)owner).macroInitialOffsetB = value, runtimeChecks, true, false);
                    // The cache is assigned only after the constructor returns, so it never holds
                    // a partly built descriptor.
                    macroInitialOffsetBDescriptor = descriptor;
                }
                // On the first call this returns the descriptor just built; on every later call it
                // returns the cached one without constructing anything.
                return macroInitialOffsetBDescriptor;
            }
        }
        
        /// <summary>
        /// Same lazy pattern, but this one is built with different flags from the property above.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaximumDynamicPayloadLength
        {
            get
            {
                if (null == maximumDynamicPayloadLengthDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // The last flag is true here. The same true, true pair is used for
                    // MicroPerCycle, OffsetCorrectionOut, RateCorrectionOut and WakeUpPattern. The
                    // other eight properties in this part pass true, false, so copying a
                    // neighbour's line without checking this argument changes behaviour.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("MaximumDynamicPayloadLength", this, owner => ((FlexrayCommunicationControllerContent)owner).maximumDynamicPayloadLength, (owner, value) => ((FlexrayCommunicationControllerContent)owner).maximumDynamicPayloadLength = value, runtimeChecks, true, true);
                    maximumDynamicPayloadLengthDescriptor = descriptor;
                }
                return maximumDynamicPayloadLengthDescriptor;
            }
        }
        
        /// <summary>
        /// The A and B offsets are separate properties with separate cache fields and backing
        /// fields. A descriptor for one never reads or writes the other.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MicroInitialOffsetA
        {
            get
            {
                if (null == microInitialOffsetADescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // The name string must match the property it describes. It is passed as a
                    // literal rather than derived, so renaming the property does not update it.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("MicroInitialOffsetA", this, owner => ((FlexrayCommunicationControllerContent)owner).microInitialOffsetA, (owner, value) => ((FlexrayCommunicationControllerContent)owner).microInitialOffsetA = value, runtimeChecks, true, false);
                    microInitialOffsetADescriptor = descriptor;
                }
                return microInitialOffsetADescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MicroInitialOffsetB
        {
            get
            {
                if (null == microInitialOffsetBDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // This mirrors MicroInitialOffsetA but reads and writes microInitialOffsetB.
                    // The setter lambda must target the B field, or edits through this descriptor
                    // would land on the wrong channel value.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("MicroInitialOffsetB", this, owner => ((FlexrayCommunicationControllerContent)owner).microInitialOffsetB, (owner, value) => ((FlexrayCommunicationControllerContent)owner).microInitialOffsetB = value, runtimeChecks, true, false);
                    microInitialOffsetBDescriptor = descriptor;
                }
                return microInitialOffsetBDescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MicroPerCycle
        {
            get
            {
                if (null == microPerCycleDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // This descriptor takes the true, true flag pair, like
                    // MaximumDynamicPayloadLength.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("MicroPerCycle", this, owner => ((FlexrayCommunicationControllerContent)owner).microPerCycle, (owner, value) => ((FlexrayCommunicationControllerContent)owner).microPerCycle = value, runtimeChecks, true, true);
                    microPerCycleDescriptor = descriptor;
                }
                return microPerCycleDescriptor;
            }
        }
        
        /// <summary>
        /// This is the only property here typed double?; all the others are int?, uint? or bool?.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> MicrotickDuration
        {
            get
            {
                if (null == microtickDurationDescriptor)
                {
                    // The Checks type is taken from PrimitiveDescriptor<double?>, so it must
                    // change together with the descriptor's type argument.
                    EntityDescriptors.PrimitiveDescriptor<double?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    
                    // The getter casts the stored ORDouble to double? and the setter casts the
                    // incoming double? back to ORDouble. These explicit conversions are the only
                    // step that differs from the other properties. Changing the field's storage
                    // type means changing both casts.
                    EntityDescriptors.PrimitiveDescriptor<double?> descriptor = new EntityDescriptors.PrimitiveDescriptor<double?>("MicrotickDuration", this, owner => (double?)((FlexrayCommunicationControllerContent)owner).microtickDuration, (owner, value) => ((FlexrayCommunicationControllerContent)owner).microtickDuration = (ORDouble)value, runtimeChecks, true, false);
                    microtickDurationDescriptor = descriptor;
                }
                return microtickDurationDescriptor;
            }
        }
        
        /// <summary>
        /// The field is a bool?, so it holds three states. Null stays distinct from false and is
        /// passed through the descriptor unchanged.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<bool?> NmVectorEarlyUpdate
        {
            get
            {
                if (null == nmVectorEarlyUpdateDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<bool?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                    
                    // The flags here are true, false, the same as TwoKeySlotMode, the other bool?
                    // property.
                    EntityDescriptors.PrimitiveDescriptor<bool?> descriptor = new EntityDescriptors.PrimitiveDescriptor<bool?>("NmVectorEarlyUpdate", this, owner => ((FlexrayCommunicationControllerContent)owner).nmVectorEarlyUpdate, (owner, value) => ((FlexrayCommunicationControllerContent)owner).nmVectorEarlyUpdate = value, runtimeChecks, true, false);
                    nmVectorEarlyUpdateDescriptor = descriptor;
                }
                return nmVectorEarlyUpdateDescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> OffsetCorrectionOut
        {
            get
            {
                if (null == offsetCorrectionOutDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // This descriptor takes the true, true flag pair, matching RateCorrectionOut
                    // below.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("OffsetCorrectionOut", this, owner => ((FlexrayCommunicationControllerContent)owner).offsetCorrectionOut, (owner, value) => ((FlexrayCommunicationControllerContent)owner).offsetCorrectionOut = value, runtimeChecks, true, true);
                    offsetCorrectionOutDescriptor = descriptor;
                }
                return offsetCorrectionOutDescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> RateCorrectionOut
        {
            get
            {
                if (null == rateCorrectionOutDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // This is the same construction as OffsetCorrectionOut, with its own name,
                    // backing field and cache field.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("RateCorrectionOut", this, owner => ((FlexrayCommunicationControllerContent)owner).rateCorrectionOut, (owner, value) => ((FlexrayCommunicationControllerContent)owner).rateCorrectionOut = value, runtimeChecks, true, true);
                    rateCorrectionOutDescriptor = descriptor;
                }
                return rateCorrectionOutDescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> SamplesPerMicrotick
        {
            get
            {
                if (null == samplesPerMicrotickDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // The flags here are true, false. SamplesPerMicrotick differs in that flag
                    // from MicroPerCycle even though both are int?.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("SamplesPerMicrotick", this, owner => ((FlexrayCommunicationControllerContent)owner).samplesPerMicrotick, (owner, value) => ((FlexrayCommunicationControllerContent)owner).samplesPerMicrotick = value, runtimeChecks, true, false);
                    samplesPerMicrotickDescriptor = descriptor;
                }
                return samplesPerMicrotickDescriptor;
            }
        }
        
        /// <summary>
        /// This is the only uint? property. Values run from 0 to uint.MaxValue, so a negative
        /// number cannot be stored and must be converted by the caller before setting.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<uint?> SecondKeySlotId
        {
            get
            {
                if (null == secondKeySlotIdDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<uint?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<uint?>.Checks();
                    
                    // The Checks object and the descriptor both use uint?; mixing in int? here
                    // would not compile against the uint? property type.
                    EntityDescriptors.PrimitiveDescriptor<uint?> descriptor = new EntityDescriptors.PrimitiveDescriptor<uint?>("SecondKeySlotId", this, owner => ((FlexrayCommunicationControllerContent)owner).secondKeySlotId, (owner, value) => ((FlexrayCommunicationControllerContent)owner).secondKeySlotId = value, runtimeChecks, true, false);
                    secondKeySlotIdDescriptor = descriptor;
                }
                return secondKeySlotIdDescriptor;
            }
        }
        
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<bool?> TwoKeySlotMode
        {
            get
            {
                if (null == twoKeySlotModeDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<bool?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                    
                    // This pairs with SecondKeySlotId as a separate bool? field, and its setter
                    // writes only twoKeySlotMode.
                    EntityDescriptors.PrimitiveDescriptor<bool?> descriptor = new EntityDescriptors.PrimitiveDescriptor<bool?>("TwoKeySlotMode", this, owner => ((FlexrayCommunicationControllerContent)owner).twoKeySlotMode, (owner, value) => ((FlexrayCommunicationControllerContent)owner).twoKeySlotMode = value, runtimeChecks, true, false);
                    twoKeySlotModeDescriptor = descriptor;
                }
                return twoKeySlotModeDescriptor;
            }
        }
        
        /// <summary>
        /// This is the last of the descriptor properties in this part, built the same lazy way as
        /// the others.
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> WakeUpPattern
        {
            get
            {
                if (null == wakeUpPatternDescriptor)
                {
                    EntityDescriptors.PrimitiveDescriptor<int?>.Checks runtimeChecks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    
                    // This descriptor takes the true, true flag pair, like the other four listed
                    // at MaximumDynamicPayloadLength.
                    EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new EntityDescriptors.PrimitiveDescriptor<int?>("WakeUpPattern", this, owner => ((FlexrayCommunicationControllerContent)owner).wakeUpPattern, (owner, value) => ((FlexrayCommunicationControllerContent)owner).wakeUpPattern = value, runtimeChecks, true, true);
                    wakeUpPatternDescriptor = descriptor;
                }
                // Later reads return this cached descriptor, so any state the descriptor keeps is
                // shared by every caller of WakeUpPattern on this instance.
                return wakeUpPatternDescriptor;
            }
        }
        #endregion // Public Properties
    }
}
