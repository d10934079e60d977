using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Globalization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    [DataContract(IsReference = true)]

    [ContextIDAttribute(101, 800, 412)]
    public abstract class SOMEIPTransformationISignalPropsContent : TransformationISignalPropsContent, ISOMEIPTransformationISignalPropsContent
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<bool>> implementsLegacyStringSerializationDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> interfaceVersionDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<bool>> isDynamicLengthFieldSizeDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<SOMEIPMessageTypeEnum> messageTypeDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> sizeOfArrayLengthFieldsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> sizeOfStringLengthFieldsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> sizeOfStructLengthFieldsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> sizeOfUnionLengthFieldsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCodeAttribute("AR", "")]
        private ARListDescriptor<ITlvDataIdDefinitionSet> tlvDataIdDefinitionRefsDescriptor;
        [GeneratedCodeAttribute("AR", "")]
        public SOMEIPTransformationISignalPropsContent(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCodeAttribute("AR", "")]
        protected SOMEIPTransformationISignalPropsContent(SOMEIPTransformationISignalPropsContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> ImplementsLegacyStringSerialization
        {
            get 
            {
                implementsLegacyStringSerializationDescriptor = implementsLegacyStringSerializationDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!implementsLegacyStringSerializationDescriptor.IsInitialized)
                {
                    implementsLegacyStringSerializationDescriptor.Initialize(this, ImplementsLegacyStringSerializationStatic, true);
                }
                return implementsLegacyStringSerializationDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ImplementsLegacyStringSerializationStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.ImplementsLegacyStringSerialization;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("ImplementsLegacyStringSerialization");
                    SOMEIPTransformationISignalPropsContentStatic.ImplementsLegacyStringSerialization = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> InterfaceVersion
        {
            get 
            {
                interfaceVersionDescriptor = interfaceVersionDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!interfaceVersionDescriptor.IsInitialized)
                {
                    interfaceVersionDescriptor.Initialize(this, InterfaceVersionStatic, true);
                }
                return interfaceVersionDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic InterfaceVersionStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.InterfaceVersion;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("InterfaceVersion");
                    SOMEIPTransformationISignalPropsContentStatic.InterfaceVersion = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> IsDynamicLengthFieldSize
        {
            get 
            {
                isDynamicLengthFieldSizeDescriptor = isDynamicLengthFieldSizeDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!isDynamicLengthFieldSizeDescriptor.IsInitialized)
                {
                    isDynamicLengthFieldSizeDescriptor.Initialize(this, IsDynamicLengthFieldSizeStatic, true);
                }
                return isDynamicLengthFieldSizeDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IsDynamicLengthFieldSizeStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.IsDynamicLengthFieldSize;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("IsDynamicLengthFieldSize");
                    SOMEIPTransformationISignalPropsContentStatic.IsDynamicLengthFieldSize = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<SOMEIPMessageTypeEnum> MessageType
        {
            get 
            {
                messageTypeDescriptor = messageTypeDescriptor ?? new PrimitiveDescriptor<SOMEIPMessageTypeEnum>();
                if (!messageTypeDescriptor.IsInitialized)
                {
                    messageTypeDescriptor.Initialize(this, MessageTypeStatic, true);
                }
                return messageTypeDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MessageTypeStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.MessageType;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("MessageType");
                    SOMEIPTransformationISignalPropsContentStatic.MessageType = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> SizeOfArrayLengthFields
        {
            get 
            {
                sizeOfArrayLengthFieldsDescriptor = sizeOfArrayLengthFieldsDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!sizeOfArrayLengthFieldsDescriptor.IsInitialized)
                {
                    sizeOfArrayLengthFieldsDescriptor.Initialize(this, SizeOfArrayLengthFieldsStatic, true);
                }
                return sizeOfArrayLengthFieldsDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthFieldsStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.SizeOfArrayLengthFields;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("SizeOfArrayLengthFields");
                    SOMEIPTransformationISignalPropsContentStatic.SizeOfArrayLengthFields = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> SizeOfStringLengthFields
        {
            get 
            {
                sizeOfStringLengthFieldsDescriptor = sizeOfStringLengthFieldsDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!sizeOfStringLengthFieldsDescriptor.IsInitialized)
                {
                    sizeOfStringLengthFieldsDescriptor.Initialize(this, SizeOfStringLengthFieldsStatic, true);
                }
                return sizeOfStringLengthFieldsDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStringLengthFieldsStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.SizeOfStringLengthFields;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("SizeOfStringLengthFields");
                    SOMEIPTransformationISignalPropsContentStatic.SizeOfStringLengthFields = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> SizeOfStructLengthFields
        {
            get 
            {
                sizeOfStructLengthFieldsDescriptor = sizeOfStructLengthFieldsDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!sizeOfStructLengthFieldsDescriptor.IsInitialized)
                {
                    sizeOfStructLengthFieldsDescriptor.Initialize(this, SizeOfStructLengthFieldsStatic, true);
                }
                return sizeOfStructLengthFieldsDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStructLengthFieldsStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.SizeOfStructLengthFields;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("SizeOfStructLengthFields");
                    SOMEIPTransformationISignalPropsContentStatic.SizeOfStructLengthFields = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> SizeOfUnionLengthFields
        {
            get 
            {
                sizeOfUnionLengthFieldsDescriptor = sizeOfUnionLengthFieldsDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!sizeOfUnionLengthFieldsDescriptor.IsInitialized)
                {
                    sizeOfUnionLengthFieldsDescriptor.Initialize(this, SizeOfUnionLengthFieldsStatic, true);
                }
                return sizeOfUnionLengthFieldsDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthFieldsStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.SizeOfUnionLengthFields;
                if (_ == null)
                {
                    _ = new PrimitiveDescriptorStatic("SizeOfUnionLengthFields");
                    SOMEIPTransformationISignalPropsContentStatic.SizeOfUnionLengthFields = _;
                }
                return _;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public IARListDescriptor<ITlvDataIdDefinitionSet> TlvDataIdDefinitionRefs
        {
            get 
            {
                tlvDataIdDefinitionRefsDescriptor = tlvDataIdDefinitionRefsDescriptor ?? new ARListDescriptor<ITlvDataIdDefinitionSet>();
                if (!tlvDataIdDefinitionRefsDescriptor.IsInitialized)
                {
                    tlvDataIdDefinitionRefsDescriptor.Initialize(this, TlvDataIdDefinitionRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return tlvDataIdDefinitionRefsDescriptor;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TlvDataIdDefinitionRefsStatic
        {
            get 
            {
                var _ = SOMEIPTransformationISignalPropsContentStatic.TlvDataIdDefinitionRefs;
                if (_ == null)
                {
                    _ = new ListDescriptorStatic("TlvDataIdDefinitionRefs");
                    SOMEIPTransformationISignalPropsContentStatic.TlvDataIdDefinitionRefs = _;
                }
                return _;
            }
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "IMPLEMENTS-LEGACY-STRING-SERIALIZATION")) != null)
            {
                ImplementsLegacyStringSerialization.Set((bool?)element);
            }
            else if (clearNonSplits)
            {
                ImplementsLegacyStringSerialization.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "INTERFACE-VERSION")) != null)
            {
                InterfaceVersion.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                InterfaceVersion.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "IS-DYNAMIC-LENGTH-FIELD-SIZE")) != null)
            {
                IsDynamicLengthFieldSize.Set((bool?)element);
            }
            else if (clearNonSplits)
            {
                IsDynamicLengthFieldSize.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MESSAGE-TYPE")) != null)
            {
                switch (element.Value)
                {
                    case "NOTIFICATION":
                        this.MessageType.Set(SOMEIPMessageTypeEnum.NOTIFICATION);
                        break;
                    case "REQUEST":
                        this.MessageType.Set(SOMEIPMessageTypeEnum.REQUEST);
                        break;
                    case "REQUEST-NO-RETURN":
                        this.MessageType.Set(SOMEIPMessageTypeEnum.REQUEST_NO_RETURN);
                        break;
                    case "RESPONSE":
                        this.MessageType.Set(SOMEIPMessageTypeEnum.RESPONSE);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                MessageType.Set(SOMEIPMessageTypeEnum.UNKNOWN_TO_BE_REMOVED);
            }
            if ((element = node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELDS")) != null)
            {
                SizeOfArrayLengthFields.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SizeOfArrayLengthFields.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELDS")) != null)
            {
                SizeOfStringLengthFields.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SizeOfStringLengthFields.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELDS")) != null)
            {
                SizeOfStructLengthFields.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SizeOfStructLengthFields.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELDS")) != null)
            {
                SizeOfUnionLengthFields.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SizeOfUnionLengthFields.Set(null);
            }
            if (clearNonSplits)
            {
                TlvDataIdDefinitionRefs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "TLV-DATA-ID-DEFINITION-REFS")) != null)
            {
                foreach (var tempElement in element.Elements(element.Name.Namespace + "TLV-DATA-ID-DEFINITION-REF"))
                {
                    System.String refValue;
                    System.String refBase;
                    System.Nullable<System.UInt32> indexValue;
                    System.String contextBase;
                    TlvDataIdDefinitionRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(tempElement, out refValue, out refBase, out indexValue, out contextBase), refValue, refBase, indexValue, contextBase);
                }
            }
        }

        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((ImplementsLegacyStringSerialization.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", ImplementsLegacyStringSerialization.Value.Value == true ? "true" : "false");
            }
            if ((InterfaceVersion.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("INTERFACE-VERSION", InterfaceVersion.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((IsDynamicLengthFieldSize.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("IS-DYNAMIC-LENGTH-FIELD-SIZE", IsDynamicLengthFieldSize.Value.Value == true ? "true" : "false");
            }
            if (writeNonSplits)
            {
                switch (MessageType.Value)
                {
                    case SOMEIPMessageTypeEnum.NOTIFICATION:
                        writer.WriteElementString("MESSAGE-TYPE", "NOTIFICATION");
                        break;
                    case SOMEIPMessageTypeEnum.REQUEST:
                        writer.WriteElementString("MESSAGE-TYPE", "REQUEST");
                        break;
                    case SOMEIPMessageTypeEnum.REQUEST_NO_RETURN:
                        writer.WriteElementString("MESSAGE-TYPE", "REQUEST-NO-RETURN");
                        break;
                    case SOMEIPMessageTypeEnum.RESPONSE:
                        writer.WriteElementString("MESSAGE-TYPE", "RESPONSE");
                        break;
                    default:
                        break;
                }
            }
            if ((SizeOfArrayLengthFields.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-ARRAY-LENGTH-FIELDS", SizeOfArrayLengthFields.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((SizeOfStringLengthFields.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-STRING-LENGTH-FIELDS", SizeOfStringLengthFields.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((SizeOfStructLengthFields.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-STRUCT-LENGTH-FIELDS", SizeOfStructLengthFields.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((SizeOfUnionLengthFields.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-UNION-LENGTH-FIELDS", SizeOfUnionLengthFields.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (TlvDataIdDefinitionRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TlvDataIdDefinitionRefs)))
                {
                    writer.WriteStartElement("TLV-DATA-ID-DEFINITION-REFS");
                    foreach (ObjectReferenceState reference in TlvDataIdDefinitionRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "TLV-DATA-ID-DEFINITION-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ImplementsLegacyStringSerialization))
            {
                ImplementsLegacyStringSerialization.Set(null);
            }
            if (!splitKeyList.Contains(InterfaceVersion))
            {
                InterfaceVersion.Set(null);
            }
            if (!splitKeyList.Contains(IsDynamicLengthFieldSize))
            {
                IsDynamicLengthFieldSize.Set(null);
            }
            if (!splitKeyList.Contains(MessageType))
            {
                MessageType.Set(SOMEIPMessageTypeEnum.UNKNOWN_TO_BE_REMOVED);
            }
            if (!splitKeyList.Contains(SizeOfArrayLengthFields))
            {
                SizeOfArrayLengthFields.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfStringLengthFields))
            {
                SizeOfStringLengthFields.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfStructLengthFields))
            {
                SizeOfStructLengthFields.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfUnionLengthFields))
            {
                SizeOfUnionLengthFields.Set(null);
            }
            if (!splitKeyList.Contains(TlvDataIdDefinitionRefs))
            {
                TlvDataIdDefinitionRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("IMPLEMENTS-LEGACY-STRING-SERIALIZATION") && node.Element(node.Name.Namespace + "IMPLEMENTS-LEGACY-STRING-SERIALIZATION") != null) || (!splitKeyList.Contains("INTERFACE-VERSION") && node.Element(node.Name.Namespace + "INTERFACE-VERSION") != null) || (!splitKeyList.Contains("IS-DYNAMIC-LENGTH-FIELD-SIZE") && node.Element(node.Name.Namespace + "IS-DYNAMIC-LENGTH-FIELD-SIZE") != null) || (!splitKeyList.Contains("MESSAGE-TYPE") && node.Element(node.Name.Namespace + "MESSAGE-TYPE") != null) || (!splitKeyList.Contains("SIZE-OF-ARRAY-LENGTH-FIELDS") && node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELDS") != null) || (!splitKeyList.Contains("SIZE-OF-STRING-LENGTH-FIELDS") && node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELDS") != null) || (!splitKeyList.Contains("SIZE-OF-STRUCT-LENGTH-FIELDS") && node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELDS") != null) || (!splitKeyList.Contains("SIZE-OF-UNION-LENGTH-FIELDS") && node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELDS") != null) || (!splitKeyList.Contains("TLV-DATA-ID-DEFINITION-REFS") && node.Element(node.Name.Namespace + "TLV-DATA-ID-DEFINITION-REFS") is { } tlvDataIdDefinitionRefsNode && !tlvDataIdDefinitionRefsNode.IsEmpty);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(ImplementsLegacyStringSerialization) && ImplementsLegacyStringSerialization.Value != null) || (!splitKeyList.Contains(InterfaceVersion) && InterfaceVersion.Value != null) || (!splitKeyList.Contains(IsDynamicLengthFieldSize) && IsDynamicLengthFieldSize.Value != null) || (!splitKeyList.Contains(MessageType) && MessageType.Value != SOMEIPMessageTypeEnum.UNKNOWN_TO_BE_REMOVED) || (!splitKeyList.Contains(SizeOfArrayLengthFields) && SizeOfArrayLengthFields.Value != null) || (!splitKeyList.Contains(SizeOfStringLengthFields) && SizeOfStringLengthFields.Value != null) || (!splitKeyList.Contains(SizeOfStructLengthFields) && SizeOfStructLengthFields.Value != null) || (!splitKeyList.Contains(SizeOfUnionLengthFields) && SizeOfUnionLengthFields.Value != null) || (!splitKeyList.Contains(TlvDataIdDefinitionRefs) && TlvDataIdDefinitionRefs.Any());
        }
    }
}
