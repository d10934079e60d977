/*
 * Models a VARIATION-POINT whose only own property, the short label, also serves as its split key.
 * The label descriptor and its shared static are built lazily on first access. SplitKey,
 * FillSplitKeyList and XML reading and writing all go through ShortLabel, and each XML method runs
 * the base class first.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// The variation point of an element (VARIATION-POINT): its SHORT-LABEL makes the element's split key unique
    /// among the variants (ShortName,ShortLabel).
    /// </summary>
    public class VariationPoint : ARObject, IVariationPoint
    {
        /// <summary>
        /// Null until ShortLabel is first read, so always go through that property to get an
        /// initialized descriptor.
        /// </summary>
        private PrimitiveDescriptor<string> shortLabelDescriptor;

        public VariationPoint(BaseElement owner)
            : base(owner)
        {
        }

        protected VariationPoint(VariationPoint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> ShortLabel
        {
            get
            {
                shortLabelDescriptor = shortLabelDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortLabelDescriptor.IsInitialized)
                {
                    // The validator accepts a letter followed by letters, digits or underscores:
                    // "Var_1" passes, while "1Var" and "Var-1" fail. It also checks the length
                    // against a limit of 128.
                    shortLabelDescriptor.Initialize(this, ShortLabelStatic, true, false, value => value.StringConfirmsPattern("[a-zA-Z][a-zA-Z0-9_]*") && value.IsStringShorterThanSpecificLimit(128));
                }
                return shortLabelDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic ShortLabelStatic
        {
            // Created once and kept in VariationPointStatic, so every VariationPoint shares one
            // static descriptor.
            get { return VariationPointStatic.ShortLabel ?? (VariationPointStatic.ShortLabel = new PrimitiveDescriptorStatic("ShortLabel")); }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VariationPoint(this, newOwner, copyProtocol);
        }

        /// <summary>The split key part of the variation point: its short label.</summary>
        public override string SplitKey()
        {
            // An unset label yields an empty key instead of null.
            return ShortLabel.Value ?? string.Empty;
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The child is looked up only in the node's own XML namespace.
            XElement shortLabel = node.Element(node.Name.Namespace + "SHORT-LABEL");
            if (shortLabel != null)
            {
                ShortLabel.Set(shortLabel.Value.Trim());
            }
            else if (clearNonSplits)
            {
                // When clearNonSplits is false, an absent SHORT-LABEL leaves the current label
                // untouched instead of clearing it.
                ShortLabel.Set(null);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null or empty label writes no SHORT-LABEL element.
            if (!string.IsNullOrEmpty(ShortLabel.Value))
            {
                writer.WriteElementString("SHORT-LABEL", ShortLabel.Value);
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.FillSplitKeyList(splitKeyList);
            // Adds the label descriptor to the base class's split key descriptors.
            splitKeyList.Add(ShortLabel);
        }
    }
}
