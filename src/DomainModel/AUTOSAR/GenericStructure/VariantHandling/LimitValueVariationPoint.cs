/*
 * Holds one limit of an interval: a nullable number taken from the element's text, and an
 * INTERVAL-TYPE attribute mapped to IntervalTypeEnum. Both live in lazily built descriptors.
 * Reading lets the base read first, then parses the text and matches the attribute string to an
 * enum member. Writing is split in two: WriteXmlAttributes emits the attribute and WriteToXml
 * emits the text. An XmlWriter accepts attributes only before content, so the attribute call has
 * to come first. A missing value or a NULL interval type writes nothing and reads back the same
 * way.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// A limit value (e.g. LOWER-LIMIT, UPPER-LIMIT): the number is the element's text, the INTERVAL-TYPE attribute
    /// tells whether the limit belongs to the interval.
    /// </summary>
    public class LimitValueVariationPoint : ARObject, ILimitValueVariationPoint
    {
        /// <summary>
        /// Null means the element carries no number.
        /// </summary>
        private PrimitiveDescriptor<double?> valueDescriptor;

        /// <summary>
        /// IntervalTypeEnum.NULL stands for a missing or unrecognized INTERVAL-TYPE attribute.
        /// </summary>
        private PrimitiveDescriptor<IntervalTypeEnum> intervalTypeDescriptor;

        public LimitValueVariationPoint(BaseElement owner)
            : base(owner)
        {
        }

        protected LimitValueVariationPoint(LimitValueVariationPoint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<double?> Value
        {
            get
            {
                // Creates and initializes the descriptor on first access only.
                valueDescriptor = valueDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!valueDescriptor.IsInitialized)
                {
                    valueDescriptor.Initialize(this, ValueStatic, true, false, null);
                }
                return valueDescriptor;
            }
        }

        /// <summary>
        /// Built on first read and kept in LimitValueVariationPointStatic, so all instances share
        /// it.
        /// </summary>
        public static IPrimitiveDescriptorStatic ValueStatic
        {
            get { return LimitValueVariationPointStatic.Value ?? (LimitValueVariationPointStatic.Value = new PrimitiveDescriptorStatic("Value")); }
        }

        public IPrimitiveDescriptor<IntervalTypeEnum> IntervalType
        {
            get
            {
                // Created lazily, like valueDescriptor.
                intervalTypeDescriptor = intervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!intervalTypeDescriptor.IsInitialized)
                {
                    intervalTypeDescriptor.Initialize(this, IntervalTypeStatic, true, false, null);
                }
                return intervalTypeDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic IntervalTypeStatic
        {
            get { return LimitValueVariationPointStatic.IntervalType ?? (LimitValueVariationPointStatic.IntervalType = new PrimitiveDescriptorStatic("IntervalType")); }
        }

        /// <summary>
        /// Copying goes through the protected copy constructor, keeping the copy the same runtime
        /// type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LimitValueVariationPoint(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Base content is read before the limit's own text and attribute.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // node.Value joins all text below the element. Empty text sets the value to null
            // instead of parsing it; other text is parsed by ReadCustomDouble.
            Value.Set(string.IsNullOrEmpty(node.Value) ? null : XmlReaderHelper.ReadCustomDouble(node, this));
            // Casting a missing attribute to string gives null, which falls to the default case.
            // Matching is case-sensitive, so "closed" also ends up as NULL.
            switch ((string)node.Attribute("INTERVAL-TYPE"))
            {
                case "CLOSED":
                    IntervalType.Set(IntervalTypeEnum.CLOSED);
                    break;
                case "OPEN":
                    IntervalType.Set(IntervalTypeEnum.OPEN);
                    break;
                case "INFINITE":
                    IntervalType.Set(IntervalTypeEnum.INFINITE);
                    break;
                default:
                    // Any other text stores NULL, so a value read from the attribute never stays
                    // from an earlier read.
                    IntervalType.Set(IntervalTypeEnum.NULL);
                    break;
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // With no value, no text is written and the element is empty, which reads back as
            // null.
            if (Value.Value.HasValue)
            {
                // Formats the number with the counterpart of the helper that reads it.
                writer.WriteString(XmlReaderHelper.GetCustomDoubleString(Value.Value.Value));
            }
        }

        protected override void WriteXmlAttributes(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            base.WriteXmlAttributes(writer, autosarProjectFile, writeNonSplits);
            // IntervalTypeEnum.NULL matches no case, so no attribute is written; on reading, the
            // missing attribute gives NULL again.
            switch (IntervalType.Value)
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
        }
    }
}
