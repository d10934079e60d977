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
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// The base of all value specifications (e.g. the init value of a signal): a value of some kind with an
    /// optional short label.
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract class ValueSpecification : ARObject, IValueSpecification
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        protected ValueSpecification(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ValueSpecification(ValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortLabelDescriptor;

        /// <summary>
        /// The short label of the value.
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
                return ValueSpecificationStatic.ShortLabel ?? (ValueSpecificationStatic.ShortLabel = new PrimitiveDescriptorStatic("ShortLabel"));
            }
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
            return false;
        }

        /// <summary>
        /// The ARXML tags of the value specification kinds.
        /// </summary>
        private static readonly Dictionary<Type, string> Tags = new Dictionary<Type, string>
        {
            { typeof(ApplicationAssocMapValueSpecification), "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION" },
            { typeof(ApplicationRuleBasedValueSpecification), "APPLICATION-RULE-BASED-VALUE-SPECIFICATION" },
            { typeof(ApplicationValueSpecification), "APPLICATION-VALUE-SPECIFICATION" },
            { typeof(ArrayValueSpecification), "ARRAY-VALUE-SPECIFICATION" },
            { typeof(CompositeRuleBasedValueSpecification), "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION" },
            { typeof(ConstantReference), "CONSTANT-REFERENCE" },
            { typeof(NotAvailableValueSpecification), "NOT-AVAILABLE-VALUE-SPECIFICATION" },
            { typeof(NumericalRuleBasedValueSpecification), "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION" },
            { typeof(NumericalValueSpecification), "NUMERICAL-VALUE-SPECIFICATION" },
            { typeof(RecordValueSpecification), "RECORD-VALUE-SPECIFICATION" },
            { typeof(ReferenceValueSpecification), "REFERENCE-VALUE-SPECIFICATION" },
            { typeof(TextValueSpecification), "TEXT-VALUE-SPECIFICATION" }
        };

        /// <summary>
        /// The ARXML tag of a value specification's kind, e.g. NUMERICAL-VALUE-SPECIFICATION.
        /// </summary>
        /// <returns>The tag, or null for null or an unknown kind.</returns>
        public static string GetTag(IValueSpecification value)
        {
            string tag;
            return value != null && Tags.TryGetValue(value.GetType(), out tag) ? tag : null;
        }

        /// <summary>
        /// Creates a value specification of the kind that an ARXML tag names.
        /// </summary>
        /// <param name="tag">The tag, e.g. TEXT-VALUE-SPECIFICATION.</param>
        /// <param name="owner">The owner of the new value.</param>
        /// <returns>The new value, or null for an unknown tag.</returns>
        public static ValueSpecification CreateByTag(string tag, BaseElement owner)
        {
            switch (tag)
            {
                case "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION":
                    return new ApplicationAssocMapValueSpecification(owner);
                case "APPLICATION-RULE-BASED-VALUE-SPECIFICATION":
                    return new ApplicationRuleBasedValueSpecification(owner);
                case "APPLICATION-VALUE-SPECIFICATION":
                    return new ApplicationValueSpecification(owner);
                case "ARRAY-VALUE-SPECIFICATION":
                    return new ArrayValueSpecification(owner);
                case "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION":
                    return new CompositeRuleBasedValueSpecification(owner);
                case "CONSTANT-REFERENCE":
                    return new ConstantReference(owner);
                case "NOT-AVAILABLE-VALUE-SPECIFICATION":
                    return new NotAvailableValueSpecification(owner);
                case "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION":
                    return new NumericalRuleBasedValueSpecification(owner);
                case "NUMERICAL-VALUE-SPECIFICATION":
                    return new NumericalValueSpecification(owner);
                case "RECORD-VALUE-SPECIFICATION":
                    return new RecordValueSpecification(owner);
                case "REFERENCE-VALUE-SPECIFICATION":
                    return new ReferenceValueSpecification(owner);
                case "TEXT-VALUE-SPECIFICATION":
                    return new TextValueSpecification(owner);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reads the value specification held by <paramref name="container"/> (e.g. INVALID-VALUE) into a
        /// property of any kind of value specification. A value of the same kind is read in place; another
        /// kind replaces it. A missing or empty container clears the property when
        /// <paramref name="clearNonSplits"/> is set.
        /// </summary>
        public static void ReadValueSpecification(ICreateablePropertyDescriptor<IValueSpecification> descriptor, BaseElement owner, XElement container, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits)
        {
            XElement element = container?.Elements().FirstOrDefault();
            if (element == null)
            {
                if (clearNonSplits && descriptor.Value != null)
                {
                    descriptor.Clear();
                }
                return;
            }
            IValueSpecification value = descriptor.Value;
            if (value == null || GetTag(value) != element.Name.LocalName)
            {
                ValueSpecification created = CreateByTag(element.Name.LocalName, owner);
                if (created == null)
                {
                    return;
                }
                value = descriptor.SetNew(created, false);
            }
            ((ARObject)value).ReadFromXml(element, ref atElement, protocol, true);
        }

        /// <summary>
        /// Writes a value specification inside its container element, e.g.
        /// &lt;INVALID-VALUE&gt;&lt;NUMERICAL-VALUE-SPECIFICATION&gt;...
        /// </summary>
        public static void WriteValueSpecification(XmlWriter writer, string containerTag, IValueSpecification value, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            string tag = GetTag(value);
            if (tag == null)
            {
                return;
            }
            writer.WriteStartElement(containerTag);
            writer.WriteStartElement(tag);
            value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        /// <summary>
        /// Reads the value specifications held by <paramref name="container"/> (e.g. ELEMENTS) into a
        /// list, in their order. A missing container clears the list when
        /// <paramref name="clearNonSplits"/> is set.
        /// </summary>
        protected static void ReadValueSpecifications(ListDescriptor<IValueSpecification, ValueSpecification> list, BaseElement owner, XElement container, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits)
        {
            if (container == null)
            {
                if (clearNonSplits && list.Count > 0)
                {
                    list.Clear();
                }
                return;
            }
            list.Clear();
            foreach (XElement element in container.Elements())
            {
                string tag = element.Name.LocalName;
                if (!Tags.ContainsValue(tag))
                {
                    continue;
                }
                IValueSpecification created;
                BaseElement.EvaluateResultForException(list.TryAddNewGeneric<ValueSpecification, IValueSpecification>(() => CreateByTag(tag, owner), null, out created, false));
                ((ARObject)created).ReadFromXml(element, ref atElement, protocol, true);
            }
        }

        /// <summary>
        /// Writes a list of value specifications inside its container element.
        /// </summary>
        protected static void WriteValueSpecifications(XmlWriter writer, string containerTag, IEnumerable<IValueSpecification> values, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            writer.WriteStartElement(containerTag);
            foreach (IValueSpecification value in values)
            {
                string tag = GetTag(value);
                if (tag != null)
                {
                    writer.WriteStartElement(tag);
                    value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }
    }
}
