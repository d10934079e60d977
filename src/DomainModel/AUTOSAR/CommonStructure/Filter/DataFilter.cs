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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    /// <summary>
    /// A filter that decides whether a new value of data passes (DATA-FILTER), e.g. the filter of a
    /// transmission mode condition.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DataFilter : ARObject, IDataFilter
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public DataFilter(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected DataFilter(DataFilter source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<DataFilterTypeEnum> dataFilterTypeDescriptor;

        /// <summary>
        /// The kind of the filter.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<DataFilterTypeEnum> DataFilterType
        {
            get
            {
                dataFilterTypeDescriptor = dataFilterTypeDescriptor ?? new PrimitiveDescriptor<DataFilterTypeEnum>();
                if (!dataFilterTypeDescriptor.IsInitialized)
                {
                    dataFilterTypeDescriptor.Initialize(this, DataFilterTypeStatic, true, false, null);
                }
                return dataFilterTypeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataFilterTypeStatic
        {
            get
            {
                return DataFilterStatic.DataFilterType ?? (DataFilterStatic.DataFilterType = new PrimitiveDescriptorStatic("DataFilterType"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> maskDescriptor;

        /// <summary>
        /// The mask applied to the values.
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
                return DataFilterStatic.Mask ?? (DataFilterStatic.Mask = new PrimitiveDescriptorStatic("Mask"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> maxDescriptor;

        /// <summary>
        /// The upper limit of NEW-IS-WITHIN / NEW-IS-OUTSIDE.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<long?> Max
        {
            get
            {
                maxDescriptor = maxDescriptor ?? new PrimitiveDescriptor<long?>();
                if (!maxDescriptor.IsInitialized)
                {
                    maxDescriptor.Initialize(this, MaxStatic, true, false, null);
                }
                return maxDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxStatic
        {
            get
            {
                return DataFilterStatic.Max ?? (DataFilterStatic.Max = new PrimitiveDescriptorStatic("Max"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> minDescriptor;

        /// <summary>
        /// The lower limit of NEW-IS-WITHIN / NEW-IS-OUTSIDE.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<long?> Min
        {
            get
            {
                minDescriptor = minDescriptor ?? new PrimitiveDescriptor<long?>();
                if (!minDescriptor.IsInitialized)
                {
                    minDescriptor.Initialize(this, MinStatic, true, false, null);
                }
                return minDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinStatic
        {
            get
            {
                return DataFilterStatic.Min ?? (DataFilterStatic.Min = new PrimitiveDescriptorStatic("Min"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> offsetDescriptor;

        /// <summary>
        /// The offset of ONE-EVERY-N.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Offset
        {
            get
            {
                offsetDescriptor = offsetDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!offsetDescriptor.IsInitialized)
                {
                    offsetDescriptor.Initialize(this, OffsetStatic, true, false, null);
                }
                return offsetDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OffsetStatic
        {
            get
            {
                return DataFilterStatic.Offset ?? (DataFilterStatic.Offset = new PrimitiveDescriptorStatic("Offset"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> periodDescriptor;

        /// <summary>
        /// The period of ONE-EVERY-N.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Period
        {
            get
            {
                periodDescriptor = periodDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!periodDescriptor.IsInitialized)
                {
                    periodDescriptor.Initialize(this, PeriodStatic, true, false, null);
                }
                return periodDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PeriodStatic
        {
            get
            {
                return DataFilterStatic.Period ?? (DataFilterStatic.Period = new PrimitiveDescriptorStatic("Period"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> xDescriptor;

        /// <summary>
        /// The value compared with by the MASKED-NEW-... filters.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<long?> X
        {
            get
            {
                xDescriptor = xDescriptor ?? new PrimitiveDescriptor<long?>();
                if (!xDescriptor.IsInitialized)
                {
                    xDescriptor.Initialize(this, XStatic, true, false, null);
                }
                return xDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic XStatic
        {
            get
            {
                return DataFilterStatic.X ?? (DataFilterStatic.X = new PrimitiveDescriptorStatic("X"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataFilter(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "DATA-FILTER-TYPE")) != null)
            {
                switch (element.Value)
                {
                    case "ALWAYS":
                        DataFilterType.Set(DataFilterTypeEnum.Always);
                        break;
                    case "MASKED-NEW-DIFFERS-MASKED-OLD":
                        DataFilterType.Set(DataFilterTypeEnum.MaskedNewDiffersMaskedOld);
                        break;
                    case "MASKED-NEW-DIFFERS-X":
                        DataFilterType.Set(DataFilterTypeEnum.MaskedNewDiffersX);
                        break;
                    case "MASKED-NEW-EQUALS-X":
                        DataFilterType.Set(DataFilterTypeEnum.MaskedNewEqualsX);
                        break;
                    case "NEVER":
                        DataFilterType.Set(DataFilterTypeEnum.Never);
                        break;
                    case "NEW-IS-OUTSIDE":
                        DataFilterType.Set(DataFilterTypeEnum.NewIsOutside);
                        break;
                    case "NEW-IS-WITHIN":
                        DataFilterType.Set(DataFilterTypeEnum.NewIsWithin);
                        break;
                    case "ONE-EVERY-N":
                        DataFilterType.Set(DataFilterTypeEnum.OneEveryN);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                DataFilterType.Set(DataFilterTypeEnum.NULL);
            }
            if ((element = node.Element(node.Name.Namespace + "MASK")) != null)
            {
                Mask.Set(XmlReaderHelper.ReadCustomInt64(element, this));
            }
            else if (clearNonSplits)
            {
                Mask.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MAX")) != null)
            {
                Max.Set(XmlReaderHelper.ReadCustomInt64(element, this));
            }
            else if (clearNonSplits)
            {
                Max.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "MIN")) != null)
            {
                Min.Set(XmlReaderHelper.ReadCustomInt64(element, this));
            }
            else if (clearNonSplits)
            {
                Min.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "OFFSET")) != null)
            {
                Offset.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                Offset.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "PERIOD")) != null)
            {
                Period.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                Period.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "X")) != null)
            {
                X.Set(XmlReaderHelper.ReadCustomInt64(element, this));
            }
            else if (clearNonSplits)
            {
                X.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataFilterType))))
            {
                switch (DataFilterType.Value)
                {
                    case DataFilterTypeEnum.Always:
                        writer.WriteElementString("DATA-FILTER-TYPE", "ALWAYS");
                        break;
                    case DataFilterTypeEnum.MaskedNewDiffersMaskedOld:
                        writer.WriteElementString("DATA-FILTER-TYPE", "MASKED-NEW-DIFFERS-MASKED-OLD");
                        break;
                    case DataFilterTypeEnum.MaskedNewDiffersX:
                        writer.WriteElementString("DATA-FILTER-TYPE", "MASKED-NEW-DIFFERS-X");
                        break;
                    case DataFilterTypeEnum.MaskedNewEqualsX:
                        writer.WriteElementString("DATA-FILTER-TYPE", "MASKED-NEW-EQUALS-X");
                        break;
                    case DataFilterTypeEnum.Never:
                        writer.WriteElementString("DATA-FILTER-TYPE", "NEVER");
                        break;
                    case DataFilterTypeEnum.NewIsOutside:
                        writer.WriteElementString("DATA-FILTER-TYPE", "NEW-IS-OUTSIDE");
                        break;
                    case DataFilterTypeEnum.NewIsWithin:
                        writer.WriteElementString("DATA-FILTER-TYPE", "NEW-IS-WITHIN");
                        break;
                    case DataFilterTypeEnum.OneEveryN:
                        writer.WriteElementString("DATA-FILTER-TYPE", "ONE-EVERY-N");
                        break;
                }
            }
            if (Mask.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Mask))))
            {
                writer.WriteElementString("MASK", Mask.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Max.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Max))))
            {
                writer.WriteElementString("MAX", Max.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Min.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Min))))
            {
                writer.WriteElementString("MIN", Min.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Offset.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Offset))))
            {
                writer.WriteElementString("OFFSET", Offset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Period.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Period))))
            {
                writer.WriteElementString("PERIOD", Period.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (X.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(X))))
            {
                writer.WriteElementString("X", X.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Writes the content of this class to XML with no split key list (all properties when
        /// <paramref name="writeNonSplits"/> is set).
        /// </summary>
        public void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DataFilterType))
            {
                DataFilterType.Set(DataFilterTypeEnum.NULL);
            }
            if (!splitKeyList.Contains(Mask))
            {
                Mask.Set(null);
            }
            if (!splitKeyList.Contains(Max))
            {
                Max.Set(null);
            }
            if (!splitKeyList.Contains(Min))
            {
                Min.Set(null);
            }
            if (!splitKeyList.Contains(Offset))
            {
                Offset.Set(null);
            }
            if (!splitKeyList.Contains(Period))
            {
                Period.Set(null);
            }
            if (!splitKeyList.Contains(X))
            {
                X.Set(null);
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
            if (!splitKeyList.Contains("DATA-FILTER-TYPE") && node.Element(node.Name.Namespace + "DATA-FILTER-TYPE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MASK") && node.Element(node.Name.Namespace + "MASK") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MAX") && node.Element(node.Name.Namespace + "MAX") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MIN") && node.Element(node.Name.Namespace + "MIN") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("OFFSET") && node.Element(node.Name.Namespace + "OFFSET") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PERIOD") && node.Element(node.Name.Namespace + "PERIOD") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("X") && node.Element(node.Name.Namespace + "X") != null)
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
            if (!splitKeyList.Contains(DataFilterType) && (DataFilterType.Value != DataFilterTypeEnum.NULL))
            {
                return true;
            }
            if (!splitKeyList.Contains(Mask) && (Mask.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(Max) && (Max.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(Min) && (Min.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(Offset) && (Offset.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(Period) && (Period.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(X) && (X.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
