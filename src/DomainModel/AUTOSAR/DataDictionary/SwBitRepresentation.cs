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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The position and number of bits of the data in a bit field (SW-BIT-REPRESENTATION).
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwBitRepresentation : ARObject, ISwBitRepresentation
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwBitRepresentation(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwBitRepresentation(SwBitRepresentation source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> bitPositionDescriptor;

        /// <summary>
        /// The position of the first bit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> BitPosition
        {
            get
            {
                bitPositionDescriptor = bitPositionDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!bitPositionDescriptor.IsInitialized)
                {
                    bitPositionDescriptor.Initialize(this, BitPositionStatic, true, false, null);
                }
                return bitPositionDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BitPositionStatic
        {
            get
            {
                return SwBitRepresentationStatic.BitPosition ?? (SwBitRepresentationStatic.BitPosition = new PrimitiveDescriptorStatic("BitPosition"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> numberOfBitsDescriptor;

        /// <summary>
        /// The number of bits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> NumberOfBits
        {
            get
            {
                numberOfBitsDescriptor = numberOfBitsDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!numberOfBitsDescriptor.IsInitialized)
                {
                    numberOfBitsDescriptor.Initialize(this, NumberOfBitsStatic, true, false, null);
                }
                return numberOfBitsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NumberOfBitsStatic
        {
            get
            {
                return SwBitRepresentationStatic.NumberOfBits ?? (SwBitRepresentationStatic.NumberOfBits = new PrimitiveDescriptorStatic("NumberOfBits"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwBitRepresentation(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "BIT-POSITION")) != null)
            {
                BitPosition.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                BitPosition.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "NUMBER-OF-BITS")) != null)
            {
                NumberOfBits.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                NumberOfBits.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (BitPosition.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BitPosition))))
            {
                writer.WriteElementString("BIT-POSITION", BitPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (NumberOfBits.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NumberOfBits))))
            {
                writer.WriteElementString("NUMBER-OF-BITS", NumberOfBits.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(BitPosition))
            {
                BitPosition.Set(null);
            }
            if (!splitKeyList.Contains(NumberOfBits))
            {
                NumberOfBits.Set(null);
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
            if (!splitKeyList.Contains("BIT-POSITION") && node.Element(node.Name.Namespace + "BIT-POSITION") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("NUMBER-OF-BITS") && node.Element(node.Name.Namespace + "NUMBER-OF-BITS") != null)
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
            if (!splitKeyList.Contains(BitPosition) && (BitPosition.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(NumberOfBits) && (NumberOfBits.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
