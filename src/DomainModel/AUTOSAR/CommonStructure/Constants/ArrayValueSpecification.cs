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
    /// The values of an array (ARRAY-VALUE-SPECIFICATION).
    /// </summary>
    [DataContract(IsReference = true)]
    public class ArrayValueSpecification : ValueSpecification, IArrayValueSpecification
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ArrayValueSpecification(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ArrayValueSpecification(ArrayValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IValueSpecification, ValueSpecification> elementsDescriptor;

        /// <summary>
        /// The values of the array elements (ELEMENTS). Each item is a value specification of any kind; AddNew adds a numerical one.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IValueSpecification> Elements
        {
            get
            {
                elementsDescriptor = elementsDescriptor ?? new CreateableListDescriptor<IValueSpecification, ValueSpecification>();
                if (!elementsDescriptor.IsInitialized)
                {
                    elementsDescriptor.Initialize(this, ElementsStatic, () => new NumericalValueSpecification(this), true);
                }
                return elementsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ElementsStatic
        {
            get
            {
                return ArrayValueSpecificationStatic.Elements ?? (ArrayValueSpecificationStatic.Elements = new ListDescriptorStatic("Elements"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ArrayValueSpecification(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            ReadValueSpecifications((ListDescriptor<IValueSpecification, ValueSpecification>)Elements, this, node.Element(node.Name.Namespace + "ELEMENTS"), ref atElement, protocol, clearNonSplits);
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (Elements.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Elements))))
            {
                WriteValueSpecifications(writer, "ELEMENTS", Elements, autosarProjectFile, writeNonSplits);
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Elements))
            {
                Elements.Clear();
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
            if (!splitKeyList.Contains("ELEMENTS") && node.Element(node.Name.Namespace + "ELEMENTS") != null)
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
            if (!splitKeyList.Contains(Elements) && (Elements.Count > 0))
            {
                return true;
            }
            return false;
        }
    }
}
