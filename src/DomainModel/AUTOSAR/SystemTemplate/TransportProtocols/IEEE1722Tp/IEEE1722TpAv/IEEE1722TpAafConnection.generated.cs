using System;

using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{   
    /// <summary>
    /// Internal implementation of Domain Model interface IIEEE1722TpAafConnection .<br/>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 705)]
    public class IEEE1722TpAafConnection: global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAvConnection, IIEEE1722TpAafConnection
    {
        #region Automatic implementation
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<IEEE1722TpAafAes3DataTypeEnum> aafAes3DataTypeDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<IEEE1722TpAafFormatEnum> aafFormatDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<IEEE1722TpAafNominalRateEnum> aafNominalRateDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> aes3DataTypeHDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> aes3DataTypeLDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> channelsPerFrameDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> eventDefaultValueDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> pcmBitDepthDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<bool?> sparseTimestampEnabledDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<uint?> streamsPerFrameDescriptor;

        /// <summary>
        /// Initializes a new instance of class IEEE1722TpAafConnection .
        /// </summary>
        /// <param name="owner">Parent Domain Model object.</param>
        [GeneratedCodeAttribute("AR", "")]
        public IEEE1722TpAafConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }

        [GeneratedCodeAttribute("AR", "")]
        private static string DefaultName { get { return "IEEE1722TpAafConnection"; } }

        /// <summary>
        /// Initializes a new instance of class IEEE1722TpAafConnection with the given name.
        /// </summary>
        /// <param name="name">This new object will have this name.</param>
        /// <param name="owner">The parent Domain Model object.</param>
        [GeneratedCodeAttribute("AR", "")]
        public IEEE1722TpAafConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Internal copy constructor.
        /// </summary>
        /// <param name="source">Source element to be copied from.</param>
        /// <param name="newOwner">Device which are children of source will have this owner in copy.</param>
        /// <param name="copyProtocol">User defined copy functionality.</param>
        [GeneratedCodeAttribute("AR", "")]
        protected IEEE1722TpAafConnection(IEEE1722TpAafConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<IEEE1722TpAafAes3DataTypeEnum> AafAes3DataType
        {
            get
            {
                aafAes3DataTypeDescriptor = aafAes3DataTypeDescriptor ?? new PrimitiveDescriptor<IEEE1722TpAafAes3DataTypeEnum>();
                if (!aafAes3DataTypeDescriptor.IsInitialized)
                {
                    aafAes3DataTypeDescriptor.Initialize(this, AafAes3DataTypeStatic, true);
                }
                return aafAes3DataTypeDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AafAes3DataTypeStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.AafAes3DataType ?? (IEEE1722TpAafConnectionStatic.AafAes3DataType = new PrimitiveDescriptorStatic("AafAes3DataType"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<IEEE1722TpAafFormatEnum> AafFormat
        {
            get
            {
                aafFormatDescriptor = aafFormatDescriptor ?? new PrimitiveDescriptor<IEEE1722TpAafFormatEnum>();
                if (!aafFormatDescriptor.IsInitialized)
                {
                    aafFormatDescriptor.Initialize(this, AafFormatStatic, true);
                }
                return aafFormatDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AafFormatStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.AafFormat ?? (IEEE1722TpAafConnectionStatic.AafFormat = new PrimitiveDescriptorStatic("AafFormat"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<IEEE1722TpAafNominalRateEnum> AafNominalRate
        {
            get
            {
                aafNominalRateDescriptor = aafNominalRateDescriptor ?? new PrimitiveDescriptor<IEEE1722TpAafNominalRateEnum>();
                if (!aafNominalRateDescriptor.IsInitialized)
                {
                    aafNominalRateDescriptor.Initialize(this, AafNominalRateStatic, true);
                }
                return aafNominalRateDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AafNominalRateStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.AafNominalRate ?? (IEEE1722TpAafConnectionStatic.AafNominalRate = new PrimitiveDescriptorStatic("AafNominalRate"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> Aes3DataTypeH
        {
            get
            {
                aes3DataTypeHDescriptor = aes3DataTypeHDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!aes3DataTypeHDescriptor.IsInitialized)
                {
                    aes3DataTypeHDescriptor.Initialize(this, Aes3DataTypeHStatic, true);
                }
                return aes3DataTypeHDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Aes3DataTypeHStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.Aes3DataTypeH ?? (IEEE1722TpAafConnectionStatic.Aes3DataTypeH = new PrimitiveDescriptorStatic("Aes3DataTypeH"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> Aes3DataTypeL
        {
            get
            {
                aes3DataTypeLDescriptor = aes3DataTypeLDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!aes3DataTypeLDescriptor.IsInitialized)
                {
                    aes3DataTypeLDescriptor.Initialize(this, Aes3DataTypeLStatic, true);
                }
                return aes3DataTypeLDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Aes3DataTypeLStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.Aes3DataTypeL ?? (IEEE1722TpAafConnectionStatic.Aes3DataTypeL = new PrimitiveDescriptorStatic("Aes3DataTypeL"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> ChannelsPerFrame
        {
            get
            {
                channelsPerFrameDescriptor = channelsPerFrameDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!channelsPerFrameDescriptor.IsInitialized)
                {
                    channelsPerFrameDescriptor.Initialize(this, ChannelsPerFrameStatic, true);
                }
                return channelsPerFrameDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ChannelsPerFrameStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.ChannelsPerFrame ?? (IEEE1722TpAafConnectionStatic.ChannelsPerFrame = new PrimitiveDescriptorStatic("ChannelsPerFrame"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> EventDefaultValue
        {
            get
            {
                eventDefaultValueDescriptor = eventDefaultValueDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!eventDefaultValueDescriptor.IsInitialized)
                {
                    eventDefaultValueDescriptor.Initialize(this, EventDefaultValueStatic, true);
                }
                return eventDefaultValueDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic EventDefaultValueStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.EventDefaultValue ?? (IEEE1722TpAafConnectionStatic.EventDefaultValue = new PrimitiveDescriptorStatic("EventDefaultValue"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> PcmBitDepth
        {
            get
            {
                pcmBitDepthDescriptor = pcmBitDepthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!pcmBitDepthDescriptor.IsInitialized)
                {
                    pcmBitDepthDescriptor.Initialize(this, PcmBitDepthStatic, true);
                }
                return pcmBitDepthDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PcmBitDepthStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.PcmBitDepth ?? (IEEE1722TpAafConnectionStatic.PcmBitDepth = new PrimitiveDescriptorStatic("PcmBitDepth"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<bool?> SparseTimestampEnabled
        {
            get
            {
                sparseTimestampEnabledDescriptor = sparseTimestampEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!sparseTimestampEnabledDescriptor.IsInitialized)
                {
                    sparseTimestampEnabledDescriptor.Initialize(this, SparseTimestampEnabledStatic, true);
                }
                return sparseTimestampEnabledDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SparseTimestampEnabledStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.SparseTimestampEnabled ?? (IEEE1722TpAafConnectionStatic.SparseTimestampEnabled = new PrimitiveDescriptorStatic("SparseTimestampEnabled"));
            }
        }

        [GeneratedCodeAttribute("AR", "")]

        public IPrimitiveDescriptor<uint?> StreamsPerFrame
        {
            get
            {
                streamsPerFrameDescriptor = streamsPerFrameDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!streamsPerFrameDescriptor.IsInitialized)
                {
                    streamsPerFrameDescriptor.Initialize(this, StreamsPerFrameStatic, true);
                }
                return streamsPerFrameDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic StreamsPerFrameStatic
        {
            get
            {
                return IEEE1722TpAafConnectionStatic.StreamsPerFrame ?? (IEEE1722TpAafConnectionStatic.StreamsPerFrame = new PrimitiveDescriptorStatic("StreamsPerFrame"));
            }
        }

        /// <summary>
        /// Instantiate a copy of type IEEE1722TpAafConnection.
        /// </summary>
        /// <param name="newOwner">Device which are children of source will have this owner in copy.</param>
        /// <param name="copyProtocol">User defined copy functionality.</param>
        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpAafConnection(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads an Xml node.
        /// </summary>
        /// <param name="node">Xml node.</param>
        /// <param name="atElement">Item number of current element.</param>
        /// <param name="protocol">Progress monitoring and error handling.</param>
        /// <param name="clearNonSplits">False, if this object already have valid values in non split properties.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xElement;

            if ((xElement = node.Element(node.Name.Namespace + "AAF-AES-3-DATA-TYPE")) != null)
            switch (xElement.Value)
                {
                    case "IEC-61937":
                        AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.IEC61937);
                        break;
                    case "PCM":
                        AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.PCM);
                        break;
                    case "SMPTE-338":
                        AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.SMPTE338);
                        break;
                    case "UNSPECIFIED":
                        AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.UNSPECIFIED);
                        break;
                    case "VENDOR":
                        AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.VENDOR);
                        break;
                }
            else if (clearNonSplits)
            {
                AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.Undefined);
            }
            if ((xElement = node.Element(node.Name.Namespace + "AAF-FORMAT")) != null)
            switch (xElement.Value)
                {
                    case "AES-3-32-BIT":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.AES332BIT);
                        break;
                    case "FLOAT-32-BIT":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.FLOAT32BIT);
                        break;
                    case "INT-16-BIT":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.INT16BIT);
                        break;
                    case "INT-24-BIT":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.INT24BIT);
                        break;
                    case "INT-32-BIT":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.INT32BIT);
                        break;
                    case "USER":
                        AafFormat.Set(IEEE1722TpAafFormatEnum.USER);
                        break;
                }
            else if (clearNonSplits)
            {
                AafFormat.Set(IEEE1722TpAafFormatEnum.Undefined);
            }
            if ((xElement = node.Element(node.Name.Namespace + "AAF-NOMINAL-RATE")) != null)
            switch (xElement.Value)
                {
                    case "16-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ16);
                        break;
                    case "176-4-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ1764);
                        break;
                    case "192-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ192);
                        break;
                    case "24-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ24);
                        break;
                    case "32-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ32);
                        break;
                    case "44-1-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ441);
                        break;
                    case "48-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ48);
                        break;
                    case "8-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ8);
                        break;
                    case "88-2-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ882);
                        break;
                    case "96-KHZ":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.KHZ96);
                        break;
                    case "USER":
                        AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.USER);
                        break;
                }
            else if (clearNonSplits)
            {
                AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.Undefined);
            }
            if ((xElement = node.Element(node.Name.Namespace + "AES-3-DATA-TYPE-H")) != null)
                Aes3DataTypeH.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            Aes3DataTypeH.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "AES-3-DATA-TYPE-L")) != null)
                Aes3DataTypeL.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            Aes3DataTypeL.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "CHANNELS-PER-FRAME")) != null)
                ChannelsPerFrame.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            ChannelsPerFrame.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "EVENT-DEFAULT-VALUE")) != null)
                EventDefaultValue.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            EventDefaultValue.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "PCM-BIT-DEPTH")) != null)
                PcmBitDepth.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            PcmBitDepth.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "SPARSE-TIMESTAMP-ENABLED")) != null)
            SparseTimestampEnabled.Set((bool)xElement);
            else if (clearNonSplits)
            {
                SparseTimestampEnabled.Set(null);
            }
            if ((xElement = node.Element(node.Name.Namespace + "STREAMS-PER-FRAME")) != null)
                StreamsPerFrame.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
            else if (clearNonSplits)
            {
            StreamsPerFrame.Set(null);
            }
        }

        #region XML writing

        /// <summary>
        /// Writes the object specific properties to the given xml writer.
        /// </summary>
        /// <param name="writer">Xml writer.</param>
        /// <param name="autosarProjectFile">File to write this element to.</param>
        /// <param name="writeNonSplits">If true, properties without variation points are written to this file. False, if
        /// properties without variation points are present in another file.</param>
        /// <param name="splitKeyList">List of relevant split keys.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>(); FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            #region AafAes3DataType

            if (writeNonSplits)
            switch (AafAes3DataType.Value)
            {
                case IEEE1722TpAafAes3DataTypeEnum.IEC61937:
                    writer.WriteElementString("AAF-AES-3-DATA-TYPE", "IEC-61937");
                    break;
                case IEEE1722TpAafAes3DataTypeEnum.PCM:
                    writer.WriteElementString("AAF-AES-3-DATA-TYPE", "PCM");
                    break;
                case IEEE1722TpAafAes3DataTypeEnum.SMPTE338:
                    writer.WriteElementString("AAF-AES-3-DATA-TYPE", "SMPTE-338");
                    break;
                case IEEE1722TpAafAes3DataTypeEnum.UNSPECIFIED:
                    writer.WriteElementString("AAF-AES-3-DATA-TYPE", "UNSPECIFIED");
                    break;
                case IEEE1722TpAafAes3DataTypeEnum.VENDOR:
                    writer.WriteElementString("AAF-AES-3-DATA-TYPE", "VENDOR");
                    break;
            }
            #endregion

            #region AafFormat

            if (writeNonSplits)
            switch (AafFormat.Value)
            {
                case IEEE1722TpAafFormatEnum.AES332BIT:
                    writer.WriteElementString("AAF-FORMAT", "AES-3-32-BIT");
                    break;
                case IEEE1722TpAafFormatEnum.FLOAT32BIT:
                    writer.WriteElementString("AAF-FORMAT", "FLOAT-32-BIT");
                    break;
                case IEEE1722TpAafFormatEnum.INT16BIT:
                    writer.WriteElementString("AAF-FORMAT", "INT-16-BIT");
                    break;
                case IEEE1722TpAafFormatEnum.INT24BIT:
                    writer.WriteElementString("AAF-FORMAT", "INT-24-BIT");
                    break;
                case IEEE1722TpAafFormatEnum.INT32BIT:
                    writer.WriteElementString("AAF-FORMAT", "INT-32-BIT");
                    break;
                case IEEE1722TpAafFormatEnum.USER:
                    writer.WriteElementString("AAF-FORMAT", "USER");
                    break;
            }
            #endregion

            #region AafNominalRate

            if (writeNonSplits)
            switch (AafNominalRate.Value)
            {
                case IEEE1722TpAafNominalRateEnum.KHZ16:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "16-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ1764:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "176-4-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ192:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "192-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ24:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "24-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ32:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "32-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ441:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "44-1-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ48:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "48-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ8:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "8-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ882:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "88-2-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.KHZ96:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "96-KHZ");
                    break;
                case IEEE1722TpAafNominalRateEnum.USER:
                    writer.WriteElementString("AAF-NOMINAL-RATE", "USER");
                    break;
            }
            #endregion

            #region Aes3DataTypeH

            if (Aes3DataTypeH.Value != null && writeNonSplits)
            {
                writer.WriteElementString("AES-3-DATA-TYPE-H", Aes3DataTypeH.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

            #region Aes3DataTypeL

            if (Aes3DataTypeL.Value != null && writeNonSplits)
            {
                writer.WriteElementString("AES-3-DATA-TYPE-L", Aes3DataTypeL.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

            #region ChannelsPerFrame

            if (ChannelsPerFrame.Value != null && writeNonSplits)
            {
                writer.WriteElementString("CHANNELS-PER-FRAME", ChannelsPerFrame.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

            #region EventDefaultValue

            if (EventDefaultValue.Value != null && writeNonSplits)
            {
                writer.WriteElementString("EVENT-DEFAULT-VALUE", EventDefaultValue.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

            #region PcmBitDepth

            if (PcmBitDepth.Value != null && writeNonSplits)
            {
                writer.WriteElementString("PCM-BIT-DEPTH", PcmBitDepth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

            #region SparseTimestampEnabled

            if (SparseTimestampEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SPARSE-TIMESTAMP-ENABLED", (bool)SparseTimestampEnabled.Value ? "true" : "false");
            }
            #endregion

            #region StreamsPerFrame

            if (StreamsPerFrame.Value != null && writeNonSplits)
            {
                writer.WriteElementString("STREAMS-PER-FRAME", StreamsPerFrame.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Fills the given list of relevant split keys.
        /// </summary>
        /// <param name="splitKeyList">List of relevant split keys.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName); 
            splitKeyList.Add(VariationPoint); 
        }

        /// <summary>
        /// Deletes non split properties not contained in the given list of needed properties.
        /// </summary>
        /// <param name="splitKeyList">List of properties containing needed values.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(AafAes3DataType))
            {
                AafAes3DataType.Set(IEEE1722TpAafAes3DataTypeEnum.Undefined);
            }
            if (!splitKeyList.Contains(AafFormat))
            {
                AafFormat.Set(IEEE1722TpAafFormatEnum.Undefined);
            }
            if (!splitKeyList.Contains(AafNominalRate))
            {
                AafNominalRate.Set(IEEE1722TpAafNominalRateEnum.Undefined);
            }
            if (!splitKeyList.Contains(Aes3DataTypeH))
            {
                Aes3DataTypeH.Set(null);
            }
            if (!splitKeyList.Contains(Aes3DataTypeL))
            {
                Aes3DataTypeL.Set(null);
            }
            if (!splitKeyList.Contains(ChannelsPerFrame))
            {
                ChannelsPerFrame.Set(null);
            }
            if (!splitKeyList.Contains(EventDefaultValue))
            {
                EventDefaultValue.Set(null);
            }
            if (!splitKeyList.Contains(PcmBitDepth))
            {
                PcmBitDepth.Set(null);
            }
            if (!splitKeyList.Contains(SparseTimestampEnabled))
            {
                SparseTimestampEnabled.Set(null);
            }
            if (!splitKeyList.Contains(StreamsPerFrame))
            {
                StreamsPerFrame.Set(null);
            }
        }

        /// <summary>
        /// Checks whether the given element has non splits.
        /// </summary>
        /// <param name="node">Xml node.</param>
        /// <param name="splitKeyList">List of relevant split keys.</param>
        /// <returns>True if it has non splits.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if (!splitKeyList.Contains("AAF-AES-3-DATA-TYPE") && node.Element(node.Name.Namespace + "AAF-AES-3-DATA-TYPE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("AAF-FORMAT") && node.Element(node.Name.Namespace + "AAF-FORMAT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("AAF-NOMINAL-RATE") && node.Element(node.Name.Namespace + "AAF-NOMINAL-RATE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("AES-3-DATA-TYPE-H") && node.Element(node.Name.Namespace + "AES-3-DATA-TYPE-H") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("AES-3-DATA-TYPE-L") && node.Element(node.Name.Namespace + "AES-3-DATA-TYPE-L") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("CHANNELS-PER-FRAME") && node.Element(node.Name.Namespace + "CHANNELS-PER-FRAME") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("EVENT-DEFAULT-VALUE") && node.Element(node.Name.Namespace + "EVENT-DEFAULT-VALUE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PCM-BIT-DEPTH") && node.Element(node.Name.Namespace + "PCM-BIT-DEPTH") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SPARSE-TIMESTAMP-ENABLED") && node.Element(node.Name.Namespace + "SPARSE-TIMESTAMP-ENABLED") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("STREAMS-PER-FRAME") && node.Element(node.Name.Namespace + "STREAMS-PER-FRAME") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks whether this element has non splits.
        /// </summary>
        /// <param name="splitKeyList">List of properties containing needed values.</param>
        /// <returns>True, if this element has non splits.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if (!splitKeyList.Contains(AafAes3DataType) && AafAes3DataType.Value != IEEE1722TpAafAes3DataTypeEnum.Undefined)
            {
                return true;
            }
            if (!splitKeyList.Contains(AafFormat) && AafFormat.Value != IEEE1722TpAafFormatEnum.Undefined)
            {
                return true;
            }
            if (!splitKeyList.Contains(AafNominalRate) && AafNominalRate.Value != IEEE1722TpAafNominalRateEnum.Undefined)
            {
                return true;
            }
            if (!splitKeyList.Contains(Aes3DataTypeH) && Aes3DataTypeH.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Aes3DataTypeL) && Aes3DataTypeL.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(ChannelsPerFrame) && ChannelsPerFrame.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(EventDefaultValue) && EventDefaultValue.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(PcmBitDepth) && PcmBitDepth.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(SparseTimestampEnabled) && SparseTimestampEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(StreamsPerFrame) && StreamsPerFrame.Value != null)
            {
                return true;
            }
            return false;
        }

        ///<summary>
        /// Creates a split key using the given xml node and this element.
        /// </summary>
        /// <param name="owner">Owner of requested element.</param>
        /// <param name="node">Xml node.</param>
        /// <returns>String containing split key elements.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string ret = string.Empty;
            string str;
            str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(str))
            {
                ret += str;

            }
            str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(str))
            {
                ret += "," + str;

            }
            return ret;
        }

        /// <summary>
        /// Creates a split key using this element.
        /// </summary>
        /// <returns>String containing split key.</returns>
        public override string SplitKey()
        {
            string ret = string.Empty;
            string str;
            str = ShortName.Value?.ToString();
            if (!string.IsNullOrEmpty(str))
            {
                ret += str;

            }
            str = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(str))
            {
                ret += "," + str;

            }
            return ret;
        }

        /// <summary>
        /// Handles special cases for automatic deletion of non split elements.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties(); 
        }

        /// <summary>
        /// Enumerates property descriptors whose changes lead to a notification of the split key changed event.
        /// </summary>
        /// <returns>Enumeration of descriptors.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var enumerable = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                enumerable.Add(VariationPoint.Value.ShortLabel);
            }
            return enumerable;
        }
        #endregion Automatic implementation
    }
}
