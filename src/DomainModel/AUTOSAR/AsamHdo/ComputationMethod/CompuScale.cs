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
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// One scale of a computation (COMPU-SCALE): within its limits, the value is computed by the rational
    /// coefficients or is the constant.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CompuScale : ARObject, ICompuScale
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public CompuScale(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected CompuScale(CompuScale source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortLabelDescriptor;

        /// <summary>
        /// The short label of the scale.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabel
        {
            get
            {
                shortLabelDescriptor = shortLabelDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortLabelDescriptor.IsInitialized)
                {
                    shortLabelDescriptor.Initialize(this, ShortLabelStatic, true, false, null);
                }
                return shortLabelDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelStatic
        {
            get
            {
                return CompuScaleStatic.ShortLabel ?? (CompuScaleStatic.ShortLabel = new PrimitiveDescriptorStatic("ShortLabel"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> symbolDescriptor;

        /// <summary>
        /// The symbol of the scale, e.g. for an enumeration literal.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Symbol
        {
            get
            {
                symbolDescriptor = symbolDescriptor ?? new PrimitiveDescriptor<string>();
                if (!symbolDescriptor.IsInitialized)
                {
                    symbolDescriptor.Initialize(this, SymbolStatic, true, false, null);
                }
                return symbolDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolStatic
        {
            get
            {
                return CompuScaleStatic.Symbol ?? (CompuScaleStatic.Symbol = new PrimitiveDescriptorStatic("Symbol"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> maskDescriptor;

        /// <summary>
        /// The bit mask of the scale (BITFIELD_TEXTTABLE).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<long?> Mask
        {
            get
            {
                maskDescriptor = maskDescriptor ?? new PrimitiveDescriptor<long?>();
                if (!maskDescriptor.IsInitialized)
                {
                    maskDescriptor.Initialize(this, MaskStatic, true, false, null);
                }
                return maskDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaskStatic
        {
            get
            {
                return CompuScaleStatic.Mask ?? (CompuScaleStatic.Mask = new PrimitiveDescriptorStatic("Mask"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> lowerLimitDescriptor;

        /// <summary>
        /// The value of the element LOWER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> LowerLimit
        {
            get
            {
                lowerLimitDescriptor = lowerLimitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!lowerLimitDescriptor.IsInitialized)
                {
                    lowerLimitDescriptor.Initialize(this, LowerLimitStatic, true, false, null);
                }
                return lowerLimitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerLimitStatic
        {
            get
            {
                return CompuScaleStatic.LowerLimit ?? (CompuScaleStatic.LowerLimit = new PrimitiveDescriptorStatic("LowerLimit"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> lowerLimitIntervalTypeDescriptor;

        /// <summary>
        /// The INTERVAL-TYPE attribute of the element LOWER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> LowerLimitIntervalType
        {
            get
            {
                lowerLimitIntervalTypeDescriptor = lowerLimitIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!lowerLimitIntervalTypeDescriptor.IsInitialized)
                {
                    lowerLimitIntervalTypeDescriptor.Initialize(this, LowerLimitIntervalTypeStatic, true, false, null);
                }
                return lowerLimitIntervalTypeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerLimitIntervalTypeStatic
        {
            get
            {
                return CompuScaleStatic.LowerLimitIntervalType ?? (CompuScaleStatic.LowerLimitIntervalType = new PrimitiveDescriptorStatic("LowerLimitIntervalType"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> upperLimitDescriptor;

        /// <summary>
        /// The value of the element UPPER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> UpperLimit
        {
            get
            {
                upperLimitDescriptor = upperLimitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!upperLimitDescriptor.IsInitialized)
                {
                    upperLimitDescriptor.Initialize(this, UpperLimitStatic, true, false, null);
                }
                return upperLimitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperLimitStatic
        {
            get
            {
                return CompuScaleStatic.UpperLimit ?? (CompuScaleStatic.UpperLimit = new PrimitiveDescriptorStatic("UpperLimit"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> upperLimitIntervalTypeDescriptor;

        /// <summary>
        /// The INTERVAL-TYPE attribute of the element UPPER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> UpperLimitIntervalType
        {
            get
            {
                upperLimitIntervalTypeDescriptor = upperLimitIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!upperLimitIntervalTypeDescriptor.IsInitialized)
                {
                    upperLimitIntervalTypeDescriptor.Initialize(this, UpperLimitIntervalTypeStatic, true, false, null);
                }
                return upperLimitIntervalTypeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperLimitIntervalTypeStatic
        {
            get
            {
                return CompuScaleStatic.UpperLimitIntervalType ?? (CompuScaleStatic.UpperLimitIntervalType = new PrimitiveDescriptorStatic("UpperLimitIntervalType"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ICompuConst, CompuConst> compuConstDescriptor;

        /// <summary>
        /// The constant result of the scale.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICompuConst> CompuConst
        {
            get
            {
                compuConstDescriptor = compuConstDescriptor ?? new CreateablePropertyDescriptor<ICompuConst, CompuConst>();
                if (!compuConstDescriptor.IsInitialized)
                {
                    compuConstDescriptor.Initialize(this, CompuConstStatic, () => new CompuConst(this), true, false, null, null);
                }
                return compuConstDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CompuConstStatic
        {
            get
            {
                return CompuScaleStatic.CompuConst ?? (CompuScaleStatic.CompuConst = new PropertyDescriptorStatic("CompuConst"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ICompuRationalCoeffs, CompuRationalCoeffs> compuRationalCoeffsDescriptor;

        /// <summary>
        /// The rational function of the scale.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICompuRationalCoeffs> CompuRationalCoeffs
        {
            get
            {
                compuRationalCoeffsDescriptor = compuRationalCoeffsDescriptor ?? new CreateablePropertyDescriptor<ICompuRationalCoeffs, CompuRationalCoeffs>();
                if (!compuRationalCoeffsDescriptor.IsInitialized)
                {
                    compuRationalCoeffsDescriptor.Initialize(this, CompuRationalCoeffsStatic, () => new CompuRationalCoeffs(this), true, false, null, null);
                }
                return compuRationalCoeffsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CompuRationalCoeffsStatic
        {
            get
            {
                return CompuScaleStatic.CompuRationalCoeffs ?? (CompuScaleStatic.CompuRationalCoeffs = new PropertyDescriptorStatic("CompuRationalCoeffs"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompuScale(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "SHORT-LABEL")) != null)
            {
                ShortLabel.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                ShortLabel.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SYMBOL")) != null)
            {
                Symbol.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                Symbol.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MASK")) != null)
            {
                Mask.Set(XmlReaderHelper.ReadCustomInt64(element, this));
            }
            else if (clearNonSplits)
            {
                Mask.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "LOWER-LIMIT")) != null)
            {
                LowerLimit.Set(string.IsNullOrEmpty(element.Value) ? null : XmlReaderHelper.ReadCustomDouble(element, this));
                switch ((string)element.Attribute("INTERVAL-TYPE"))
                {
                    case "CLOSED":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                    case "INFINITE":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.INFINITE);
                        break;
                    default:
                        LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                LowerLimit.Set(null);
                LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if ((element = node.Element(node.Name.Namespace + "UPPER-LIMIT")) != null)
            {
                UpperLimit.Set(string.IsNullOrEmpty(element.Value) ? null : XmlReaderHelper.ReadCustomDouble(element, this));
                switch ((string)element.Attribute("INTERVAL-TYPE"))
                {
                    case "CLOSED":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                    case "INFINITE":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.INFINITE);
                        break;
                    default:
                        UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                UpperLimit.Set(null);
                UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-CONST")) != null)
            {
                if (CompuConst.Value == null)
                {
                    CompuConst.SetNew(false);
                }
                ((ARObject)CompuConst.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && CompuConst.Value != null)
            {
                CompuConst.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-RATIONAL-COEFFS")) != null)
            {
                if (CompuRationalCoeffs.Value == null)
                {
                    CompuRationalCoeffs.SetNew(false);
                }
                ((ARObject)CompuRationalCoeffs.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && CompuRationalCoeffs.Value != null)
            {
                CompuRationalCoeffs.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(ShortLabel.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ShortLabel))))
            {
                writer.WriteElementString("SHORT-LABEL", ShortLabel.Value);
            }
            if (!string.IsNullOrEmpty(Symbol.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Symbol))))
            {
                writer.WriteElementString("SYMBOL", Symbol.Value);
            }
            if (Mask.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Mask))))
            {
                writer.WriteElementString("MASK", Mask.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((LowerLimit.Value.HasValue || LowerLimitIntervalType.Value != IntervalTypeEnum.NULL) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LowerLimit))))
            {
                writer.WriteStartElement("LOWER-LIMIT");
                switch (LowerLimitIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                    case IntervalTypeEnum.INFINITE:
                        writer.WriteAttributeString("INTERVAL-TYPE", "INFINITE");
                        break;
                }
                if (LowerLimit.Value.HasValue)
                {
                    writer.WriteString(XmlReaderHelper.GetCustomDoubleString(LowerLimit.Value.Value));
                }
                writer.WriteEndElement();
            }
            if ((UpperLimit.Value.HasValue || UpperLimitIntervalType.Value != IntervalTypeEnum.NULL) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UpperLimit))))
            {
                writer.WriteStartElement("UPPER-LIMIT");
                switch (UpperLimitIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                    case IntervalTypeEnum.INFINITE:
                        writer.WriteAttributeString("INTERVAL-TYPE", "INFINITE");
                        break;
                }
                if (UpperLimit.Value.HasValue)
                {
                    writer.WriteString(XmlReaderHelper.GetCustomDoubleString(UpperLimit.Value.Value));
                }
                writer.WriteEndElement();
            }
            if (CompuConst.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuConst))))
            {
                writer.WriteStartElement("COMPU-CONST");
                ((IARObject)CompuConst.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (CompuRationalCoeffs.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuRationalCoeffs))))
            {
                writer.WriteStartElement("COMPU-RATIONAL-COEFFS");
                ((IARObject)CompuRationalCoeffs.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ShortLabel))
            {
                ShortLabel.Set(null);
            }
            if (!splitKeyList.Contains(Symbol))
            {
                Symbol.Set(null);
            }
            if (!splitKeyList.Contains(Mask))
            {
                Mask.Set(null);
            }
            if (!splitKeyList.Contains(LowerLimit))
            {
                LowerLimit.Set(null);
                LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if (!splitKeyList.Contains(UpperLimit))
            {
                UpperLimit.Set(null);
                UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if (!splitKeyList.Contains(CompuConst))
            {
                CompuConst.Clear();
            }
            if (!splitKeyList.Contains(CompuRationalCoeffs))
            {
                CompuRationalCoeffs.Clear();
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
            if (!splitKeyList.Contains("SHORT-LABEL") && node.Element(node.Name.Namespace + "SHORT-LABEL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SYMBOL") && node.Element(node.Name.Namespace + "SYMBOL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MASK") && node.Element(node.Name.Namespace + "MASK") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("LOWER-LIMIT") && node.Element(node.Name.Namespace + "LOWER-LIMIT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("UPPER-LIMIT") && node.Element(node.Name.Namespace + "UPPER-LIMIT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-CONST") && node.Element(node.Name.Namespace + "COMPU-CONST") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-RATIONAL-COEFFS") && node.Element(node.Name.Namespace + "COMPU-RATIONAL-COEFFS") != null)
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
            if (!splitKeyList.Contains(ShortLabel) && (ShortLabel.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(Symbol) && (Symbol.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(Mask) && (Mask.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(LowerLimit) && (LowerLimit.Value.HasValue || LowerLimitIntervalType.Value != IntervalTypeEnum.NULL))
            {
                return true;
            }
            if (!splitKeyList.Contains(UpperLimit) && (UpperLimit.Value.HasValue || UpperLimitIntervalType.Value != IntervalTypeEnum.NULL))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuConst) && (CompuConst.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuRationalCoeffs) && (CompuRationalCoeffs.Value != null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Whether <paramref name="value"/> lies within the limits of this scale. A missing or infinite
        /// limit does not restrict; an open limit excludes its value.
        /// </summary>
        public bool Contains(double value)
        {
            if (LowerLimit.Value.HasValue && LowerLimitIntervalType.Value != IntervalTypeEnum.INFINITE)
            {
                if (LowerLimitIntervalType.Value == IntervalTypeEnum.OPEN ? value <= LowerLimit.Value.Value : value < LowerLimit.Value.Value)
                {
                    return false;
                }
            }
            if (UpperLimit.Value.HasValue && UpperLimitIntervalType.Value != IntervalTypeEnum.INFINITE)
            {
                if (UpperLimitIntervalType.Value == IntervalTypeEnum.OPEN ? value >= UpperLimit.Value.Value : value > UpperLimit.Value.Value)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
