namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 453)]
    public class SecOcCryptoServiceMapping : CryptoServiceMapping, ISecOcCryptoServiceMapping
    {
        #region privates
        #pragma warning disable 649                              // disable for remove unused private backing field warning
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ICryptoServicePrimitive> authenticationRefDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ICryptoServiceKey> cryptoServiceKeyRefDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ICryptoServiceQueue> cryptoServiceQueueRefDescriptor;
        #pragma warning restore 649                              // restore it

        #endregion

        #region ctor

        [GeneratedCode("AR", "")]
        public SecOcCryptoServiceMapping(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecOcCryptoServiceMapping";

        [GeneratedCode("AR", "")]
        public SecOcCryptoServiceMapping(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecOcCryptoServiceMapping(SecOcCryptoServiceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region ISecOcCryptoServiceMapping implementations

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICryptoServicePrimitive> AuthenticationRef
        {
            get
            {
                authenticationRefDescriptor = authenticationRefDescriptor ?? new ARPropertyDescriptor<ICryptoServicePrimitive>();
                if (!authenticationRefDescriptor.IsInitialized)
                    authenticationRefDescriptor.Initialize(this, AuthenticationRefStatic, true, false, false);
                return authenticationRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AuthenticationRefStatic => SecOcCryptoServiceMappingStatic.AuthenticationRef ?? (SecOcCryptoServiceMappingStatic.AuthenticationRef = new PropertyDescriptorStatic(nameof(AuthenticationRef)));

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICryptoServiceKey> CryptoServiceKeyRef
        {
            get
            {
                cryptoServiceKeyRefDescriptor = cryptoServiceKeyRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceKey>();
                if (!cryptoServiceKeyRefDescriptor.IsInitialized)
                    cryptoServiceKeyRefDescriptor.Initialize(this, CryptoServiceKeyRefStatic, true, false, false);
                return cryptoServiceKeyRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CryptoServiceKeyRefStatic => SecOcCryptoServiceMappingStatic.CryptoServiceKeyRef ?? (SecOcCryptoServiceMappingStatic.CryptoServiceKeyRef = new PropertyDescriptorStatic(nameof(CryptoServiceKeyRef)));

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICryptoServiceQueue> CryptoServiceQueueRef
        {
            get
            {
                cryptoServiceQueueRefDescriptor = cryptoServiceQueueRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceQueue>();
                if (!cryptoServiceQueueRefDescriptor.IsInitialized)
                    cryptoServiceQueueRefDescriptor.Initialize(this, CryptoServiceQueueRefStatic, true, false, false);
                return cryptoServiceQueueRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CryptoServiceQueueRefStatic => SecOcCryptoServiceMappingStatic.CryptoServiceQueueRef ?? (SecOcCryptoServiceMappingStatic.CryptoServiceQueueRef = new PropertyDescriptorStatic(nameof(CryptoServiceQueueRef)));
        #endregion

        #region ArCopyableObject implementations

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            => new SecOcCryptoServiceMapping(this, newOwner, copyProtocol);

        #endregion

        #region XML Reader/Writer
#pragma warning disable protocol

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "AUTHENTICATION-REF")) is not null)
            {
                AuthenticationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var absolutePath, out var fragment, out var position, out var displayName),
                    absolutePath, fragment, position, displayName);

            }
            else if (clearNonSplits && AuthenticationRef.Value is not null)
            {
                AuthenticationRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "CRYPTO-SERVICE-KEY-REF")) is not null)
            {
                CryptoServiceKeyRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var absolutePath, out var fragment, out var position, out var displayName),
                    absolutePath, fragment, position, displayName);

            }
            else if (clearNonSplits && CryptoServiceKeyRef.Value is not null)
            {
                CryptoServiceKeyRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "CRYPTO-SERVICE-QUEUE-REF")) is not null)
            {
                CryptoServiceQueueRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var absolutePath, out var fragment, out var position, out var displayName),
                    absolutePath, fragment, position, displayName);

            }
            else if (clearNonSplits && CryptoServiceQueueRef.Value is not null)
            {
                CryptoServiceQueueRef.Clear();
            }

        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(AuthenticationRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(AuthenticationRef))
                    writer.WriteObjectReference(AuthenticationRef.AUTOSARReference, "AUTHENTICATION-REF");

            if (!string.IsNullOrEmpty(CryptoServiceKeyRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(CryptoServiceKeyRef))
                    writer.WriteObjectReference(CryptoServiceKeyRef.AUTOSARReference, "CRYPTO-SERVICE-KEY-REF");

            if (!string.IsNullOrEmpty(CryptoServiceQueueRef.AUTOSARReference.ExportInformation.Path))
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(CryptoServiceQueueRef))
                    writer.WriteObjectReference(CryptoServiceQueueRef.AUTOSARReference, "CRYPTO-SERVICE-QUEUE-REF");
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(AuthenticationRef))
                AuthenticationRef.Clear();
            if(!splitKeyList.Contains(CryptoServiceKeyRef))
                CryptoServiceKeyRef.Clear();
            if(!splitKeyList.Contains(CryptoServiceQueueRef))
                CryptoServiceQueueRef.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            if ((splitKeyList.Contains("AUTHENTICATION-REF") || node.Element(node.Name.Namespace + "AUTHENTICATION-REF") is null) &&
                (splitKeyList.Contains("CRYPTO-SERVICE-KEY-REF") || node.Element(node.Name.Namespace + "CRYPTO-SERVICE-KEY-REF") is null))
                return !splitKeyList.Contains("CRYPTO-SERVICE-QUEUE-REF") && node.Element(node.Name.Namespace + "CRYPTO-SERVICE-QUEUE-REF") is not null;
            return true;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            if ((splitKeyList.Contains(AuthenticationRef) || AuthenticationRef.Value is null) &&
                (splitKeyList.Contains(CryptoServiceKeyRef) || CryptoServiceKeyRef.Value is null))
                return !splitKeyList.Contains(CryptoServiceQueueRef) && CryptoServiceQueueRef.Value is not null;
            return true;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var key = string.Empty;
            string temp;
            var shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(temp = shortName))
                key = temp;
            var shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(temp = shortLabel))
                key = key + "," + temp;
            return key;
        }

        public override string SplitKey()
        {
            var key = string.Empty;
            string temp;
            if (!string.IsNullOrEmpty(temp = ShortName.Value))
                key = temp;
            var shortLabel = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(temp = shortLabel))
                key = key + "," + temp;
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                result.Add(VariationPoint.Value.ShortLabel);
            return result;
        }
#pragma warning restore protocol

        #endregion
    }
}
