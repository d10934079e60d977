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
    /// A physical value of an application data type (APPLICATION-VALUE-SPECIFICATION).
    /// </summary>
    [DataContract(IsReference = true)]
    public class ApplicationValueSpecification : ValueSpecification, IApplicationValueSpecification
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ApplicationValueSpecification(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ApplicationValueSpecification(ApplicationValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> categoryDescriptor;

        /// <summary>
        /// The category of the value, e.g. VALUE, CURVE.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Category
        {
            get
            {
                categoryDescriptor = categoryDescriptor ?? new PrimitiveDescriptor<string>();
                if (!categoryDescriptor.IsInitialized)
                {
                    categoryDescriptor.Initialize(this, CategoryStatic, true, false, null);
                }
                return categoryDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CategoryStatic
        {
            get
            {
                return ApplicationValueSpecificationStatic.Category ?? (ApplicationValueSpecificationStatic.Category = new PrimitiveDescriptorStatic("Category"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwValueCont, SwValueCont> swValueContDescriptor;

        /// <summary>
        /// The values.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwValueCont> SwValueCont
        {
            get
            {
                swValueContDescriptor = swValueContDescriptor ?? new CreateablePropertyDescriptor<ISwValueCont, SwValueCont>();
                if (!swValueContDescriptor.IsInitialized)
                {
                    swValueContDescriptor.Initialize(this, SwValueContStatic, () => new SwValueCont(this), true, false, null, null);
                }
                return swValueContDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwValueContStatic
        {
            get
            {
                return ApplicationValueSpecificationStatic.SwValueCont ?? (ApplicationValueSpecificationStatic.SwValueCont = new PropertyDescriptorStatic("SwValueCont"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationValueSpecification(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "CATEGORY")) != null)
            {
                Category.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                Category.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-VALUE-CONT")) != null)
            {
                if (SwValueCont.Value == null)
                {
                    SwValueCont.SetNew(false);
                }
                ((ARObject)SwValueCont.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwValueCont.Value != null)
            {
                SwValueCont.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(Category.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Category))))
            {
                writer.WriteElementString("CATEGORY", Category.Value);
            }
            if (SwValueCont.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwValueCont))))
            {
                writer.WriteStartElement("SW-VALUE-CONT");
                ((IARObject)SwValueCont.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Category))
            {
                Category.Set(null);
            }
            if (!splitKeyList.Contains(SwValueCont))
            {
                SwValueCont.Clear();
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
            if (!splitKeyList.Contains("CATEGORY") && node.Element(node.Name.Namespace + "CATEGORY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-VALUE-CONT") && node.Element(node.Name.Namespace + "SW-VALUE-CONT") != null)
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
            if (!splitKeyList.Contains(Category) && (Category.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwValueCont) && (SwValueCont.Value != null))
            {
                return true;
            }
            return false;
        }
    }
}
