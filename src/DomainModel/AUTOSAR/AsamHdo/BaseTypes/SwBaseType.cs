using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>
    /// A platform data type (SW-BASE-TYPE): its size in bits, its encoding (e.g. 2C for two's complement,
    /// IEEE754) and its native declaration. The category FIXED_LENGTH marks a base type of fixed size.
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwBaseType : ARElement, ISwBaseType
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwBaseType(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "SwBaseType";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwBaseType(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwBaseType(SwBaseType source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> baseTypeSizeDescriptor;

        /// <summary>
        /// The size of the base type in bits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> BaseTypeSize
        {
            get
            {
                baseTypeSizeDescriptor = baseTypeSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!baseTypeSizeDescriptor.IsInitialized)
                {
                    baseTypeSizeDescriptor.Initialize(this, BaseTypeSizeStatic, true, false, null);
                }
                return baseTypeSizeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BaseTypeSizeStatic
        {
            get
            {
                return SwBaseTypeStatic.BaseTypeSize ?? (SwBaseTypeStatic.BaseTypeSize = new PrimitiveDescriptorStatic("BaseTypeSize"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> baseTypeEncodingDescriptor;

        /// <summary>
        /// The encoding of the base type, e.g. 2C, 1C, SM, NONE, IEEE754, BOOLEAN.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> BaseTypeEncoding
        {
            get
            {
                baseTypeEncodingDescriptor = baseTypeEncodingDescriptor ?? new PrimitiveDescriptor<string>();
                if (!baseTypeEncodingDescriptor.IsInitialized)
                {
                    baseTypeEncodingDescriptor.Initialize(this, BaseTypeEncodingStatic, true, false, null);
                }
                return baseTypeEncodingDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BaseTypeEncodingStatic
        {
            get
            {
                return SwBaseTypeStatic.BaseTypeEncoding ?? (SwBaseTypeStatic.BaseTypeEncoding = new PrimitiveDescriptorStatic("BaseTypeEncoding"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> memAlignmentDescriptor;

        /// <summary>
        /// The alignment of the base type in memory, in bits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MemAlignment
        {
            get
            {
                memAlignmentDescriptor = memAlignmentDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!memAlignmentDescriptor.IsInitialized)
                {
                    memAlignmentDescriptor.Initialize(this, MemAlignmentStatic, true, false, null);
                }
                return memAlignmentDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MemAlignmentStatic
        {
            get
            {
                return SwBaseTypeStatic.MemAlignment ?? (SwBaseTypeStatic.MemAlignment = new PrimitiveDescriptorStatic("MemAlignment"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> nativeDeclarationDescriptor;

        /// <summary>
        /// The declaration of the base type in the programming language, e.g. "unsigned char".
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> NativeDeclaration
        {
            get
            {
                nativeDeclarationDescriptor = nativeDeclarationDescriptor ?? new PrimitiveDescriptor<string>();
                if (!nativeDeclarationDescriptor.IsInitialized)
                {
                    nativeDeclarationDescriptor.Initialize(this, NativeDeclarationStatic, true, false, null);
                }
                return nativeDeclarationDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NativeDeclarationStatic
        {
            get
            {
                return SwBaseTypeStatic.NativeDeclaration ?? (SwBaseTypeStatic.NativeDeclaration = new PrimitiveDescriptorStatic("NativeDeclaration"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwBaseType(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "BASE-TYPE-SIZE")) != null)
            {
                BaseTypeSize.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                BaseTypeSize.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "BASE-TYPE-ENCODING")) != null)
            {
                BaseTypeEncoding.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                BaseTypeEncoding.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MEM-ALIGNMENT")) != null)
            {
                MemAlignment.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                MemAlignment.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "NATIVE-DECLARATION")) != null)
            {
                NativeDeclaration.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                NativeDeclaration.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (BaseTypeSize.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BaseTypeSize))))
            {
                writer.WriteElementString("BASE-TYPE-SIZE", BaseTypeSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(BaseTypeEncoding.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BaseTypeEncoding))))
            {
                writer.WriteElementString("BASE-TYPE-ENCODING", BaseTypeEncoding.Value);
            }
            if (MemAlignment.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MemAlignment))))
            {
                writer.WriteElementString("MEM-ALIGNMENT", MemAlignment.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(NativeDeclaration.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NativeDeclaration))))
            {
                writer.WriteElementString("NATIVE-DECLARATION", NativeDeclaration.Value);
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BaseTypeSize))
            {
                BaseTypeSize.Set(null);
            }
            if (!splitKeyList.Contains(BaseTypeEncoding))
            {
                BaseTypeEncoding.Set(null);
            }
            if (!splitKeyList.Contains(MemAlignment))
            {
                MemAlignment.Set(null);
            }
            if (!splitKeyList.Contains(NativeDeclaration))
            {
                NativeDeclaration.Set(null);
            }
        }

        /// <summary>
        /// Looks whether the read element contains non-split children.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("BASE-TYPE-SIZE") && node.Element(node.Name.Namespace + "BASE-TYPE-SIZE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("BASE-TYPE-ENCODING") && node.Element(node.Name.Namespace + "BASE-TYPE-ENCODING") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MEM-ALIGNMENT") && node.Element(node.Name.Namespace + "MEM-ALIGNMENT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("NATIVE-DECLARATION") && node.Element(node.Name.Namespace + "NATIVE-DECLARATION") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks whether this element holds non-split values.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(BaseTypeSize) && (BaseTypeSize.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(BaseTypeEncoding) && (BaseTypeEncoding.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(MemAlignment) && (MemAlignment.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(NativeDeclaration) && (NativeDeclaration.Value != null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The base type whose definition (size and encoding) applies to data of this type: the base type
        /// defines itself directly.
        /// </summary>
        public ISwBaseType GetBaseType()
        {
            return this;
        }

        /// <summary>
        /// The size in bits of the data type that implements this base type: BASE-TYPE-SIZE, or, when it
        /// is not set, the size that the native declaration names (e.g. uint16 gives 16).
        /// </summary>
        /// <returns>The size, or null when it cannot be worked out.</returns>
        public uint? GetImplementingDataTypeSize()
        {
            if (BaseTypeSize.Value.HasValue)
            {
                return BaseTypeSize.Value;
            }
            return SwBaseTypeInfo.GetSizeOfNativeDeclaration(NativeDeclaration.Value);
        }
    }
}
