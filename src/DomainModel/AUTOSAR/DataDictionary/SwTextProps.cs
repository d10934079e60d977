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
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The properties of text data (SW-TEXT-PROPS).
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwTextProps : ARObject, ISwTextProps
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwTextProps(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwTextProps(SwTextProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> swMaxTextSizeDescriptor;

        /// <summary>
        /// The maximum number of characters.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SwMaxTextSize
        {
            get
            {
                swMaxTextSizeDescriptor = swMaxTextSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!swMaxTextSizeDescriptor.IsInitialized)
                {
                    swMaxTextSizeDescriptor.Initialize(this, SwMaxTextSizeStatic, true, false, null);
                }
                return swMaxTextSizeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwMaxTextSizeStatic
        {
            get
            {
                return SwTextPropsStatic.SwMaxTextSize ?? (SwTextPropsStatic.SwMaxTextSize = new PrimitiveDescriptorStatic("SwMaxTextSize"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwBaseType> baseTypeRefDescriptor;

        /// <summary>
        /// The base type of a character.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwBaseType> BaseTypeRef
        {
            get
            {
                baseTypeRefDescriptor = baseTypeRefDescriptor ?? new ARPropertyDescriptor<ISwBaseType>();
                if (!baseTypeRefDescriptor.IsInitialized)
                {
                    baseTypeRefDescriptor.Initialize(this, BaseTypeRefStatic, true);
                }
                return baseTypeRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BaseTypeRefStatic
        {
            get
            {
                return SwTextPropsStatic.BaseTypeRef ?? (SwTextPropsStatic.BaseTypeRef = new PropertyDescriptorStatic("BaseTypeRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> swFillCharacterDescriptor;

        /// <summary>
        /// The character that fills unused positions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SwFillCharacter
        {
            get
            {
                swFillCharacterDescriptor = swFillCharacterDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!swFillCharacterDescriptor.IsInitialized)
                {
                    swFillCharacterDescriptor.Initialize(this, SwFillCharacterStatic, true, false, null);
                }
                return swFillCharacterDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwFillCharacterStatic
        {
            get
            {
                return SwTextPropsStatic.SwFillCharacter ?? (SwTextPropsStatic.SwFillCharacter = new PrimitiveDescriptorStatic("SwFillCharacter"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwTextProps(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "SW-MAX-TEXT-SIZE")) != null)
            {
                SwMaxTextSize.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SwMaxTextSize.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "BASE-TYPE-REF")) != null)
            {
                BaseTypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string baseTypeRefPath, out string baseTypeRefDest, out uint? baseTypeRefIndex, out string baseTypeRefText), baseTypeRefPath, baseTypeRefDest, baseTypeRefIndex, baseTypeRefText);
            }
            else if (clearNonSplits)
            {
                BaseTypeRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-FILL-CHARACTER")) != null)
            {
                SwFillCharacter.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SwFillCharacter.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (SwMaxTextSize.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwMaxTextSize))))
            {
                writer.WriteElementString("SW-MAX-TEXT-SIZE", SwMaxTextSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(BaseTypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BaseTypeRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, BaseTypeRef.AUTOSARReference, "BASE-TYPE-REF");
            }
            if (SwFillCharacter.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwFillCharacter))))
            {
                writer.WriteElementString("SW-FILL-CHARACTER", SwFillCharacter.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(SwMaxTextSize))
            {
                SwMaxTextSize.Set(null);
            }
            if (!splitKeyList.Contains(BaseTypeRef))
            {
                BaseTypeRef.Clear();
            }
            if (!splitKeyList.Contains(SwFillCharacter))
            {
                SwFillCharacter.Set(null);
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
            if (!splitKeyList.Contains("SW-MAX-TEXT-SIZE") && node.Element(node.Name.Namespace + "SW-MAX-TEXT-SIZE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("BASE-TYPE-REF") && node.Element(node.Name.Namespace + "BASE-TYPE-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-FILL-CHARACTER") && node.Element(node.Name.Namespace + "SW-FILL-CHARACTER") != null)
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
            if (!splitKeyList.Contains(SwMaxTextSize) && (SwMaxTextSize.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(BaseTypeRef) && (!string.IsNullOrEmpty(BaseTypeRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwFillCharacter) && (SwFillCharacter.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
