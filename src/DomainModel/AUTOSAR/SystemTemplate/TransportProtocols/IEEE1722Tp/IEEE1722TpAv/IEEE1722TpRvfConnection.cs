namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;


    /// <summary>
    /// RVF connection.
    /// </summary>
    [ContextID(101, 800, 708)]
    [DataContract(IsReference = true)]
    public class IEEE1722TpRvfConnection : IEEE1722TpAvConnection, IIEEE1722TpRvfConnection
    {
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<uint?> rvfActivePixelsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<IEEE1722TpRvfColorSpaceEnum> rvfColorSpaceDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<uint?> rvfEventDefaultDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<IEEE1722TpRvfFrameRateEnum> rvfFrameRateDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<bool?> rvfInterlacedDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<IEEE1722TpRvfPixelDepthEnum> rvfPixelDepthDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<IEEE1722TpRvfPixelFormatEnum> rvfPixelFormatDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<uint?> rvfTotalLinesDescriptor;


        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpRvfConnection"/> class.
        /// </summary>
        /// <param name="owner">The reference to the parent element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpRvfConnection(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name for <see cref="IEEE1722TpRvfConnection"/> elements.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "IEEE1722TpRvfConnection";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpRvfConnection"/> class.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The reference to the parent element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpRvfConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpRvfConnection"/> class on the base of another instance.
        /// </summary>
        /// <param name="source">The source instance.</param>
        /// <param name="newOwner">The reference to the new parent element. If it is null, the parent element is taken from the source instance.</param>
        /// <param name="copyProtocol">The reference to the <see cref="ICopyProtocol"/>. This instance guides the copy procedure (e.g. the handling of references). If it is null the <see cref="DefaultCopyProtocol"/> is used.</param>
        [GeneratedCode("AR", "")]
        protected IEEE1722TpRvfConnection(IEEE1722TpRvfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Provides access to the "RVF-ACTIVE-PIXELS" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> RvfActivePixels
        {
            get
            {
                this.rvfActivePixelsDescriptor = this.rvfActivePixelsDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.rvfActivePixelsDescriptor.IsInitialized)
                {
                    this.rvfActivePixelsDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfActivePixelsStatic);
                }
                return this.rvfActivePixelsDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfActivePixelsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfActivePixels;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfActivePixels");
                    IEEE1722TpRvfConnectionStatic.RvfActivePixels = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-COLOR-SPACE" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpRvfColorSpaceEnum> RvfColorSpace
        {
            get
            {
                this.rvfColorSpaceDescriptor = this.rvfColorSpaceDescriptor ?? new PrimitiveDescriptor<IEEE1722TpRvfColorSpaceEnum>();
                if (!this.rvfColorSpaceDescriptor.IsInitialized)
                {
                    this.rvfColorSpaceDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfColorSpaceStatic);
                }
                return this.rvfColorSpaceDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfColorSpaceStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfColorSpace;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfColorSpace");
                    IEEE1722TpRvfConnectionStatic.RvfColorSpace = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-EVENT-DEFAULT" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> RvfEventDefault
        {
            get
            {
                this.rvfEventDefaultDescriptor = this.rvfEventDefaultDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.rvfEventDefaultDescriptor.IsInitialized)
                {
                    this.rvfEventDefaultDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfEventDefaultStatic);
                }
                return this.rvfEventDefaultDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfEventDefaultStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfEventDefault;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfEventDefault");
                    IEEE1722TpRvfConnectionStatic.RvfEventDefault = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-FRAME-RATE" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpRvfFrameRateEnum> RvfFrameRate
        {
            get
            {
                this.rvfFrameRateDescriptor = this.rvfFrameRateDescriptor ?? new PrimitiveDescriptor<IEEE1722TpRvfFrameRateEnum>();
                if (!this.rvfFrameRateDescriptor.IsInitialized)
                {
                    this.rvfFrameRateDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfFrameRateStatic);
                }
                return this.rvfFrameRateDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfFrameRateStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfFrameRate;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfFrameRate");
                    IEEE1722TpRvfConnectionStatic.RvfFrameRate = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-INTERLACED" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> RvfInterlaced
        {
            get
            {
                this.rvfInterlacedDescriptor = this.rvfInterlacedDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.rvfInterlacedDescriptor.IsInitialized)
                {
                    this.rvfInterlacedDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfInterlacedStatic);
                }
                return this.rvfInterlacedDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfInterlacedStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfInterlaced;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfInterlaced");
                    IEEE1722TpRvfConnectionStatic.RvfInterlaced = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-PIXEL-DEPTH" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpRvfPixelDepthEnum> RvfPixelDepth
        {
            get
            {
                this.rvfPixelDepthDescriptor = this.rvfPixelDepthDescriptor ?? new PrimitiveDescriptor<IEEE1722TpRvfPixelDepthEnum>();
                if (!this.rvfPixelDepthDescriptor.IsInitialized)
                {
                    this.rvfPixelDepthDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfPixelDepthStatic);
                }
                return this.rvfPixelDepthDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfPixelDepthStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfPixelDepth;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfPixelDepth");
                    IEEE1722TpRvfConnectionStatic.RvfPixelDepth = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-PIXEL-FORMAT" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IEEE1722TpRvfPixelFormatEnum> RvfPixelFormat
        {
            get
            {
                this.rvfPixelFormatDescriptor = this.rvfPixelFormatDescriptor ?? new PrimitiveDescriptor<IEEE1722TpRvfPixelFormatEnum>();
                if (!this.rvfPixelFormatDescriptor.IsInitialized)
                {
                    this.rvfPixelFormatDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfPixelFormatStatic);
                }
                return this.rvfPixelFormatDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfPixelFormatStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfPixelFormat;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfPixelFormat");
                    IEEE1722TpRvfConnectionStatic.RvfPixelFormat = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Provides access to the "RVF-TOTAL-LINES" element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> RvfTotalLines
        {
            get
            {
                this.rvfTotalLinesDescriptor = this.rvfTotalLinesDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.rvfTotalLinesDescriptor.IsInitialized)
                {
                    this.rvfTotalLinesDescriptor.Initialize(this, IEEE1722TpRvfConnection.RvfTotalLinesStatic);
                }
                return this.rvfTotalLinesDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RvfTotalLinesStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptorStatic = IEEE1722TpRvfConnectionStatic.RvfTotalLines;
                if (descriptorStatic == null)
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("RvfTotalLines");
                    IEEE1722TpRvfConnectionStatic.RvfTotalLines = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        
        /// <summary>
        /// Creates a copy of the element for later copying.
        /// </summary>
        /// <param name="newOwner">The reference to the future owner of the clone. The owner of this element remains unchanged.</param>
        /// <param name="copyProtocol">The reference to the <see cref="ICopyProtocol"/>.</param>
        /// <returns>A references to the newly created element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpRvfConnection(this, newOwner, copyProtocol);
        }

        /// <inheritdoc/>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            
            childNode = node.Element(node.Name.Namespace + "RVF-ACTIVE-PIXELS");
            if (childNode != null)
            {
                this.RvfActivePixels.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.RvfActivePixels.Set(null);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-COLOR-SPACE");
            if (childNode != null)
            {
                switch (childNode.Value)  
                {
                    case "BT-REC-601":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.BtRec601);
                        break;
                    case "BT-REC-709":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.BtRec709);
                        break;
                    case "GRAYSCALE":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Grayscale);
                        break;
                    case "ITU-BT-2020":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.ItuBt2020);
                        break;
                    case "SRGB":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Srgb);
                        break;
                    case "USER":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.User);
                        break;
                    case "XYZ":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Xyz);
                        break;
                    case "YCBCR":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Ycbcr);
                        break;
                    case "YCGCO":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Ycgco);
                        break;
                    case "YCM":
                        this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.Ycm);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.InternalUnknown);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-EVENT-DEFAULT");
            if (childNode != null)
            {
                this.RvfEventDefault.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.RvfEventDefault.Set(null);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-FRAME-RATE");
            if (childNode != null)
            {
                switch (childNode.Value)  
                {
                    case "1":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item1);
                        break;
                    case "10":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item10);
                        break;
                    case "100":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item100);
                        break;
                    case "120":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item120);
                        break;
                    case "15":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item15);
                        break;
                    case "150":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item150);
                        break;
                    case "2":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item2);
                        break;
                    case "20":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item20);
                        break;
                    case "200":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item200);
                        break;
                    case "24":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item24);
                        break;
                    case "240":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item240);
                        break;
                    case "25":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item25);
                        break;
                    case "30":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item30);
                        break;
                    case "300":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item300);
                        break;
                    case "48":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item48);
                        break;
                    case "5":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item5);
                        break;
                    case "50":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item50);
                        break;
                    case "60":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item60);
                        break;
                    case "72":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item72);
                        break;
                    case "85":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.Item85);
                        break;
                    case "USER":
                        this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.User);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.InternalUnknown);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-INTERLACED");
            if (childNode != null)
            {
                this.RvfInterlaced.Set((Boolean?)childNode);
            }
            else if (clearNonSplits)
            {
                this.RvfInterlaced.Set(null);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-PIXEL-DEPTH");
            if (childNode != null)
            {
                switch (childNode.Value)  
                {
                    case "10":
                        this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.Item10);
                        break;
                    case "12":
                        this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.Item12);
                        break;
                    case "16":
                        this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.Item16);
                        break;
                    case "8":
                        this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.Item8);
                        break;
                    case "USER":
                        this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.User);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.InternalUnknown);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-PIXEL-FORMAT");
            if (childNode != null)
            {
                switch (childNode.Value)  
                {
                    case "4-1-1":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item411);
                        break;
                    case "4-2-0":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item420);
                        break;
                    case "4-2-2":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item422);
                        break;
                    case "4-2-2-4":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item4224);
                        break;
                    case "4-4-4":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item444);
                        break;
                    case "4-4-4-4":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Item4444);
                        break;
                    case "BAYER-BGGR":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.BayerBggr);
                        break;
                    case "BAYER-GBRG":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.BayerGbrg);
                        break;
                    case "BAYER-GRBG":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.BayerGrbg);
                        break;
                    case "BAYER-RGGB":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.BayerRggb);
                        break;
                    case "MONOCHROME":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.Monochrome);
                        break;
                    case "USER":
                        this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.User);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.InternalUnknown);
            }
           
            childNode = node.Element(node.Name.Namespace + "RVF-TOTAL-LINES");
            if (childNode != null)
            {
                this.RvfTotalLines.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.RvfTotalLines.Set(null);
            }
        }

        /// <inheritdoc/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
           
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.RvfActivePixels.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("RVF-ACTIVE-PIXELS", this.RvfActivePixels.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            
            if (writeNonSplits)
            {
                switch (this.RvfColorSpace.Value)
                {
                    case IEEE1722TpRvfColorSpaceEnum.BtRec601:
                        writer.WriteElementString("RVF-COLOR-SPACE", "BT-REC-601");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.BtRec709:
                        writer.WriteElementString("RVF-COLOR-SPACE", "BT-REC-709");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Grayscale:
                        writer.WriteElementString("RVF-COLOR-SPACE", "GRAYSCALE");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.ItuBt2020:
                        writer.WriteElementString("RVF-COLOR-SPACE", "ITU-BT-2020");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Srgb:
                        writer.WriteElementString("RVF-COLOR-SPACE", "SRGB");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.User:
                        writer.WriteElementString("RVF-COLOR-SPACE", "USER");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Xyz:
                        writer.WriteElementString("RVF-COLOR-SPACE", "XYZ");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Ycbcr:
                        writer.WriteElementString("RVF-COLOR-SPACE", "YCBCR");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Ycgco:
                        writer.WriteElementString("RVF-COLOR-SPACE", "YCGCO");
                        break;
                    case IEEE1722TpRvfColorSpaceEnum.Ycm:
                        writer.WriteElementString("RVF-COLOR-SPACE", "YCM");
                        break;
                }
            }
            
            if (this.RvfEventDefault.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("RVF-EVENT-DEFAULT", this.RvfEventDefault.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            
            if (writeNonSplits)
            {
                switch (this.RvfFrameRate.Value)
                {
                    case IEEE1722TpRvfFrameRateEnum.Item1:
                        writer.WriteElementString("RVF-FRAME-RATE", "1");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item10:
                        writer.WriteElementString("RVF-FRAME-RATE", "10");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item100:
                        writer.WriteElementString("RVF-FRAME-RATE", "100");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item120:
                        writer.WriteElementString("RVF-FRAME-RATE", "120");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item15:
                        writer.WriteElementString("RVF-FRAME-RATE", "15");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item150:
                        writer.WriteElementString("RVF-FRAME-RATE", "150");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item2:
                        writer.WriteElementString("RVF-FRAME-RATE", "2");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item20:
                        writer.WriteElementString("RVF-FRAME-RATE", "20");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item200:
                        writer.WriteElementString("RVF-FRAME-RATE", "200");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item24:
                        writer.WriteElementString("RVF-FRAME-RATE", "24");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item240:
                        writer.WriteElementString("RVF-FRAME-RATE", "240");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item25:
                        writer.WriteElementString("RVF-FRAME-RATE", "25");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item30:
                        writer.WriteElementString("RVF-FRAME-RATE", "30");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item300:
                        writer.WriteElementString("RVF-FRAME-RATE", "300");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item48:
                        writer.WriteElementString("RVF-FRAME-RATE", "48");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item5:
                        writer.WriteElementString("RVF-FRAME-RATE", "5");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item50:
                        writer.WriteElementString("RVF-FRAME-RATE", "50");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item60:
                        writer.WriteElementString("RVF-FRAME-RATE", "60");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item72:
                        writer.WriteElementString("RVF-FRAME-RATE", "72");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.Item85:
                        writer.WriteElementString("RVF-FRAME-RATE", "85");
                        break;
                    case IEEE1722TpRvfFrameRateEnum.User:
                        writer.WriteElementString("RVF-FRAME-RATE", "USER");
                        break;
                }
            }
            
            if (this.RvfInterlaced.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("RVF-INTERLACED", this.RvfInterlaced.Value.Value ? "true" : "false");
            }
            
            if (writeNonSplits)
            {
                switch (this.RvfPixelDepth.Value)
                {
                    case IEEE1722TpRvfPixelDepthEnum.Item10:
                        writer.WriteElementString("RVF-PIXEL-DEPTH", "10");
                        break;
                    case IEEE1722TpRvfPixelDepthEnum.Item12:
                        writer.WriteElementString("RVF-PIXEL-DEPTH", "12");
                        break;
                    case IEEE1722TpRvfPixelDepthEnum.Item16:
                        writer.WriteElementString("RVF-PIXEL-DEPTH", "16");
                        break;
                    case IEEE1722TpRvfPixelDepthEnum.Item8:
                        writer.WriteElementString("RVF-PIXEL-DEPTH", "8");
                        break;
                    case IEEE1722TpRvfPixelDepthEnum.User:
                        writer.WriteElementString("RVF-PIXEL-DEPTH", "USER");
                        break;
                }
            }
            
            if (writeNonSplits)
            {
                switch (this.RvfPixelFormat.Value)
                {
                    case IEEE1722TpRvfPixelFormatEnum.Item411:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-1-1");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Item420:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-2-0");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Item422:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-2-2");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Item4224:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-2-2-4");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Item444:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-4-4");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Item4444:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "4-4-4-4");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.BayerBggr:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "BAYER-BGGR");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.BayerGbrg:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "BAYER-GBRG");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.BayerGrbg:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "BAYER-GRBG");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.BayerRggb:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "BAYER-RGGB");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.Monochrome:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "MONOCHROME");
                        break;
                    case IEEE1722TpRvfPixelFormatEnum.User:
                        writer.WriteElementString("RVF-PIXEL-FORMAT", "USER");
                        break;
                }
            }
            
            if (this.RvfTotalLines.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("RVF-TOTAL-LINES", this.RvfTotalLines.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }


        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.RvfActivePixels))
            {
                this.RvfActivePixels.Set(null);
            }

            if (!splitKeyList.Contains(this.RvfColorSpace))
            {
                this.RvfColorSpace.Set(IEEE1722TpRvfColorSpaceEnum.InternalUnknown);
            }

            if (!splitKeyList.Contains(this.RvfEventDefault))
            {
                this.RvfEventDefault.Set(null);
            }

            if (!splitKeyList.Contains(this.RvfFrameRate))
            {
                this.RvfFrameRate.Set(IEEE1722TpRvfFrameRateEnum.InternalUnknown);
            }

            if (!splitKeyList.Contains(this.RvfInterlaced))
            {
                this.RvfInterlaced.Set(null);
            }

            if (!splitKeyList.Contains(this.RvfPixelDepth))
            {
                this.RvfPixelDepth.Set(IEEE1722TpRvfPixelDepthEnum.InternalUnknown);
            }

            if (!splitKeyList.Contains(this.RvfPixelFormat))
            {
                this.RvfPixelFormat.Set(IEEE1722TpRvfPixelFormatEnum.InternalUnknown);
            }

            if (!splitKeyList.Contains(this.RvfTotalLines))
            {
                this.RvfTotalLines.Set(null);
            }
        }

        /// <inheritdoc/>
        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("RVF-ACTIVE-PIXELS"))
            {
                if (node.Element(node.Name.Namespace + "RVF-ACTIVE-PIXELS") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-COLOR-SPACE"))
            {
                if (node.Element(node.Name.Namespace + "RVF-COLOR-SPACE") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-EVENT-DEFAULT"))
            {
                if (node.Element(node.Name.Namespace + "RVF-EVENT-DEFAULT") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-FRAME-RATE"))
            {
                if (node.Element(node.Name.Namespace + "RVF-FRAME-RATE") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-INTERLACED"))
            {
                if (node.Element(node.Name.Namespace + "RVF-INTERLACED") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-PIXEL-DEPTH"))
            {
                if (node.Element(node.Name.Namespace + "RVF-PIXEL-DEPTH") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-PIXEL-FORMAT"))
            {
                if (node.Element(node.Name.Namespace + "RVF-PIXEL-FORMAT") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("RVF-TOTAL-LINES"))
            {
                if (node.Element(node.Name.Namespace + "RVF-TOTAL-LINES") != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <inheritdoc/>
        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.RvfActivePixels))
            {
                if (this.RvfActivePixels.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfColorSpace))
            {
                if (this.RvfColorSpace.Value != IEEE1722TpRvfColorSpaceEnum.InternalUnknown)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfEventDefault))
            {
                if (this.RvfEventDefault.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfFrameRate))
            {
                if (this.RvfFrameRate.Value != IEEE1722TpRvfFrameRateEnum.InternalUnknown)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfInterlaced))
            {
                if (this.RvfInterlaced.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfPixelDepth))
            {
                if (this.RvfPixelDepth.Value != IEEE1722TpRvfPixelDepthEnum.InternalUnknown)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfPixelFormat))
            {
                if (this.RvfPixelFormat.Value != IEEE1722TpRvfPixelFormatEnum.InternalUnknown)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.RvfTotalLines))
            {
                if (this.RvfTotalLines.Value.HasValue)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <inheritdoc/>
        public static new String ParseSplitKey(ARObject owner, XElement node)
        {
            String splitKeyInternal = String.Empty;

            String nodeName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            
            if(!String.IsNullOrEmpty(nodeName))
            {
                splitKeyInternal = nodeName;
            }

            String nodeVariationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if(!String.IsNullOrEmpty(nodeVariationPoint))
            {
                splitKeyInternal = splitKeyInternal + "," + nodeVariationPoint;
            }
            return splitKeyInternal;
        }

        /// <inheritdoc/>
        public override String SplitKey()
        {
            String splitKeyInternal = String.Empty;

            String elementShortNameValue = ShortName.Value;
            if(!String.IsNullOrEmpty(elementShortNameValue))
            {
                splitKeyInternal = elementShortNameValue;
            }

            String elementVariationPointShortLabelValue = this.VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(elementVariationPointShortLabelValue))
            {
                splitKeyInternal = splitKeyInternal + "," + elementVariationPointShortLabelValue;
            }

            return splitKeyInternal;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> readableSplitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            
            if (VariationPoint.Value != null) readableSplitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
            return readableSplitKeyNotificationDescriptors;
        }
    } 

}
