namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    #region Using

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Globalization;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

    #endregion

    #region Content

    [ContextIDAttribute(101, 800, 459)]
    [DataContract(IsReference = true)]
    public class CryptoServiceCertificate : UploadableDesignElement, ICryptoServiceCertificate
    {
        #region Attributes

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<CryptoCertificateAlgorithmFamilyEnum> algorithmFamilyDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<CryptoCertificateFormatEnum> formatDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maximumLengthDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ICryptoServiceCertificate> nextHigherCertificateRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> serverNameIdentificationDescriptor;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the CryptoServiceCertificate class with the specified owner.
        /// </summary>
        /// <remarks>
        /// Supposed to be called from automatically generated code only.
        /// </remarks>
        /// <param name="owner">The specified owner of the element.</param>
        [GeneratedCode("AR", "")]
        public CryptoServiceCertificate(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner,DefaultName), owner)
        {
        }

        /// <summary>
        /// Default name for that entity 
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CryptoServiceCertificate";
            }
        }

        /// <summary>
        /// Initializes a new instance of the CryptoServiceCertificate class with the specified name and owner.
        /// </summary>
        /// <remarks>
        /// Supposed to be called from automatically generated code only.
        /// </remarks>
        /// <param name="name">The specified name of the element.</param>
        /// <param name="owner">The specified owner of the element.</param>
        [GeneratedCode("AR", "")]
        public CryptoServiceCertificate(string name, BaseElement owner) : base(name, owner)
        {
        }

        #endregion Constructors

        #region Copy constructor

        /// <summary>
        /// Initializes a new instance of the CryptoServiceCertificate class from a source instance.
        /// </summary>
        /// <remarks>
        /// Only supposed to be called as part of the CreateElementForCopy mechanism. Application code should always call obj.Clone() instead.
        /// </remarks>
        /// <param name="source">The source instance to be copied.</param>
        [GeneratedCode("AR", "")]
        protected CryptoServiceCertificate(CryptoServiceCertificate source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Copy constructor

        #region Predefined properties

        /// <summary>
        /// Property descriptor for the AlgorithmFamily property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CryptoCertificateAlgorithmFamilyEnum> AlgorithmFamily
        {
            get
            {
                algorithmFamilyDescriptor = algorithmFamilyDescriptor ?? new PrimitiveDescriptor<CryptoCertificateAlgorithmFamilyEnum>();
                if (!algorithmFamilyDescriptor.IsInitialized)
                {
                    algorithmFamilyDescriptor.Initialize(this, AlgorithmFamilyStatic, true, false, null);
                }
                return this.algorithmFamilyDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor for the AlgorithmFamily property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlgorithmFamilyStatic
        {
            get
            {
                return CryptoServiceCertificateStatic.AlgorithmFamily ?? (CryptoServiceCertificateStatic.AlgorithmFamily = new PrimitiveDescriptorStatic("AlgorithmFamily"));
            }
        }

        /// <summary>
        /// Property descriptor for the Format property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CryptoCertificateFormatEnum> Format
        {
            get
            {
                formatDescriptor = formatDescriptor ?? new PrimitiveDescriptor<CryptoCertificateFormatEnum>();
                if (!formatDescriptor.IsInitialized)
                {
                    formatDescriptor.Initialize(this, FormatStatic, true, false, null);
                }
                return this.formatDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor for the Format property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FormatStatic
        {
            get
            {
                return CryptoServiceCertificateStatic.Format ?? (CryptoServiceCertificateStatic.Format = new PrimitiveDescriptorStatic("Format"));
            }
        }

        /// <summary>
        /// Property descriptor for the MaximumLength property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaximumLength
        {
            get
            {
                maximumLengthDescriptor = maximumLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maximumLengthDescriptor.IsInitialized)
                {
                    maximumLengthDescriptor.Initialize(this, MaximumLengthStatic, true, false, null);
                }
                return this.maximumLengthDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor for the MaximumLength property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumLengthStatic
        {
            get
            {
                return CryptoServiceCertificateStatic.MaximumLength ?? (CryptoServiceCertificateStatic.MaximumLength = new PrimitiveDescriptorStatic("MaximumLength"));
            }
        }

        /// <summary>
        /// Property descriptor for the NextHigherCertificateRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICryptoServiceCertificate> NextHigherCertificateRef
        {
            get
            {
                nextHigherCertificateRefDescriptor = nextHigherCertificateRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceCertificate>();
                if (!nextHigherCertificateRefDescriptor.IsInitialized)
                {
                    nextHigherCertificateRefDescriptor.Initialize(this, NextHigherCertificateRefStatic, true, false, false, false, null, null);
                }
                return this.nextHigherCertificateRefDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor for the NextHigherCertificateRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NextHigherCertificateRefStatic
        {
            get
            {
                return CryptoServiceCertificateStatic.NextHigherCertificateRef ?? (CryptoServiceCertificateStatic.NextHigherCertificateRef = new PropertyDescriptorStatic("NextHigherCertificateRef"));
            }
        }

        /// <summary>
        /// Property descriptor for the ServerNameIdentification property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ServerNameIdentification
        {
            get
            {
                serverNameIdentificationDescriptor = serverNameIdentificationDescriptor ?? new PrimitiveDescriptor<string>();
                if (!serverNameIdentificationDescriptor.IsInitialized)
                {
                    serverNameIdentificationDescriptor.Initialize(this, ServerNameIdentificationStatic, true, false, null);
                }
                return this.serverNameIdentificationDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor for the ServerNameIdentification property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServerNameIdentificationStatic
        {
            get
            {
                return CryptoServiceCertificateStatic.ServerNameIdentification ?? (CryptoServiceCertificateStatic.ServerNameIdentification = new PrimitiveDescriptorStatic("ServerNameIdentification"));
            }
        }

        #endregion Predefined properties

        #region Element creation

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServiceCertificate(this, newOwner, copyProtocol);
        }

        #endregion Element creation

        #region Read / Write

        #region Xml reading

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // do some special xml handling for split carrier
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "ALGORITHM-FAMILY")) != null)
            {
                switch (subNode.Value)
                {
                    case "ECC":
                        AlgorithmFamily.Set(CryptoCertificateAlgorithmFamilyEnum.ECC)
                            ;
                        break;
                    case "RSA":
                        AlgorithmFamily.Set(CryptoCertificateAlgorithmFamilyEnum.RSA)
                            ;
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                AlgorithmFamily.Set(CryptoCertificateAlgorithmFamilyEnum._Unset);
            }

            if ((subNode = node.Element(node.Name.Namespace + "FORMAT")) != null)
            {
                switch (subNode.Value)
                {
                    case "CVC":
                        Format.Set(CryptoCertificateFormatEnum.CVC)
                            ;
                        break;
                    case "X-509":
                        Format.Set(CryptoCertificateFormatEnum.X_509)
                            ;
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                Format.Set(CryptoCertificateFormatEnum._Unset);
            }

            if ((subNode = node.Element(node.Name.Namespace + "MAXIMUM-LENGTH")) != null)
            {
                MaximumLength.Set(XmlReaderHelper.ReadCustomUInt(subNode,this));
            }
            else if (clearNonSplits)
            {
                MaximumLength.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "NEXT-HIGHER-CERTIFICATE-REF")) != null)
            {
                string nhcrDest, nhcrDXP;
                uint? revision;
                string nhcrModel;

                NextHigherCertificateRef.Set(
                    XmlReaderHelper.ReadObjectReferenceContent(subNode, out nhcrDest, out nhcrDXP, out revision, out nhcrModel), nhcrDest, nhcrDXP, revision, nhcrModel);
            }
            else if (clearNonSplits && NextHigherCertificateRef.Value != null)
            {
                NextHigherCertificateRef.Clear();
            }

            if ((subNode = node.Element(node.Name.Namespace + "SERVER-NAME-IDENTIFICATION")) != null)
            {
                ServerNameIdentification.Set(subNode.Value == string.Empty ? null  // empty string is not a valid value
                    : subNode.Value);
            }
            else if (clearNonSplits)
            {
                ServerNameIdentification.Set(null);
            }
        }

        #endregion Xml reading

        #region Xml writing

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null
                || MainSplitCarrierRef.Value == autosarProjectFile
                || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (AlgorithmFamily.Value)
                {
                    case CryptoCertificateAlgorithmFamilyEnum.ECC:
                        writer.WriteElementString("ALGORITHM-FAMILY", "ECC");
                        break;
                    case CryptoCertificateAlgorithmFamilyEnum.RSA:
                        writer.WriteElementString("ALGORITHM-FAMILY", "RSA");
                        break;
                    default:
                        break;
                }
            }
            if (writeNonSplits)
            {
                switch (Format.Value)
                {
                    case CryptoCertificateFormatEnum.CVC:
                        writer.WriteElementString("FORMAT", "CVC");
                        break;
                    case CryptoCertificateFormatEnum.X_509:
                        writer.WriteElementString("FORMAT", "X-509");
                        break;
                    default:
                        break;
                }
            }
            if ((MaximumLength.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("MAXIMUM-LENGTH", MaximumLength.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (!string.IsNullOrEmpty(NextHigherCertificateRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NextHigherCertificateRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, NextHigherCertificateRef.AUTOSARReference, "NEXT-HIGHER-CERTIFICATE-REF");
                }
            }
            if (!string.IsNullOrEmpty(ServerNameIdentification.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ServerNameIdentification)))
                {
                    writer.WriteElementString("SERVER-NAME-IDENTIFICATION", ServerNameIdentification.Value);
                }
            }
        }

        #endregion Xml writing

        #endregion Read / Write

        #region Split key handling

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(AlgorithmFamily))
            {
                AlgorithmFamily.Set(CryptoCertificateAlgorithmFamilyEnum._Unset);
            }

            if (!splitKeyList.Contains(Format))
            {
                Format.Set(CryptoCertificateFormatEnum._Unset);
            }

            if (!splitKeyList.Contains(MaximumLength))
            {
                MaximumLength.Set(null);
            }

            if (!splitKeyList.Contains(NextHigherCertificateRef))
            {
                NextHigherCertificateRef.Clear();
            }

            if (!splitKeyList.Contains(ServerNameIdentification))
            {
                ServerNameIdentification.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (  (splitKeyList.Contains("ALGORITHM-FAMILY") || node.Element(node.Name.Namespace + "ALGORITHM-FAMILY") == null)
                && (splitKeyList.Contains("FORMAT") || node.Element(node.Name.Namespace + "FORMAT") == null)
                && (splitKeyList.Contains("MAXIMUM-LENGTH") || node.Element(node.Name.Namespace + "MAXIMUM-LENGTH") == null)
                && (splitKeyList.Contains("NEXT-HIGHER-CERTIFICATE-REF") || node.Element(node.Name.Namespace + "NEXT-HIGHER-CERTIFICATE-REF") == null)
                && (splitKeyList.Contains("SERVER-NAME-IDENTIFICATION") || node.Element(node.Name.Namespace
                    + "SERVER-NAME-IDENTIFICATION") == null))
            {
                return false;
            }

            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (  (splitKeyList.Contains(AlgorithmFamily) || AlgorithmFamily.Value == CryptoCertificateAlgorithmFamilyEnum._Unset)
                && (splitKeyList.Contains(Format) || Format.Value == CryptoCertificateFormatEnum._Unset)
                && (splitKeyList.Contains(MaximumLength) || MaximumLength.Value == default(uint?))
                && (splitKeyList.Contains(NextHigherCertificateRef) || NextHigherCertificateRef.Value == null)
                && (splitKeyList.Contains(ServerNameIdentification) || ServerNameIdentification.Value == null))
            {
                return false;
            }

            return true;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            XElement splitKeyNode = node.Element(node.Name.Namespace + "SHORT-NAME");
            string splitKeyString = splitKeyNode?.Value;
            if (!string.IsNullOrEmpty(splitKeyString))
            {
                result =  splitKeyString;
            }

            splitKeyNode = node.Element(node.Name.Namespace + "VARIATION-POINT")
                    ?.Element(node.Name.Namespace + "SHORT-LABEL");
            splitKeyString = splitKeyNode?.Value;
            if (!string.IsNullOrEmpty(splitKeyString))
            {
                result = result + "," +  splitKeyString;
            }

            return result;
        }

        public override string SplitKey()
        {
            string result = string.Empty;
            string splitKeyString; 
            splitKeyString = this.ShortName.Value;
            if (!string.IsNullOrEmpty(splitKeyString))
            {
                result =  splitKeyString;
            }

            splitKeyString = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(splitKeyString))
            {
                result = result + "," +  splitKeyString;
            }

            return result;
        }

        #region Delete nonsplit properties

        /// <summary>
        /// Deletes all non-split properties within this element and its child elements.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }

        #endregion Delete nonsplit properties

        #endregion Split key handling
    }

    #endregion Content
}
