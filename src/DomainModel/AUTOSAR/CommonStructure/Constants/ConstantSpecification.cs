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
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A named constant (CONSTANT-SPECIFICATION) that value specifications refer to through a constant
    /// reference.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ConstantSpecification : ARElement, IConstantSpecification
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ConstantSpecification(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ConstantSpecification";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ConstantSpecification(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ConstantSpecification(ConstantSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IValueSpecification, ValueSpecification> valueSpecDescriptor;

        /// <summary>
        /// The value of the constant (VALUE-SPEC), a value specification of any kind; SetNew creates a
        /// numerical one.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IValueSpecification> ValueSpec
        {
            get
            {
                valueSpecDescriptor = valueSpecDescriptor ?? new CreateablePropertyDescriptor<IValueSpecification, ValueSpecification>();
                if (!valueSpecDescriptor.IsInitialized)
                {
                    valueSpecDescriptor.Initialize(this, ValueSpecStatic, () => new NumericalValueSpecification(this), true, false, null, null);
                }
                return valueSpecDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ValueSpecStatic
        {
            get
            {
                return ConstantSpecificationStatic.ValueSpec ?? (ConstantSpecificationStatic.ValueSpec = new PropertyDescriptorStatic("ValueSpec"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConstantSpecification(this, newOwner, copyProtocol);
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
            ValueSpecification.ReadValueSpecification(ValueSpec, this, node.Element(node.Name.Namespace + "VALUE-SPEC"), ref atElement, protocol, clearNonSplits);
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
            if (ValueSpec.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ValueSpec))))
            {
                ValueSpecification.WriteValueSpecification(writer, "VALUE-SPEC", ValueSpec.Value, autosarProjectFile, writeNonSplits);
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ValueSpec))
            {
                ValueSpec.Clear();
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
            if (!splitKeyList.Contains("VALUE-SPEC") && node.Element(node.Name.Namespace + "VALUE-SPEC") != null)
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
            if (!splitKeyList.Contains(ValueSpec) && (ValueSpec.Value != null))
            {
                return true;
            }
            return false;
        }

    }
}
