namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

    #region Entity classes

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 546)]
    public class ApSomeipTransformationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationProps, IApSomeipTransformationProps
    {

        #region Properties
        #region Modifiable properties
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> alignmentDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<ByteOrderEnum> byteOrderDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> implementsLegacyStringSerializationDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> isDynamicLengthFieldSizeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> sizeOfArrayLengthFieldDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> sizeOfStringLengthFieldDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> sizeOfStructLengthFieldDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> sizeOfUnionLengthFieldDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> sizeOfUnionTypeSelectorFieldDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<string> stringEncodingDescriptor;

        #endregion
        #endregion

        [GeneratedCode("AR", "")]
        public ApSomeipTransformationProps(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ApSomeipTransformationProps";

        [GeneratedCode("AR", "")]
        public ApSomeipTransformationProps(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ApSomeipTransformationProps(ApSomeipTransformationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #region Properties
        #region Modifiable properties
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Alignment
        {
            get
            {
                alignmentDescriptor = alignmentDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!alignmentDescriptor.IsInitialized)
                {
                    alignmentDescriptor.Initialize(this, AlignmentStatic, true, false);
                }
                return alignmentDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlignmentStatic => ApSomeipTransformationPropsStatic.Alignment ?? (ApSomeipTransformationPropsStatic.Alignment = new PrimitiveDescriptorStatic("Alignment"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<ByteOrderEnum> ByteOrder
        {
            get
            {
                byteOrderDescriptor = byteOrderDescriptor ?? new PrimitiveDescriptor<ByteOrderEnum>();
                if (!byteOrderDescriptor.IsInitialized)
                {
                    byteOrderDescriptor.Initialize(this, ByteOrderStatic, true, false);
                }
                return byteOrderDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ByteOrderStatic => ApSomeipTransformationPropsStatic.ByteOrder ?? (ApSomeipTransformationPropsStatic.ByteOrder = new PrimitiveDescriptorStatic("ByteOrder"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ImplementsLegacyStringSerialization
        {
            get
            {
                implementsLegacyStringSerializationDescriptor = implementsLegacyStringSerializationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!implementsLegacyStringSerializationDescriptor.IsInitialized)
                {
                    implementsLegacyStringSerializationDescriptor.Initialize(this, ImplementsLegacyStringSerializationStatic, true, false);
                }
                return implementsLegacyStringSerializationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ImplementsLegacyStringSerializationStatic => ApSomeipTransformationPropsStatic.ImplementsLegacyStringSerialization ?? (ApSomeipTransformationPropsStatic.ImplementsLegacyStringSerialization = new PrimitiveDescriptorStatic("ImplementsLegacyStringSerialization"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> IsDynamicLengthFieldSize
        {
            get
            {
                isDynamicLengthFieldSizeDescriptor = isDynamicLengthFieldSizeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!isDynamicLengthFieldSizeDescriptor.IsInitialized)
                {
                    isDynamicLengthFieldSizeDescriptor.Initialize(this, IsDynamicLengthFieldSizeStatic, true, false);
                }
                return isDynamicLengthFieldSizeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsDynamicLengthFieldSizeStatic => ApSomeipTransformationPropsStatic.IsDynamicLengthFieldSize ?? (ApSomeipTransformationPropsStatic.IsDynamicLengthFieldSize = new PrimitiveDescriptorStatic("IsDynamicLengthFieldSize"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SizeOfArrayLengthField
        {
            get
            {
                sizeOfArrayLengthFieldDescriptor = sizeOfArrayLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sizeOfArrayLengthFieldDescriptor.IsInitialized)
                {
                    sizeOfArrayLengthFieldDescriptor.Initialize(this, SizeOfArrayLengthFieldStatic, true, false);
                }
                return sizeOfArrayLengthFieldDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthFieldStatic => ApSomeipTransformationPropsStatic.SizeOfArrayLengthField ?? (ApSomeipTransformationPropsStatic.SizeOfArrayLengthField = new PrimitiveDescriptorStatic("SizeOfArrayLengthField"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SizeOfStringLengthField
        {
            get
            {
                sizeOfStringLengthFieldDescriptor = sizeOfStringLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sizeOfStringLengthFieldDescriptor.IsInitialized)
                {
                    sizeOfStringLengthFieldDescriptor.Initialize(this, SizeOfStringLengthFieldStatic, true, false);
                }
                return sizeOfStringLengthFieldDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStringLengthFieldStatic => ApSomeipTransformationPropsStatic.SizeOfStringLengthField ?? (ApSomeipTransformationPropsStatic.SizeOfStringLengthField = new PrimitiveDescriptorStatic("SizeOfStringLengthField"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SizeOfStructLengthField
        {
            get
            {
                sizeOfStructLengthFieldDescriptor = sizeOfStructLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sizeOfStructLengthFieldDescriptor.IsInitialized)
                {
                    sizeOfStructLengthFieldDescriptor.Initialize(this, SizeOfStructLengthFieldStatic, true, false);
                }
                return sizeOfStructLengthFieldDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStructLengthFieldStatic => ApSomeipTransformationPropsStatic.SizeOfStructLengthField ?? (ApSomeipTransformationPropsStatic.SizeOfStructLengthField = new PrimitiveDescriptorStatic("SizeOfStructLengthField"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SizeOfUnionLengthField
        {
            get
            {
                sizeOfUnionLengthFieldDescriptor = sizeOfUnionLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sizeOfUnionLengthFieldDescriptor.IsInitialized)
                {
                    sizeOfUnionLengthFieldDescriptor.Initialize(this, SizeOfUnionLengthFieldStatic, true, false);
                }
                return sizeOfUnionLengthFieldDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthFieldStatic => ApSomeipTransformationPropsStatic.SizeOfUnionLengthField ?? (ApSomeipTransformationPropsStatic.SizeOfUnionLengthField = new PrimitiveDescriptorStatic("SizeOfUnionLengthField"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SizeOfUnionTypeSelectorField
        {
            get
            {
                sizeOfUnionTypeSelectorFieldDescriptor = sizeOfUnionTypeSelectorFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sizeOfUnionTypeSelectorFieldDescriptor.IsInitialized)
                {
                    sizeOfUnionTypeSelectorFieldDescriptor.Initialize(this, SizeOfUnionTypeSelectorFieldStatic, true, false);
                }
                return sizeOfUnionTypeSelectorFieldDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfUnionTypeSelectorFieldStatic => ApSomeipTransformationPropsStatic.SizeOfUnionTypeSelectorField ?? (ApSomeipTransformationPropsStatic.SizeOfUnionTypeSelectorField = new PrimitiveDescriptorStatic("SizeOfUnionTypeSelectorField"));

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> StringEncoding
        {
            get
            {
                stringEncodingDescriptor = stringEncodingDescriptor ?? new PrimitiveDescriptor<string>();
                if (!stringEncodingDescriptor.IsInitialized)
                {
                    stringEncodingDescriptor.Initialize(this, StringEncodingStatic, true, false);
                }
                return stringEncodingDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StringEncodingStatic => ApSomeipTransformationPropsStatic.StringEncoding ?? (ApSomeipTransformationPropsStatic.StringEncoding = new PrimitiveDescriptorStatic("StringEncoding"));

        #endregion
        #endregion

        #region XML Serialization
        /// <summary>
        /// Creates a new instance of ApSomeipTransformationProps with the original values of this instance.
        /// This is normally called indirectly by calling BaseElement.Copy().
        /// Call this only from the CreateElementForCopy() methods of derived classes.
        /// Do not call it from elsewhere in order not to bypass the copy protocol's object creation strategy.
        /// </summary>
        /// <param name="newOwner">Owner of the new instance.</param>
        /// <param name="copyProtocol">Passed copy protocol.</param>
        /// <returns>A copy of this instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApSomeipTransformationProps(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "ALIGNMENT")) != null)
            {
                Alignment.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                Alignment.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "BYTE-ORDER")) != null)
            {
                switch (childNode.Value)
                {
                    case "MOST-SIGNIFICANT-BYTE-FIRST":
                        ByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
                        break;
                    case "MOST-SIGNIFICANT-BYTE-LAST":
                        ByteOrder.Set(ByteOrderEnum.MostSignificantByteLast);
                        break;
                    case "OPAQUE":
                        ByteOrder.Set(ByteOrderEnum.Opaque);
                        break;
                    default: break;
                }
            }
            else if (clearNonSplits)
            {
                ByteOrder.Set(ByteOrderEnum.Unset);
            }

            if ((childNode = node.Element(node.Name.Namespace + "IMPLEMENTS-LEGACY-STRING-SERIALIZATION")) != null)
            {
                ImplementsLegacyStringSerialization.Set((Boolean)childNode);
            }
            else if (clearNonSplits)
            {
                ImplementsLegacyStringSerialization.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "IS-DYNAMIC-LENGTH-FIELD-SIZE")) != null)
            {
                IsDynamicLengthFieldSize.Set((Boolean)childNode);
            }
            else if (clearNonSplits)
            {
                IsDynamicLengthFieldSize.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELD")) != null)
            {
                SizeOfArrayLengthField.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                SizeOfArrayLengthField.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELD")) != null)
            {
                SizeOfStringLengthField.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                SizeOfStringLengthField.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELD")) != null)
            {
                SizeOfStructLengthField.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                SizeOfStructLengthField.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELD")) != null)
            {
                SizeOfUnionLengthField.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                SizeOfUnionLengthField.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SIZE-OF-UNION-TYPE-SELECTOR-FIELD")) != null)
            {
                SizeOfUnionTypeSelectorField.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                SizeOfUnionTypeSelectorField.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "STRING-ENCODING")) != null)
            {
                StringEncoding.Set(childNode.Value == string.Empty ? null : childNode.Value);
            }
            else if (clearNonSplits)
            {
                StringEncoding.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (Alignment.Value != null && writeNonSplits)
            {
                writer.WriteElementString("ALIGNMENT", Alignment.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (writeNonSplits)
            {
                switch (ByteOrder.Value)
                {
                    case ByteOrderEnum.MostSignificantByteFirst:
                        writer.WriteElementString("BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
                        break;
                    case ByteOrderEnum.MostSignificantByteLast:
                        writer.WriteElementString("BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
                        break;
                    case ByteOrderEnum.Opaque:
                        writer.WriteElementString("BYTE-ORDER", "OPAQUE");
                        break;
                    default: break;
                }
            }
            if (ImplementsLegacyStringSerialization.Value != null && writeNonSplits)
            {
                writer.WriteElementString("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", ImplementsLegacyStringSerialization.Value.Value ? "true" : "false");
            }
            if (IsDynamicLengthFieldSize.Value != null && writeNonSplits)
            {
                writer.WriteElementString("IS-DYNAMIC-LENGTH-FIELD-SIZE", IsDynamicLengthFieldSize.Value.Value ? "true" : "false");
            }
            if (SizeOfArrayLengthField.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-ARRAY-LENGTH-FIELD", SizeOfArrayLengthField.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (SizeOfStringLengthField.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-STRING-LENGTH-FIELD", SizeOfStringLengthField.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (SizeOfStructLengthField.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-STRUCT-LENGTH-FIELD", SizeOfStructLengthField.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (SizeOfUnionLengthField.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-UNION-LENGTH-FIELD", SizeOfUnionLengthField.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (SizeOfUnionTypeSelectorField.Value != null && writeNonSplits)
            {
                writer.WriteElementString("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", SizeOfUnionTypeSelectorField.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }
            if (!string.IsNullOrEmpty(StringEncoding.Value) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(StringEncoding)))
            {
                writer.WriteElementString("STRING-ENCODING", StringEncoding.Value);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(Alignment))
            {
                Alignment.Set(null);
            }
            if (!splitKeyList.Contains(ByteOrder))
            {
                ByteOrder.Set(ByteOrderEnum.Unset);
            }
            if (!splitKeyList.Contains(ImplementsLegacyStringSerialization))
            {
                ImplementsLegacyStringSerialization.Set(null);
            }
            if (!splitKeyList.Contains(IsDynamicLengthFieldSize))
            {
                IsDynamicLengthFieldSize.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfArrayLengthField))
            {
                SizeOfArrayLengthField.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfStringLengthField))
            {
                SizeOfStringLengthField.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfStructLengthField))
            {
                SizeOfStructLengthField.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfUnionLengthField))
            {
                SizeOfUnionLengthField.Set(null);
            }
            if (!splitKeyList.Contains(SizeOfUnionTypeSelectorField))
            {
                SizeOfUnionTypeSelectorField.Set(null);
            }
            if (!splitKeyList.Contains(StringEncoding))
            {
                StringEncoding.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node,
            HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains("ALIGNMENT") == false && node.Element(node.Name.Namespace + "ALIGNMENT") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("BYTE-ORDER") == false && node.Element(node.Name.Namespace + "BYTE-ORDER") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("IMPLEMENTS-LEGACY-STRING-SERIALIZATION") == false && node.Element(node.Name.Namespace + "IMPLEMENTS-LEGACY-STRING-SERIALIZATION") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("IS-DYNAMIC-LENGTH-FIELD-SIZE") == false && node.Element(node.Name.Namespace + "IS-DYNAMIC-LENGTH-FIELD-SIZE") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("SIZE-OF-ARRAY-LENGTH-FIELD") == false && node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("SIZE-OF-STRING-LENGTH-FIELD") == false && node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("SIZE-OF-STRUCT-LENGTH-FIELD") == false && node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("SIZE-OF-UNION-LENGTH-FIELD") == false && node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("SIZE-OF-UNION-TYPE-SELECTOR-FIELD") == false && node.Element(node.Name.Namespace + "SIZE-OF-UNION-TYPE-SELECTOR-FIELD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("STRING-ENCODING") == false && node.Element(node.Name.Namespace + "STRING-ENCODING") != null)
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains(Alignment) == false && Alignment.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(ByteOrder) == false && ByteOrder.Value != ByteOrderEnum.Unset)
            {
                return true;
            }
            if (splitKeyList.Contains(ImplementsLegacyStringSerialization) == false && ImplementsLegacyStringSerialization.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(IsDynamicLengthFieldSize) == false && IsDynamicLengthFieldSize.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(SizeOfArrayLengthField) == false && SizeOfArrayLengthField.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(SizeOfStringLengthField) == false && SizeOfStringLengthField.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(SizeOfStructLengthField) == false && SizeOfStructLengthField.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(SizeOfUnionLengthField) == false && SizeOfUnionLengthField.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(SizeOfUnionTypeSelectorField) == false && SizeOfUnionTypeSelectorField.Value != null)
            {
                return true;
            }
            if (splitKeyList.Contains(StringEncoding) == false && StringEncoding.Value != null)
            {
                return true;
            }
            return false;
        }

        #endregion

    }
    #endregion
}
