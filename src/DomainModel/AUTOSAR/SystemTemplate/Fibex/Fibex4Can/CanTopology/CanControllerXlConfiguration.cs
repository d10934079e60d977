namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using AR = torneTec.SystemDesk.DomainModel.AUTOSAR;

    /// <summary>
    /// Parameters of CAN controller configured by CanTxOptions XL options.
    /// </summary>
    [ContextIDAttribute(101u, 800u, 552u)]
    [DataContract(IsReference = true)]
    public class CanControllerXlConfiguration : ARObject, ICanControllerXlConfiguration
    {
        /// <summary>
        /// Flag whether CAN controller error signaling is enabled.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> errorSignalingEnabledDescriptor;

        /// <summary>
        /// CAN controller propagation segment.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> propSegDescriptor;

        /// <summary>
        /// Configured parameter PWM_L for PWM transmission mode.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> pwmLDescriptor;

        /// <summary>
        /// Configured parameter PWM_O for PWM transmission mode.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> pwmODescriptor;

        /// <summary>
        /// Configured parameter PWM_S for PWM transmission mode.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> pwmSDescriptor;

        /// <summary>
        /// CAN controller secondary sample point offset.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> sspOffsetDescriptor;

        /// <summary>
        /// CAN controller synchronization jump width.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> syncJumpWidthDescriptor;

        /// <summary>
        /// CAN controller time segment 1.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> timeSeg1Descriptor;

        /// <summary>
        /// CAN controller time segment 2.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> timeSeg2Descriptor;

        /// <summary>
        /// Flag whether transceiver opertes in PWM mode.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> trcvPwmModeEnabledDescriptor;

        /// <summary>
        /// Initializes a new instance of the CanControllerXlConfiguration class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        [GeneratedCode("AR", "")]
        public CanControllerXlConfiguration(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Handles the copy constructor call.
        /// </summary>
        /// <param name="source">Copy source.</param>
        /// <param name="newOwner">New owner for the copy entity.</param>
        /// <param name="copyProtocol">The copy protocol (to avoid self referencing infinite loops while copy).</param>
        [GeneratedCode("AR", "")]
        protected CanControllerXlConfiguration(CanControllerXlConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets the property descriptor for the Boolean property ErrorSignalingEnabled.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ErrorSignalingEnabled
        {
            get
            {
                this.errorSignalingEnabledDescriptor = this.errorSignalingEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.errorSignalingEnabledDescriptor.IsInitialized)
                {
                    this.errorSignalingEnabledDescriptor.Initialize(this, CanControllerXlConfiguration.ErrorSignalingEnabledStatic, true, false);
                }

                return this.errorSignalingEnabledDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the Boolean property ErrorSignalingEnabled.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ErrorSignalingEnabledStatic
        {
            get => CanControllerXlConfigurationStatic.ErrorSignalingEnabled = CanControllerXlConfigurationStatic.ErrorSignalingEnabled ?? new PrimitiveDescriptorStatic("ErrorSignalingEnabled");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property PropSeg.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PropSeg
        {
            get
            {
                this.propSegDescriptor = this.propSegDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.propSegDescriptor.IsInitialized)
                {
                    this.propSegDescriptor.Initialize(this, CanControllerXlConfiguration.PropSegStatic, true, false);
                }

                return this.propSegDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property PropSeg.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PropSegStatic
        {
            get => CanControllerXlConfigurationStatic.PropSeg = CanControllerXlConfigurationStatic.PropSeg ?? new PrimitiveDescriptorStatic("PropSeg");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property PwmL.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PwmL
        {
            get
            {
                this.pwmLDescriptor = this.pwmLDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.pwmLDescriptor.IsInitialized)
                {
                    this.pwmLDescriptor.Initialize(this, CanControllerXlConfiguration.PwmLStatic, true, false);
                }

                return this.pwmLDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property PwmL.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PwmLStatic
        {
            get => CanControllerXlConfigurationStatic.PwmL = CanControllerXlConfigurationStatic.PwmL ?? new PrimitiveDescriptorStatic("PwmL");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property PwmO.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PwmO
        {
            get
            {
                this.pwmODescriptor = this.pwmODescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.pwmODescriptor.IsInitialized)
                {
                    this.pwmODescriptor.Initialize(this, CanControllerXlConfiguration.PwmOStatic, true, false);
                }

                return this.pwmODescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property PwmO.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PwmOStatic
        {
            get => CanControllerXlConfigurationStatic.PwmO = CanControllerXlConfigurationStatic.PwmO ?? new PrimitiveDescriptorStatic("PwmO");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property PwmS.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PwmS
        {
            get
            {
                this.pwmSDescriptor = this.pwmSDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.pwmSDescriptor.IsInitialized)
                {
                    this.pwmSDescriptor.Initialize(this, CanControllerXlConfiguration.PwmSStatic, true, false);
                }

                return this.pwmSDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property PwmS.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PwmSStatic
        {
            get => CanControllerXlConfigurationStatic.PwmS = CanControllerXlConfigurationStatic.PwmS ?? new PrimitiveDescriptorStatic("PwmS");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property SspOffset.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SspOffset
        {
            get
            {
                this.sspOffsetDescriptor = this.sspOffsetDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.sspOffsetDescriptor.IsInitialized)
                {
                    this.sspOffsetDescriptor.Initialize(this, CanControllerXlConfiguration.SspOffsetStatic, true, false);
                }

                return this.sspOffsetDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property SspOffset.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SspOffsetStatic
        {
            get => CanControllerXlConfigurationStatic.SspOffset = CanControllerXlConfigurationStatic.SspOffset ?? new PrimitiveDescriptorStatic("SspOffset");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property SyncJumpWidth.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SyncJumpWidth
        {
            get
            {
                this.syncJumpWidthDescriptor = this.syncJumpWidthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.syncJumpWidthDescriptor.IsInitialized)
                {
                    this.syncJumpWidthDescriptor.Initialize(this, CanControllerXlConfiguration.SyncJumpWidthStatic, true, false);
                }

                return this.syncJumpWidthDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property SyncJumpWidth.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncJumpWidthStatic
        {
            get => CanControllerXlConfigurationStatic.SyncJumpWidth = CanControllerXlConfigurationStatic.SyncJumpWidth ?? new PrimitiveDescriptorStatic("SyncJumpWidth");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property TimeSeg1.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TimeSeg1
        {
            get
            {
                this.timeSeg1Descriptor = this.timeSeg1Descriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.timeSeg1Descriptor.IsInitialized)
                {
                    this.timeSeg1Descriptor.Initialize(this, CanControllerXlConfiguration.TimeSeg1Static, true, false);
                }

                return this.timeSeg1Descriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property TimeSeg1.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg1Static
        {
            get => CanControllerXlConfigurationStatic.TimeSeg1 = CanControllerXlConfigurationStatic.TimeSeg1 ?? new PrimitiveDescriptorStatic("TimeSeg1");
        }

        /// <summary>
        /// Gets the property descriptor for the UInt32 property TimeSeg2.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TimeSeg2
        {
            get
            {
                this.timeSeg2Descriptor = this.timeSeg2Descriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.timeSeg2Descriptor.IsInitialized)
                {
                    this.timeSeg2Descriptor.Initialize(this, CanControllerXlConfiguration.TimeSeg2Static, true, false);
                }

                return this.timeSeg2Descriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the UInt32 property TimeSeg2.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg2Static
        {
            get => CanControllerXlConfigurationStatic.TimeSeg2 = CanControllerXlConfigurationStatic.TimeSeg2 ?? new PrimitiveDescriptorStatic("TimeSeg2");
        }

        /// <summary>
        /// Gets the property descriptor for the Boolean property TrcvPwmModeEnabled.
        /// </summary>
        /// <value>
        /// Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TrcvPwmModeEnabled
        {
            get
            {
                this.trcvPwmModeEnabledDescriptor = this.trcvPwmModeEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.trcvPwmModeEnabledDescriptor.IsInitialized)
                {
                    this.trcvPwmModeEnabledDescriptor.Initialize(this, CanControllerXlConfiguration.TrcvPwmModeEnabledStatic, true, false);
                }

                return this.trcvPwmModeEnabledDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the Boolean property TrcvPwmModeEnabled.
        /// </summary>
        /// <value>
        /// Static Property descriptor.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TrcvPwmModeEnabledStatic
        {
            get => CanControllerXlConfigurationStatic.TrcvPwmModeEnabled = CanControllerXlConfigurationStatic.TrcvPwmModeEnabled ?? new PrimitiveDescriptorStatic("TrcvPwmModeEnabled");
        }

        /// <summary>
        /// Creates a type-safe copy of the instance using a copy constructor.
        /// </summary>
        /// <param name="newOwner">New owner for the copy entity.</param>
        /// <param name="copyProtocol">The copy protocol (to avoid self referencing infinite loops while copy).</param>
        /// <returns>
        /// Copy of current object.
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanControllerXlConfiguration(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the values of the node and initializes the objects with it.
        /// </summary>
        /// <param name="node">Node that is associated with the object to construct.</param>
        /// <param name="atElement">Index of node at its siblings.</param>
        /// <param name="protocol">Protocol containing clue to current read process.</param>
        /// <param name="clearNonSplits">Flag set if the ReadFromXml function should set values to default value if they are missing in the XML representation.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "ERROR-SIGNALING-ENABLED")) != null)
            {
                this.ErrorSignalingEnabled.Set((bool?)subNode);
            }
            else if (clearNonSplits)
            {
                this.ErrorSignalingEnabled.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "PROP-SEG")) != null)
            {
                this.PropSeg.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.PropSeg.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "PWM-L")) != null)
            {
                this.PwmL.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.PwmL.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "PWM-O")) != null)
            {
                this.PwmO.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.PwmO.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "PWM-S")) != null)
            {
                this.PwmS.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.PwmS.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "SSP-OFFSET")) != null)
            {
                this.SspOffset.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.SspOffset.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH")) != null)
            {
                this.SyncJumpWidth.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.SyncJumpWidth.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "TIME-SEG-1")) != null)
            {
                this.TimeSeg1.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeSeg1.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "TIME-SEG-2")) != null)
            {
                this.TimeSeg2.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeSeg2.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "TRCV-PWM-MODE-ENABLED")) != null)
            {
                this.TrcvPwmModeEnabled.Set((bool?)subNode);
            }
            else if (clearNonSplits)
            {
                this.TrcvPwmModeEnabled.Set(null);
            }
        }

        /// <summary>
        /// Generates the XML representation for the object.
        /// </summary>
        /// <param name="writer">An XmlWriter used to write the XML to.</param>
        /// <param name="autosarProjectFile">The project file the object will be written to.</param>
        /// <param name="writeNonSplits">Flag set if the WriteToXml function should write non splittable parts.</param>
        /// <param name="splitKeyList">Keys to be written in the xml.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.ErrorSignalingEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("ERROR-SIGNALING-ENABLED", this.ErrorSignalingEnabled.Value.Value ? "true" : "false");
            }

            if (this.PropSeg.Value != null && writeNonSplits)
            {
                writer.WriteElementString("PROP-SEG", this.PropSeg.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.PwmL.Value != null && writeNonSplits)
            {
                writer.WriteElementString("PWM-L", this.PwmL.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.PwmO.Value != null && writeNonSplits)
            {
                writer.WriteElementString("PWM-O", this.PwmO.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.PwmS.Value != null && writeNonSplits)
            {
                writer.WriteElementString("PWM-S", this.PwmS.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.SspOffset.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SSP-OFFSET", this.SspOffset.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.SyncJumpWidth.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SYNC-JUMP-WIDTH", this.SyncJumpWidth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.TimeSeg1.Value != null && writeNonSplits)
            {
                writer.WriteElementString("TIME-SEG-1", this.TimeSeg1.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.TimeSeg2.Value != null && writeNonSplits)
            {
                writer.WriteElementString("TIME-SEG-2", this.TimeSeg2.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.TrcvPwmModeEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("TRCV-PWM-MODE-ENABLED", this.TrcvPwmModeEnabled.Value.Value ? "true" : "false");
            }
        }

        /// <summary>
        /// Deletes all non splittable properties.
        /// </summary>
        /// <param name="splitKeyList">The keys which were written into the fragment, must not be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ErrorSignalingEnabled))
            {
                this.ErrorSignalingEnabled.Set(null);
            }

            if (!splitKeyList.Contains(this.PropSeg))
            {
                this.PropSeg.Set(null);
            }

            if (!splitKeyList.Contains(this.PwmL))
            {
                this.PwmL.Set(null);
            }

            if (!splitKeyList.Contains(this.PwmO))
            {
                this.PwmO.Set(null);
            }

            if (!splitKeyList.Contains(this.PwmS))
            {
                this.PwmS.Set(null);
            }

            if (!splitKeyList.Contains(this.SspOffset))
            {
                this.SspOffset.Set(null);
            }

            if (!splitKeyList.Contains(this.SyncJumpWidth))
            {
                this.SyncJumpWidth.Set(null);
            }

            if (!splitKeyList.Contains(this.TimeSeg1))
            {
                this.TimeSeg1.Set(null);
            }

            if (!splitKeyList.Contains(this.TimeSeg2))
            {
                this.TimeSeg2.Set(null);
            }

            if (!splitKeyList.Contains(this.TrcvPwmModeEnabled))
            {
                this.TrcvPwmModeEnabled.Set(null);
            }
        }

        /// <summary>
        /// Checks whether the given fragment corresponds to any non splittable attribute of this object.
        /// </summary>
        /// <param name="node">Node that is associated with the object to check.</param>
        /// <param name="splitKeyList">The path up to the source element the object is associated with.</param>
        /// <returns>
        /// Returns true iff the element has non split parts.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ERROR-SIGNALING-ENABLED") && node.Element(node.Name.Namespace + "ERROR-SIGNALING-ENABLED") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("PROP-SEG") && node.Element(node.Name.Namespace + "PROP-SEG") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("PWM-L") && node.Element(node.Name.Namespace + "PWM-L") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("PWM-O") && node.Element(node.Name.Namespace + "PWM-O") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("PWM-S") && node.Element(node.Name.Namespace + "PWM-S") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("SSP-OFFSET") && node.Element(node.Name.Namespace + "SSP-OFFSET") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("SYNC-JUMP-WIDTH") && node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("TIME-SEG-1") && node.Element(node.Name.Namespace + "TIME-SEG-1") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("TIME-SEG-2") && node.Element(node.Name.Namespace + "TIME-SEG-2") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("TRCV-PWM-MODE-ENABLED") && node.Element(node.Name.Namespace + "TRCV-PWM-MODE-ENABLED") != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks whether the given splitKey is something that can be split.
        /// </summary>
        /// <param name="splitKeyList">The list of splitKeys, the object that is going to be split is associated with.</param>
        /// <returns>Returns true if this object has any non splittable parts.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.ErrorSignalingEnabled) && this.ErrorSignalingEnabled.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.PropSeg) && this.PropSeg.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.PwmL) && this.PwmL.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.PwmO) && this.PwmO.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.PwmS) && this.PwmS.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.SspOffset) && this.SspOffset.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.SyncJumpWidth) && this.SyncJumpWidth.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.TimeSeg1) && this.TimeSeg1.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.TimeSeg2) && this.TimeSeg2.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.TrcvPwmModeEnabled) && this.TrcvPwmModeEnabled.Value != null)
            {
                return true;
            }

            return false;
        }
    }
}
