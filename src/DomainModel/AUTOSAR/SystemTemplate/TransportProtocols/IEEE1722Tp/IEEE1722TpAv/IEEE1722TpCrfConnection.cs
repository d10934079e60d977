using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// Instances of this class describe the properties of an IEEE1722 over TSN AV connection concerning the CRF stream format.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true), ContextIDAttribute(101, 800, 706)]
    public class IEEE1722TpCrfConnection : IEEE1722TpAvConnection, IIEEE1722TpCrfConnection
    {
        /// <summary>
        /// Creates a new instance of the type <see cref="IEEE1722TpCrfConnection"></see> with a default name. That is, the local factory name is used as prefix for the returned instance. If this is not possible, the global factory name is used instead.
        /// </summary>
        /// <param name="owner">Owner of the <see cref="IEEE1722TpCrfConnection"></see> object to create.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpCrfConnection(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IEEE1722TpCrfConnection";

        /// <summary>
        /// Creates a new instance of the type <see cref="IEEE1722TpCrfConnection"></see> with a specified name and owner.
        /// </summary>
        /// <param name="name">Name of the <see cref="IEEE1722TpCrfConnection"></see> object to create.</param>
        /// <param name="owner">Owner of the <see cref="IEEE1722TpCrfConnection"></see> object to create.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpCrfConnection(string name, BaseElement owner) : base(name, owner) { }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> baseFrequencyDescriptor = null;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<IEEE1722TpCrfPullEnum> crfPullDescriptor = null;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<IEEE1722TpCrfTypeEnum> crfTypeDescriptor = null;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> frameSyncEnabledDescriptor = null;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> timestampIntervalDescriptor = null;

        /// <summary>
        /// Creates a copy of the chosen <see cref="IEEE1722TpCrfConnection"></see> instance to be owned by the chosen owner (<paramref name="newOwner"></paramref>).
        /// </summary>
        /// <param name="source">The <see cref="IEEE1722TpCrfConnection"></see> instance to copy.</param>
        /// <param name="newOwner">The future owner of the copy.</param>
        /// <param name="copyProtocol">This is a <see cref="ICopyProtocol"></see> instance that contains settings and actual data concerning this copy process.</param>
        [GeneratedCode("AR", "")]
        protected IEEE1722TpCrfConnection(IEEE1722TpCrfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

        ///<summary>
        /// Specifies the base frequency for streaming CRF packets in Hz.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> BaseFrequency
        {
            get
            {
                baseFrequencyDescriptor = baseFrequencyDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!baseFrequencyDescriptor.IsInitialized)
                {
                    baseFrequencyDescriptor.Initialize(this, BaseFrequencyStatic, true);
                }
                return baseFrequencyDescriptor;
            }
        }
        ///<summary>
        /// Specifies the base frequency for streaming CRF packets in Hz.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BaseFrequencyStatic
        {
            get
            {
                return IEEE1722TpCrfConnectionStatic.BaseFrequency = IEEE1722TpCrfConnectionStatic.BaseFrequency ?? new PrimitiveDescriptorStatic("BaseFrequency");
            }
        }
        ///<summary>
        /// Specifies the type of CRF pull value.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpCrfPullEnum> CrfPull
        {
            get
            {
                crfPullDescriptor = crfPullDescriptor ?? new PrimitiveDescriptor<IEEE1722TpCrfPullEnum>();
                if (!crfPullDescriptor.IsInitialized)
                {
                    crfPullDescriptor.Initialize(this, CrfPullStatic, true);
                }
                return crfPullDescriptor;
            }
        }
        ///<summary>
        /// Specifies the type of CRF pull value.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrfPullStatic
        {
            get
            {
                return IEEE1722TpCrfConnectionStatic.CrfPull = IEEE1722TpCrfConnectionStatic.CrfPull ?? new PrimitiveDescriptorStatic("CrfPull");
            }
        }
        ///<summary>
        /// Specifies the type of stream based on the CRF stream subtype.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpCrfTypeEnum> CrfType
        {
            get
            {
                crfTypeDescriptor = crfTypeDescriptor ?? new PrimitiveDescriptor<IEEE1722TpCrfTypeEnum>();
                if (!crfTypeDescriptor.IsInitialized)
                {
                    crfTypeDescriptor.Initialize(this, CrfTypeStatic, true);
                }
                return crfTypeDescriptor;
            }
        }
        ///<summary>
        /// Specifies the type of stream based on the CRF stream subtype.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrfTypeStatic
        {
            get
            {
                return IEEE1722TpCrfConnectionStatic.CrfType = IEEE1722TpCrfConnectionStatic.CrfType ?? new PrimitiveDescriptorStatic("CrfType");
            }
        }
        ///<summary>
        /// Specifies whether the stream is tagged with a frame sync indicator.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> FrameSyncEnabled
        {
            get
            {
                frameSyncEnabledDescriptor = frameSyncEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!frameSyncEnabledDescriptor.IsInitialized)
                {
                    frameSyncEnabledDescriptor.Initialize(this, FrameSyncEnabledStatic, true);
                }
                return frameSyncEnabledDescriptor;
            }
        }
        ///<summary>
        /// Specifies whether the stream is tagged with a frame sync indicator.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FrameSyncEnabledStatic
        {
            get
            {
                return IEEE1722TpCrfConnectionStatic.FrameSyncEnabled = IEEE1722TpCrfConnectionStatic.FrameSyncEnabled ?? new PrimitiveDescriptorStatic("FrameSyncEnabled");
            }
        }
        ///<summary>
        /// Specifies the active transmission time of a CRF stream in multiples of 125 microseconds. If unspecified, the value 4 is assumed. Range: 4..3125.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TimestampInterval
        {
            get
            {
                timestampIntervalDescriptor = timestampIntervalDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!timestampIntervalDescriptor.IsInitialized)
                {
                    timestampIntervalDescriptor.Initialize(this, TimestampIntervalStatic, true);
                }
                return timestampIntervalDescriptor;
            }
        }
        ///<summary>
        /// Specifies the active transmission time of a CRF stream in multiples of 125 microseconds. If unspecified, the value 4 is assumed. Range: 4..3125.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimestampIntervalStatic
        {
            get
            {
                return IEEE1722TpCrfConnectionStatic.TimestampInterval = IEEE1722TpCrfConnectionStatic.TimestampInterval ?? new PrimitiveDescriptorStatic("TimestampInterval");
            }
        }

        /// <summary>
        /// Returns a new <see cref="IEEE1722TpCrfConnection"></see> object to be filled with data copied from the receiver.
        /// </summary>
        /// <param name="newOwner">The future owner of the copied object that will be returned.</param>
        /// <param name="copyProtocol">This <see cref="ICopyProtocol"></see> object offers settings and a container to carry actual data while the copy process is running.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpCrfConnection(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Fills the <see cref="IEEE1722TpCrfConnection"></see> instance with the data that is read from an XML element. The needed data is read from a reference (<paramref name="node"></paramref>) to a corresponding XML element and all referenced sub elements.
        /// </summary>
        /// <param name="node">A reference to an ARXML element containing the data to create the <see cref="IEEE1722TpCrfConnection"></see> instance.</param>
        /// <param name="atElement">This counter value is increased with each call to a generated "ReadFromXml" method.</param>
        /// <param name="protocol">Protocol that is used while the execution of "ReadFromXml".</param>
        /// <param name="clearNonSplits">If this method is called with value "false" for parameter "clearNonSplits", the XML element <paramref name="node"></paramref> probably contains an ARXML split, that is an ARXML element that does not describe the whole instance but makes a delta. In this special case <paramref name="clearNonSplits"></paramref> should be false, because each entity should only be assigned to those descriptors that are also present in the XML element.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "BASE-FREQUENCY")) != null)
            {
                BaseFrequency.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    BaseFrequency.Set(default);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "CRF-PULL")) != null)
            {
                switch (element.Value)
                {
                    case ("1-0"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.ONE_ZERO);
                        break;
                    case ("1-001"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.ONE_ZERO_ZERO_ONE);
                        break;
                    case ("1-1-001"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.ONE_ONE_ZERO_ZERO_ONE);
                        break;
                    case ("1-8"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.ONE_EIGHT);
                        break;
                    case ("24-25"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.TWENTY_FOUR_TWENTY_FIVE);
                        break;
                    case ("25-24"):
                        CrfPull.Set(IEEE1722TpCrfPullEnum.TWENTY_FIVE_TWENTY_FOUR);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    CrfPull.Set(IEEE1722TpCrfPullEnum.Unknown);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "CRF-TYPE")) != null)
            {
                switch (element.Value)
                {
                    case ("AUDIO-SAMPLE"):
                        CrfType.Set(IEEE1722TpCrfTypeEnum.AUDIO_SAMPLE);
                        break;
                    case ("MACHINE-CYCLE"):
                        CrfType.Set(IEEE1722TpCrfTypeEnum.MACHINE_CYCLE);
                        break;
                    case ("USER"):
                        CrfType.Set(IEEE1722TpCrfTypeEnum.USER);
                        break;
                    case ("VIDEO-FRAME"):
                        CrfType.Set(IEEE1722TpCrfTypeEnum.VIDEO_FRAME);
                        break;
                    case ("VIDEO-LINE"):
                        CrfType.Set(IEEE1722TpCrfTypeEnum.VIDEO_LINE);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    CrfType.Set(IEEE1722TpCrfTypeEnum.Unknown);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "FRAME-SYNC-ENABLED")) != null)
            {
                FrameSyncEnabled.Set((bool)element);
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    FrameSyncEnabled.Set(default);
                }
            }
            if ((element = node.Element(node.Name.Namespace + "TIMESTAMP-INTERVAL")) != null)
            {
                TimestampInterval.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    TimestampInterval.Set(default);
                }
            }
        }

        ///<inheritdoc cref="IEntityFoundation.WriteToXml"></inheritdoc>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || (this.IsSplitable == false);
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (BaseFrequency.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("BASE-FREQUENCY", BaseFrequency.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (writeNonSplits)
            {
                switch (CrfPull.Value)
                {
                    case (IEEE1722TpCrfPullEnum.ONE_ZERO):
                        writer.WriteElementString("CRF-PULL", "1-0");
                        break;
                    case (IEEE1722TpCrfPullEnum.ONE_ZERO_ZERO_ONE):
                        writer.WriteElementString("CRF-PULL", "1-001");
                        break;
                    case (IEEE1722TpCrfPullEnum.ONE_ONE_ZERO_ZERO_ONE):
                        writer.WriteElementString("CRF-PULL", "1-1-001");
                        break;
                    case (IEEE1722TpCrfPullEnum.ONE_EIGHT):
                        writer.WriteElementString("CRF-PULL", "1-8");
                        break;
                    case (IEEE1722TpCrfPullEnum.TWENTY_FOUR_TWENTY_FIVE):
                        writer.WriteElementString("CRF-PULL", "24-25");
                        break;
                    case (IEEE1722TpCrfPullEnum.TWENTY_FIVE_TWENTY_FOUR):
                        writer.WriteElementString("CRF-PULL", "25-24");
                        break;
                }
            }
            if (writeNonSplits)
            {
                switch (CrfType.Value)
                {
                    case (IEEE1722TpCrfTypeEnum.AUDIO_SAMPLE):
                        writer.WriteElementString("CRF-TYPE", "AUDIO-SAMPLE");
                        break;
                    case (IEEE1722TpCrfTypeEnum.MACHINE_CYCLE):
                        writer.WriteElementString("CRF-TYPE", "MACHINE-CYCLE");
                        break;
                    case (IEEE1722TpCrfTypeEnum.USER):
                        writer.WriteElementString("CRF-TYPE", "USER");
                        break;
                    case (IEEE1722TpCrfTypeEnum.VIDEO_FRAME):
                        writer.WriteElementString("CRF-TYPE", "VIDEO-FRAME");
                        break;
                    case (IEEE1722TpCrfTypeEnum.VIDEO_LINE):
                        writer.WriteElementString("CRF-TYPE", "VIDEO-LINE");
                        break;
                }
            }
            if (FrameSyncEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("FRAME-SYNC-ENABLED", FrameSyncEnabled.Value.Value ? "true" : "false");
            }
            if (TimestampInterval.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIMESTAMP-INTERVAL", TimestampInterval.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BaseFrequency))
            {
                BaseFrequency.Set(default);
            }
            if (!splitKeyList.Contains(CrfPull))
            {
                CrfPull.Set(IEEE1722TpCrfPullEnum.Unknown);
            }
            if (!splitKeyList.Contains(CrfType))
            {
                CrfType.Set(IEEE1722TpCrfTypeEnum.Unknown);
            }
            if (!splitKeyList.Contains(FrameSyncEnabled))
            {
                FrameSyncEnabled.Set(default);
            }
            if (!splitKeyList.Contains(TimestampInterval))
            {
                TimestampInterval.Set(default);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return ((splitKeyList.Contains("BASE-FREQUENCY") == false) && (node.Element(node.Name.Namespace + "BASE-FREQUENCY") != null)) || ((splitKeyList.Contains("CRF-PULL") == false) && (node.Element(node.Name.Namespace + "CRF-PULL") != null)) || ((splitKeyList.Contains("CRF-TYPE") == false) && (node.Element(node.Name.Namespace + "CRF-TYPE") != null)) || ((splitKeyList.Contains("FRAME-SYNC-ENABLED") == false) && (node.Element(node.Name.Namespace + "FRAME-SYNC-ENABLED") != null)) || ((splitKeyList.Contains("TIMESTAMP-INTERVAL") == false) && (node.Element(node.Name.Namespace + "TIMESTAMP-INTERVAL") != null));
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || ((splitKeyList.Contains(BaseFrequency) == false) && BaseFrequency.Value.HasValue) || ((splitKeyList.Contains(CrfPull) == false) && (CrfPull.Value != IEEE1722TpCrfPullEnum.Unknown)) || ((splitKeyList.Contains(CrfType) == false) && (CrfType.Value != IEEE1722TpCrfTypeEnum.Unknown)) || ((splitKeyList.Contains(FrameSyncEnabled) == false) && FrameSyncEnabled.Value.HasValue) || ((splitKeyList.Contains(TimestampInterval) == false) && TimestampInterval.Value.HasValue);
        }

        ///<summary>
        /// Returns a string representing the split key of the given XML element.
        ///</summary>
        ///<param name="owner">Owner of the element to parse.</param>
        ///<param name="node">The XML element to get the split key from.</param>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string tmp_str = String.Empty;
            string ShortNameValue;
            if (!(String.IsNullOrEmpty(ShortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value) == true))
            {
                tmp_str = ShortNameValue;
            }
            string VariationPointShortLabelValue;
            if (!(String.IsNullOrEmpty(VariationPointShortLabelValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value) == true))
            {
                tmp_str = tmp_str + "," + VariationPointShortLabelValue;
            }
            return tmp_str;
        }

        ///<inheritdoc></inheritdoc>
        public override string SplitKey()
        {
            string tmp_str = String.Empty;
            string ShortNameValue;
            if (!(String.IsNullOrEmpty(ShortNameValue = ShortName.Value) == true))
            {
                tmp_str = ShortNameValue;
            }
            string VariationPointShortLabelValue;
            if (!(String.IsNullOrEmpty(VariationPointShortLabelValue = VariationPoint.Value?.ShortLabel.Value) == true))
            {
                tmp_str = tmp_str + "," + VariationPointShortLabelValue;
            }
            return tmp_str;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var baseDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                baseDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            return baseDescriptors;
        }
    }
}
