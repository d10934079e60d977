namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Class definition for GlobalTimeCorrectionProps (Package Path:
    /// /AUTOSAR/SystemTemplate/GlobalTime/GlobalTimeCorrectionProps).
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 464)]
    public class GlobalTimeCorrectionProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeCorrectionProps
    {
        /// <summary>
        /// Desriptor of property OffsetCorrectionAdaptionInterval.
        /// </summary>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> offsetCorrectionAdaptionIntervalDescriptor;

        /// <summary>
        /// Desriptor of property OffsetCorrectionJumpThreshold.
        /// </summary>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> offsetCorrectionJumpThresholdDescriptor;

        /// <summary>
        /// Desriptor of property RateCorrectionMeasurementDuration.
        /// </summary>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> rateCorrectionMeasurementDurationDescriptor;

        /// <summary>
        /// Desriptor of property RateCorrectionsPerMeasurementDuration.
        /// </summary>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> rateCorrectionsPerMeasurementDurationDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeCorrectionProps" /> class.
        /// </summary>
        /// <param name="owner">Element which owns this element. Only used by implementations.</param>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public GlobalTimeCorrectionProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeCorrectionProps" /> class.
        /// </summary>
        /// <param name="source">Source element for copying.</param>
        /// <param name="newOwner">New owner of the new copied element.</param>
        /// <param name="copyProtocol">Copy protocol to copy source element.</param>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected GlobalTimeCorrectionProps(GlobalTimeCorrectionProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets OffsetCorrectionAdaptionInterval Descriptor.
        /// This value specifies the limit for adapting the offset correction to the rate corrected time.
        /// Adapting the offset correction is equivalent to setting a factor for the signed difference
        /// between the local synchronized time and the global time. This difference is added to the current
        /// offset correction. The adaption interval specifies an upper limit for this factor. In general,
        /// a small adaption interval helps to prevent oscillatory behavior during clock deviation. So one
        /// should specify an adaption level that is at least one order of magnitude smaller than the maximum
        /// deviation stated in the SystemClockDeviationMax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> OffsetCorrectionAdaptionInterval
        {
            get
            {
                this.offsetCorrectionAdaptionIntervalDescriptor = this.offsetCorrectionAdaptionIntervalDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>();
                if (!this.offsetCorrectionAdaptionIntervalDescriptor.IsInitialized)
                {
                    this.offsetCorrectionAdaptionIntervalDescriptor.Initialize(this, GlobalTimeCorrectionProps.OffsetCorrectionAdaptionIntervalStatic, true, false, (System.Func<System.Nullable<double>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
                }

                return this.offsetCorrectionAdaptionIntervalDescriptor;
            }
        }

        /// <summary>
        /// Gets Static Descriptor of OffsetCorrectionAdaptionInterval.
        /// This value specifies the limit for adapting the offset correction to the rate corrected time.
        /// Adapting the offset correction is equivalent to setting a factor for the signed difference
        /// between the local synchronized time and the global time. This difference is added to the current
        /// offset correction. The adaption interval specifies an upper limit for this factor. In general,
        /// a small adaption interval helps to prevent oscillatory behavior during clock deviation. So one
        /// should specify an adaption level that is at least one order of magnitude smaller than the maximum
        /// deviation stated in the SystemClockDeviationMax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic OffsetCorrectionAdaptionIntervalStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = GlobalTimeCorrectionPropsStatic.OffsetCorrectionAdaptionInterval;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("OffsetCorrectionAdaptionInterval");
                    GlobalTimeCorrectionPropsStatic.OffsetCorrectionAdaptionInterval = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets OffsetCorrectionJumpThreshold Descriptor.
        /// This value specifies the measurement threshold for detecting a jump of the offset correction,
        /// i.e. a change of the offset correction that cannot be corrected by rate correction. A jump should
        /// cause a re-negotiation of schedules that are already established for consumers that are sensitive
        /// to such jumps.
        /// The jump threshold should be chosen so that it is at least one order of magnitude smaller than
        /// the acceptable jitter of the controlled transport media. In case MajorCycle synchronization is
        /// set, the jump threshold must be smaller than the product of measurement
        /// duration and MaxTimeDifference minus the Minor Cycle Duration.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> OffsetCorrectionJumpThreshold
        {
            get
            {
                this.offsetCorrectionJumpThresholdDescriptor = this.offsetCorrectionJumpThresholdDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>();
                if (!this.offsetCorrectionJumpThresholdDescriptor.IsInitialized)
                {
                    this.offsetCorrectionJumpThresholdDescriptor.Initialize(this, GlobalTimeCorrectionProps.OffsetCorrectionJumpThresholdStatic, true, false, (System.Func<System.Nullable<double>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
                }

                return this.offsetCorrectionJumpThresholdDescriptor;
            }
        }

        /// <summary>
        /// Gets Static Descriptor of OffsetCorrectionJumpThreshold.
        /// This value specifies the measurement threshold for detecting a jump of the offset correction,
        /// i.e. a change of the offset correction that cannot be corrected by rate correction. A jump should
        /// cause a re-negotiation of schedules that are already established for consumers that are sensitive
        /// to such jumps.
        /// The jump threshold should be chosen so that it is at least one order of magnitude smaller than
        /// the acceptable jitter of the controlled transport media. In case MajorCycle synchronization is
        /// set, the jump threshold must be smaller than the product of measurement
        /// duration and MaxTimeDifference minus the Minor Cycle Duration.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic OffsetCorrectionJumpThresholdStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = GlobalTimeCorrectionPropsStatic.OffsetCorrectionJumpThreshold;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("OffsetCorrectionJumpThreshold");
                    GlobalTimeCorrectionPropsStatic.OffsetCorrectionJumpThreshold = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets RateCorrectionMeasurementDuration Descriptor.
        /// This value specifies the duration of the measurement interval in which rate corrections of the local
        /// clock should be performed. Note, that the measurement interval can be split further into parts
        /// in which individual corrections are computed. The attribute RateCorrectionsPerMeasurementDuration
        /// describes the number of these parts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> RateCorrectionMeasurementDuration
        {
            get
            {
                this.rateCorrectionMeasurementDurationDescriptor = this.rateCorrectionMeasurementDurationDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>();
                if (!this.rateCorrectionMeasurementDurationDescriptor.IsInitialized)
                {
                    this.rateCorrectionMeasurementDurationDescriptor.Initialize(this, GlobalTimeCorrectionProps.RateCorrectionMeasurementDurationStatic, true, false, (System.Func<System.Nullable<double>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
                }

                return this.rateCorrectionMeasurementDurationDescriptor;
            }
        }

        /// <summary>
        /// Gets Static Descriptor of RateCorrectionMeasurementDuration.
        /// This value specifies the duration of the measurement interval in which rate corrections of the local
        /// clock should be performed. Note, that the measurement interval can be split further into parts
        /// in which individual corrections are computed. The attribute RateCorrectionsPerMeasurementDuration
        /// describes the number of these parts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RateCorrectionMeasurementDurationStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = GlobalTimeCorrectionPropsStatic.RateCorrectionMeasurementDuration;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("RateCorrectionMeasurementDuration");
                    GlobalTimeCorrectionPropsStatic.RateCorrectionMeasurementDuration = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets RateCorrectionsPerMeasurementDuration Descriptor.
        /// This value specifies how often a rate correction should be computed in a resynchronization
        /// interval. The measurement interval is then divided into rate corrections parts of equal size.
        /// Note that the result of the measurements will be integrated via Kalman filtering over all rate
        /// correction parts of all measurement intervals in one integration interval.
        /// With this attribute a trade-off between the precision of clock correction (real-time behavior)
        /// and the overhead of global time synchronization can be reached.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> RateCorrectionsPerMeasurementDuration
        {
            get
            {
                this.rateCorrectionsPerMeasurementDurationDescriptor = this.rateCorrectionsPerMeasurementDurationDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.rateCorrectionsPerMeasurementDurationDescriptor.IsInitialized)
                {
                    this.rateCorrectionsPerMeasurementDurationDescriptor.Initialize(this, GlobalTimeCorrectionProps.RateCorrectionsPerMeasurementDurationStatic, true, false, (System.Func<System.Nullable<uint>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
                }

                return this.rateCorrectionsPerMeasurementDurationDescriptor;
            }
        }

        /// <summary>
        /// Gets Static Descriptor of RateCorrectionsPerMeasurementDuration.
        /// This value specifies how often a rate correction should be computed in a resynchronization
        /// interval. The measurement interval is then divided into rate corrections parts of equal size.
        /// Note that the result of the measurements will be integrated via Kalman filtering over all rate
        /// correction parts of all measurement intervals in one integration interval.
        /// With this attribute a trade-off between the precision of clock correction (real-time behavior)
        /// and the overhead of global time synchronization can be reached.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RateCorrectionsPerMeasurementDurationStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = GlobalTimeCorrectionPropsStatic.RateCorrectionsPerMeasurementDuration;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("RateCorrectionsPerMeasurementDuration");
                    GlobalTimeCorrectionPropsStatic.RateCorrectionsPerMeasurementDuration = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Create the element for copy
        /// </summary>
        /// <param name="newOwner">New owner of the new copied element</param>
        /// <param name="copyProtocol">Copy protocol belonging to copy operation</param>
        /// <returns>The created element</returns>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            GlobalTimeCorrectionProps copy = new GlobalTimeCorrectionProps(this, newOwner, copyProtocol);
            return copy;
        }

        /// <summary>
        /// Method to deserialize the passed node by setting its stored values to this instance.
        /// </summary>
        /// <param name="node">The XML node to be read.</param>
        /// <param name="atElement">Counter of read properties.</param>
        /// <param name="protocol">The protocol needed for deserialization.</param>
        /// <param name="clearNonSplits">Flag which determines if non splits should be deleted.</param>
#pragma warning restore format                
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement currentNode;
            currentNode = node.Element(node.Name.Namespace + "OFFSET-CORRECTION-ADAPTION-INTERVAL");
            if (currentNode != null)
            {
                this.OffsetCorrectionAdaptionInterval.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(currentNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.OffsetCorrectionAdaptionInterval.Set(null);
                }
            }

            currentNode = node.Element(node.Name.Namespace + "OFFSET-CORRECTION-JUMP-THRESHOLD");
            if (currentNode != null)
            {
                this.OffsetCorrectionJumpThreshold.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(currentNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.OffsetCorrectionJumpThreshold.Set(null);
                }
            }

            currentNode = node.Element(node.Name.Namespace + "RATE-CORRECTION-MEASUREMENT-DURATION");
            if (currentNode != null)
            {
                this.RateCorrectionMeasurementDuration.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(currentNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.RateCorrectionMeasurementDuration.Set(null);
                }
            }

            currentNode = node.Element(node.Name.Namespace + "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION");
            if (currentNode != null)
            {
                this.RateCorrectionsPerMeasurementDuration.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(currentNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.RateCorrectionsPerMeasurementDuration.Set(null);
                }
            }
        }

        /// <summary>
        /// Serializes the instance.
        /// </summary>
        /// <param name="writer">AUTOSAR writer.</param>
        /// <param name="autosarProjectFile">The file the AUTOSAR element is serialized into.</param>
        /// <param name="writeNonSplits">Determines if non-splits should be serialized or not.</param>
        /// <param name="splitKeyList">List of descriptors which should be serialized.</param>
#pragma warning restore format                
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.OffsetCorrectionAdaptionInterval.Value != null && writeNonSplits)
            {
                writer.WriteElementString("OFFSET-CORRECTION-ADAPTION-INTERVAL", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.OffsetCorrectionAdaptionInterval.Value.Value));
            }

            if (this.OffsetCorrectionJumpThreshold.Value != null && writeNonSplits)
            {
                writer.WriteElementString("OFFSET-CORRECTION-JUMP-THRESHOLD", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.OffsetCorrectionJumpThreshold.Value.Value));
            }

            if (this.RateCorrectionMeasurementDuration.Value != null && writeNonSplits)
            {
                writer.WriteElementString("RATE-CORRECTION-MEASUREMENT-DURATION", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.RateCorrectionMeasurementDuration.Value.Value));
            }

            if (this.RateCorrectionsPerMeasurementDuration.Value != null && writeNonSplits)
            {
                writer.WriteElementString("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", this.RateCorrectionsPerMeasurementDuration.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Deletes all non-split elements.
        /// </summary>
        /// <param name="splitKeyList">List of descriptors which should not be deleted.</param>
#pragma warning restore format                
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.OffsetCorrectionAdaptionInterval))
            {
                this.OffsetCorrectionAdaptionInterval.Set(null);
            }

            if (!splitKeyList.Contains(this.OffsetCorrectionJumpThreshold))
            {
                this.OffsetCorrectionJumpThreshold.Set(null);
            }

            if (!splitKeyList.Contains(this.RateCorrectionMeasurementDuration))
            {
                this.RateCorrectionMeasurementDuration.Set(null);
            }

            if (!splitKeyList.Contains(this.RateCorrectionsPerMeasurementDuration))
            {
                this.RateCorrectionsPerMeasurementDuration.Set(null);
            }
        }

        /// <summary>
        /// Determines whether the node has non-splits.
        /// </summary>
        /// <param name="node">Xml node to be analyzed.</param>
        /// <param name="splitKeyList">List of keywords which should not be counted.</param>
        /// <returns>True: node has non-splits; False: otherwise</returns>
#pragma warning restore format                
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((splitKeyList.Contains("OFFSET-CORRECTION-ADAPTION-INTERVAL") || node.Element(node.Name.Namespace + "OFFSET-CORRECTION-ADAPTION-INTERVAL") == null) && 
                (splitKeyList.Contains("OFFSET-CORRECTION-JUMP-THRESHOLD") || node.Element(node.Name.Namespace + "OFFSET-CORRECTION-JUMP-THRESHOLD") == null) && 
                (splitKeyList.Contains("RATE-CORRECTION-MEASUREMENT-DURATION") || node.Element(node.Name.Namespace + "RATE-CORRECTION-MEASUREMENT-DURATION") == null))
            {
                return !splitKeyList.Contains("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION") && node.Element(node.Name.Namespace + "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION") != null;
            }

            return true;
        }

        /// <summary>
        /// Determines whether the instance has non-splits.
        /// </summary>
        /// <param name="splitKeyList">List of descriptors which should not be counted.</param>
        /// <returns>True: instance has non-splits; False: otherwise</returns>
#pragma warning restore format                
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((splitKeyList.Contains(this.OffsetCorrectionAdaptionInterval) || this.OffsetCorrectionAdaptionInterval.Value == null) && 
                (splitKeyList.Contains(this.OffsetCorrectionJumpThreshold) || this.OffsetCorrectionJumpThreshold.Value == null) && 
                (splitKeyList.Contains(this.RateCorrectionMeasurementDuration) || this.RateCorrectionMeasurementDuration.Value == null))
            {
                return !splitKeyList.Contains(this.RateCorrectionsPerMeasurementDuration) && this.RateCorrectionsPerMeasurementDuration.Value != null;
            }

            return true;
        }
    }
}
