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
    /// Numerical values given by a rule (NUMERICAL-RULE-BASED-VALUE-SPECIFICATION).
    /// </summary>
    [DataContract(IsReference = true)]
    public class NumericalRuleBasedValueSpecification : ValueSpecification, INumericalRuleBasedValueSpecification
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public NumericalRuleBasedValueSpecification(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected NumericalRuleBasedValueSpecification(NumericalRuleBasedValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IRuleBasedValueSpecification, RuleBasedValueSpecification> ruleBasedValuesDescriptor;

        /// <summary>
        /// The rule and its arguments.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IRuleBasedValueSpecification> RuleBasedValues
        {
            get
            {
                ruleBasedValuesDescriptor = ruleBasedValuesDescriptor ?? new CreateablePropertyDescriptor<IRuleBasedValueSpecification, RuleBasedValueSpecification>();
                if (!ruleBasedValuesDescriptor.IsInitialized)
                {
                    ruleBasedValuesDescriptor.Initialize(this, RuleBasedValuesStatic, () => new RuleBasedValueSpecification(this), true, false, null, null);
                }
                return ruleBasedValuesDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RuleBasedValuesStatic
        {
            get
            {
                return NumericalRuleBasedValueSpecificationStatic.RuleBasedValues ?? (NumericalRuleBasedValueSpecificationStatic.RuleBasedValues = new PropertyDescriptorStatic("RuleBasedValues"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NumericalRuleBasedValueSpecification(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "RULE-BASED-VALUES")) != null)
            {
                if (RuleBasedValues.Value == null)
                {
                    RuleBasedValues.SetNew(false);
                }
                ((ARObject)RuleBasedValues.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && RuleBasedValues.Value != null)
            {
                RuleBasedValues.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (RuleBasedValues.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RuleBasedValues))))
            {
                writer.WriteStartElement("RULE-BASED-VALUES");
                ((IARObject)RuleBasedValues.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(RuleBasedValues))
            {
                RuleBasedValues.Clear();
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
            if (!splitKeyList.Contains("RULE-BASED-VALUES") && node.Element(node.Name.Namespace + "RULE-BASED-VALUES") != null)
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
            if (!splitKeyList.Contains(RuleBasedValues) && (RuleBasedValues.Value != null))
            {
                return true;
            }
            return false;
        }
    }
}
