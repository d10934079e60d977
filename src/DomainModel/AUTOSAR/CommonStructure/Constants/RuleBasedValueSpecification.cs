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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A rule that gives values (RULE-BASED-VALUE-SPECIFICATION): the rule, its numerical arguments and the
    /// number of values to fill.
    /// </summary>
    [DataContract(IsReference = true)]
    public class RuleBasedValueSpecification : ARObject, IRuleBasedValueSpecification
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public RuleBasedValueSpecification(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected RuleBasedValueSpecification(RuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<double> argumentsDescriptor;

        /// <summary>
        /// The numerical arguments of the rule.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<double> Arguments
        {
            get
            {
                argumentsDescriptor = argumentsDescriptor ?? new PrimitiveListDescriptor<double>();
                if (!argumentsDescriptor.IsInitialized)
                {
                    argumentsDescriptor.Initialize(this, ArgumentsStatic, true);
                }
                return argumentsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic ArgumentsStatic
        {
            get
            {
                return RuleBasedValueSpecificationStatic.Arguments ?? (RuleBasedValueSpecificationStatic.Arguments = new PrimitiveListDescriptorStatic("Arguments"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> maxSizeToFillDescriptor;

        /// <summary>
        /// The number of values to fill.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxSizeToFill
        {
            get
            {
                maxSizeToFillDescriptor = maxSizeToFillDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maxSizeToFillDescriptor.IsInitialized)
                {
                    maxSizeToFillDescriptor.Initialize(this, MaxSizeToFillStatic, true, false, null);
                }
                return maxSizeToFillDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSizeToFillStatic
        {
            get
            {
                return RuleBasedValueSpecificationStatic.MaxSizeToFill ?? (RuleBasedValueSpecificationStatic.MaxSizeToFill = new PrimitiveDescriptorStatic("MaxSizeToFill"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> ruleDescriptor;

        /// <summary>
        /// The rule, e.g. FILL_WITH_LAST.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Rule
        {
            get
            {
                ruleDescriptor = ruleDescriptor ?? new PrimitiveDescriptor<string>();
                if (!ruleDescriptor.IsInitialized)
                {
                    ruleDescriptor.Initialize(this, RuleStatic, true, false, null);
                }
                return ruleDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RuleStatic
        {
            get
            {
                return RuleBasedValueSpecificationStatic.Rule ?? (RuleBasedValueSpecificationStatic.Rule = new PrimitiveDescriptorStatic("Rule"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RuleBasedValueSpecification(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "ARGUMENTS")) != null)
            {
                Arguments.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "V"))
                {
                    var value = XmlReaderHelper.ReadCustomDouble(child, this);
                    if (value != null) Arguments.Add(value.Value);
                }
            }
            else if (clearNonSplits && Arguments.Count > 0)
            {
                Arguments.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "MAX-SIZE-TO-FILL")) != null)
            {
                MaxSizeToFill.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                MaxSizeToFill.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "RULE")) != null)
            {
                Rule.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                Rule.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (Arguments.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Arguments))))
            {
                writer.WriteStartElement("ARGUMENTS");
                foreach (double item in Arguments)
                {
                    writer.WriteElementString("V", XmlReaderHelper.GetCustomDoubleString(item));
                }
                writer.WriteEndElement();
            }
            if (MaxSizeToFill.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MaxSizeToFill))))
            {
                writer.WriteElementString("MAX-SIZE-TO-FILL", MaxSizeToFill.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(Rule.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Rule))))
            {
                writer.WriteElementString("RULE", Rule.Value);
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Arguments))
            {
                Arguments.Clear();
            }
            if (!splitKeyList.Contains(MaxSizeToFill))
            {
                MaxSizeToFill.Set(null);
            }
            if (!splitKeyList.Contains(Rule))
            {
                Rule.Set(null);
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
            if (!splitKeyList.Contains("ARGUMENTS") && node.Element(node.Name.Namespace + "ARGUMENTS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MAX-SIZE-TO-FILL") && node.Element(node.Name.Namespace + "MAX-SIZE-TO-FILL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("RULE") && node.Element(node.Name.Namespace + "RULE") != null)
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
            if (!splitKeyList.Contains(Arguments) && (Arguments.Count > 0))
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxSizeToFill) && (MaxSizeToFill.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(Rule) && (Rule.Value != null))
            {
                return true;
            }
            return false;
        }
    }
}
