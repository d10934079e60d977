#pragma warning disable CA2252, CA2255, CS0108
#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    using SubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes;

    #region ImplementationDataTypeElementInPortInterfaceRef
    /// <summary>
    /// This Entity is an instance-reference on a element of an initialization data
    /// value specification.
    /// It specifies the usage of self referential data in prototypical
    /// data. The referenced elements further describe the realization of one or more
    /// self referential
    /// data _prototypes_ which are instances of self referential data of the prototypical
    /// data value specification.
    /// The serialization order is:
    /// 
    /// 1.      optional _prototype_ role in which the self referential data is used
    /// (required, if _prototype context_ is aggregated)
    ///  2.      optional _prototype_ reference or _type_ _implementation_ reference
    /// (required, if _prototype context _is aggregated)
    ///  3.      optional _implementation _data reference defining the _dataposition_ within
    /// the specified _implementation_ properties of the _prototype _or _type _ referenced
    /// in (2)  (required, if _prototype context _is aggregated; must not be present otherwise)
    ///  4.      targetImplementationDataElementRef  defining the referenced context  (required)
    ///  5.      optional referenced _implementation_ properties within the context (required,
    /// if context is aggregated and if _prototype context _is not aggregated)
    /// In the _port interface_ context the serialization order is:
    /// 
    /// 1.      optional rootDataPrototypeRef  defining the  _port interface_ and the _port
    /// prototype_ (required)
    ///  2.      optional referenced _implementation _properties within the context (required,
    /// if context is aggregated)
    ///  3.     targetImplementationDataElementRef defining the referenced data element  (required)
    ///  4.      optional referenced _implementation_ properties of the referenced data element
    /// (required, if the referenced data element is aggregated)
    /// 
    /// In the _component type _context the serialization order is:
    /// 
    /// 1.      rootDataPrototypeRef defining the _component type_ and the _portprototype_ (required)
    ///  2.      optional referenced _implementation _properties within the context (required,
    /// if context is aggregated)
    ///  3.     targetImplementationDataElementRef defining the referenced data element  (required)
    ///  4.      optional referenced _implementation_ properties of the referenced data element
    /// (required, if the referenced data element is aggregated)
    /// 
    /// In the _SwComponent Prototype _context the serialization order is:
    /// 
    /// 1.     rootDataPrototypeRef defining the _SwComponent Prototype_ (required)
    ///  2.      optional referenced _implementation _properties within the context (required,
    /// if context is aggregated)
    ///  3.     targetImplementationDataElementRef defining the referenced data element  (required)
    ///  4.      optional referenced _implementation_ properties of the referenced data element
    /// (required, if the referenced data element is aggregated)
    /// 
    /// In the _Nv data Interface_ context the serialization order is:
    /// 
    /// 1.   rootDataPrototypeRef defining the _NvDataInterface_  (required)
    ///  2.      optional referenced _implementation _properties within the context (required,
    /// if context is aggregated)
    ///  3.     targetImplementationDataElementRef defining the referenced data element  (required)
    ///  4.      optional referenced _implementation_ properties of the referenced data element
    /// (required, if the referenced data element is aggregated)
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 491)]
    public class ImplementationDataTypeElementInPortInterfaceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeReference, IImplementationDataTypeElementInPortInterfaceRef
    {
        /// <summary>
        /// This association specifies the optional use of the referenced _prototype
        /// _as the self referential data in this data element _prototype_.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<SubTypes.IRootDataPrototypeRef>? rootDataPrototypeRefDescriptor;

        /// <summary>
        /// This association specifies in ascending order the elements of _implementation
        /// _data of the type or _prototype _referenced in context through the rootDataPrototypeRef.
        /// The first element of this association references the _implementation _properties
        /// of the _implementationDataTypeRef _or the _prototype _of the type or _prototype
        /// _which is referenced by  rootDataPrototypeRef. The 
        /// following element of this association reference the _implementation _properties
        /// of the data element of the the type or _prototype _which is referenced by the
        /// previous element of this association. The order of this ascending association
        /// is given by the _index_ of each element. The element with the lowest _index_
        /// may not have an _index_ equal to "zero".
        ///   Although this is an non-splittable non-identifiable association its name was
        /// not assigned due compatibility reasons.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
        private ARListDescriptor<SubTypes.IContextImplementationDataElementRefs>? contextImplementationDataElementRefsDescriptor;

        /// <summary>
        /// This association describes the  referenced implementation attributes of the
        /// data element which is at the lowest level (last element in the ascending list
        /// of _implementationDataElementRefs_) of the context of this reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<SubTypes.ITargetImplementationDataTypeElementRef>? targetImplementationDataTypeElementRefDescriptor;

        #region Construction

        [GeneratedCode("AR", "")]
        public ImplementationDataTypeElementInPortInterfaceRef(BaseElement owner)
          : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ImplementationDataTypeElementInPortInterfaceRef(
          ImplementationDataTypeElementInPortInterfaceRef source,
          IBaseElement newOwner,
          ICopyProtocol copyProtocol)
          : base((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeReference) source, newOwner, copyProtocol)
        {
        }
        #endregion Construction

        #region Properties

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<SubTypes.IRootDataPrototypeRef> RootDataPrototypeRef
        {
            get
            {
                this.rootDataPrototypeRefDescriptor = this.rootDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<SubTypes.IRootDataPrototypeRef>();
                if (!this.rootDataPrototypeRefDescriptor!.IsInitialized)
                    this.rootDataPrototypeRefDescriptor.Initialize((BaseElement) this, ImplementationDataTypeElementInPortInterfaceRef.RootDataPrototypeRefStatic, true, false, false, false, null, null);
                return this.rootDataPrototypeRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = ImplementationDataTypeElementInPortInterfaceRefStatic.RootDataPrototypeRef;
                if (descriptorStatic == null)
                {
                    descriptorStatic = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("RootDataPrototypeRef");
                    ImplementationDataTypeElementInPortInterfaceRefStatic.RootDataPrototypeRef = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<SubTypes.IContextImplementationDataElementRefs> ContextImplementationDataElementRefs
        {
            get
            {
                this.contextImplementationDataElementRefsDescriptor = this.contextImplementationDataElementRefsDescriptor ?? new ARListDescriptor<SubTypes.IContextImplementationDataElementRefs>();
                if (!this.contextImplementationDataElementRefsDescriptor!.IsInitialized)
                    this.contextImplementationDataElementRefsDescriptor.Initialize((BaseElement) this, ImplementationDataTypeElementInPortInterfaceRef.ContextImplementationDataElementRefsStatic, true, (byte) 0, byte.MaxValue, true, false, false, null, null, null, null);
                return this.contextImplementationDataElementRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextImplementationDataElementRefsStatic
        {
            get
            {
                IListDescriptorStatic descriptorStatic = ImplementationDataTypeElementInPortInterfaceRefStatic.ContextImplementationDataElementRefs;
                if (descriptorStatic == null)
                {
                    descriptorStatic = (IListDescriptorStatic) new ListDescriptorStatic("ContextImplementationDataElementRefs");
                    ImplementationDataTypeElementInPortInterfaceRefStatic.ContextImplementationDataElementRefs = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<SubTypes.ITargetImplementationDataTypeElementRef> TargetImplementationDataTypeElementRef
        {
            get
            {
                this.targetImplementationDataTypeElementRefDescriptor = this.targetImplementationDataTypeElementRefDescriptor ?? new ARPropertyDescriptor<SubTypes.ITargetImplementationDataTypeElementRef>();
                if (!this.targetImplementationDataTypeElementRefDescriptor!.IsInitialized)
                    this.targetImplementationDataTypeElementRefDescriptor.Initialize((BaseElement) this, ImplementationDataTypeElementInPortInterfaceRef.TargetImplementationDataTypeElementRefStatic, true, false, false, false, null, null);
                return this.targetImplementationDataTypeElementRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetImplementationDataTypeElementRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = ImplementationDataTypeElementInPortInterfaceRefStatic.TargetImplementationDataTypeElementRef;
                if (descriptorStatic == null)
                {
                    descriptorStatic = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("TargetImplementationDataTypeElementRef");
                    ImplementationDataTypeElementInPortInterfaceRefStatic.TargetImplementationDataTypeElementRef = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        #endregion Properties

        /// <summary>
        /// Clones this element<para/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(
          IBaseElement newOwner,
          ICopyProtocol copyProtocol)
        {
            return (BaseElement) new ImplementationDataTypeElementInPortInterfaceRef(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the defined properties from the provided XML.
        /// <param name="node">The XML node (XElement) of this element</param>
        /// <param name="atElement">Indicates the element which should be read</param>
        /// <param name="protocol">Defines how child elements should be read</param>
        /// <param name="clearNonSplits">Indicates whether elements highlighted 
        /// by the _split_ key concept for non-identifiable elements should be removed by the read operation</param>
        /// </summary>
        public override void ReadFromXml(
          XElement node,
          ref uint atElement,
          XmlReadProtocol protocol,
          bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element1;
            if ((element1 = node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-REF")) != null)
            {
                string ns;
                string localName;
                uint? index;
                string alias;
                this.RootDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element1, out ns, out localName, out index, out alias), ns, localName, index, alias);
            }
            else if (clearNonSplits && this.RootDataPrototypeRef.Value != null)
                this.RootDataPrototypeRef.Clear();
            if (clearNonSplits)
                this.ContextImplementationDataElementRefs.Clear();
            XElement element2;
            if ((element2 = node.Element(node.Name.Namespace + "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS")) != null)
            {
                foreach (XElement element3 in element2.Elements(element2.Name.Namespace + "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF"))
                {
                    string ns;
                    string localName;
                    uint? index;
                    string alias;
                    this.ContextImplementationDataElementRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(element3, out ns, out localName, out index, out alias), ns, localName, index, alias);
                }
            }
            XElement element4;
            if ((element4 = node.Element(node.Name.Namespace + "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF")) != null)
            {
                string ns;
                string localName;
                uint? index;
                string alias;
                this.TargetImplementationDataTypeElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element4, out ns, out localName, out index, out alias), ns, localName, index, alias);
            }
            else
            {
                if (!clearNonSplits || this.TargetImplementationDataTypeElementRef.Value == null)
                    return;
                this.TargetImplementationDataTypeElementRef.Clear();
            }
        }

        /// <summary>
        /// Writes the defined properties to the provided XML
        /// <param name="writer">The XmlWriter of this element</param>
        /// <param name="autosarProjectFile">The Autosar project file this element will be written to</param>
        /// <param name="writeNonSplits">Indicates whether non-identifiable elements shall be written. It is inherited from the parent element.</param>
        /// <param name="splitKeyList">List of elements which are highlighted by the _split_ key concept for non-identifiable elements that should be written. It is inherited from the parent element.</param>
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
          XmlWriter writer,
          IAutosarProjectFile autosarProjectFile,
          bool writeNonSplits,
          HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.RootDataPrototypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.RootDataPrototypeRef)))
                XmlReaderHelper.WriteObjectReference(writer, this.RootDataPrototypeRef.AUTOSARReference, "ROOT-DATA-PROTOTYPE-REF");
            if (this.ContextImplementationDataElementRefs.AUTOSARReferences.Any<ObjectReferenceState>() && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.ContextImplementationDataElementRefs)))
            {
                writer.WriteStartElement("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS");
                foreach (ObjectReferenceState referenceState in this.ContextImplementationDataElementRefs.AUTOSARReferences)
                {
                    if (!string.IsNullOrEmpty(referenceState.ExportInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, referenceState, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF");
                }
                writer.WriteEndElement();
            }
            if (string.IsNullOrEmpty(this.TargetImplementationDataTypeElementRef.AUTOSARReference.ExportInformation.Path) || !writeNonSplits && (splitKeyList == null || !splitKeyList.Contains((IBaseDescriptor) this.TargetImplementationDataTypeElementRef)))
                return;
            XmlReaderHelper.WriteObjectReference(writer, this.TargetImplementationDataTypeElementRef.AUTOSARReference, "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF");
        }

        /// <summary>
        /// Internal deletion of not-splittable properties<para/>
        /// Not-splittable properties means non-identifiable properties, or properties for which the element is declared as not splittable.  
        /// <param name="splitKeyList">List of elements which should not be removed</param>  
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(
          HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains((IBaseDescriptor) this.RootDataPrototypeRef))
                this.RootDataPrototypeRef.Clear();
            if (!splitKeyList.Contains((IBaseDescriptor) this.ContextImplementationDataElementRefs))
                this.ContextImplementationDataElementRefs.Clear();
            if (splitKeyList.Contains((IBaseDescriptor) this.TargetImplementationDataTypeElementRef))
                return;
            this.TargetImplementationDataTypeElementRef.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            return !splitKeyList.Contains("ROOT-DATA-PROTOTYPE-REF") && node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-REF") != null || !splitKeyList.Contains("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS") && node.Element(node.Name.Namespace + "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS") is { IsEmpty: false } || !splitKeyList.Contains("TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF") && node.Element(node.Name.Namespace + "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            return !splitKeyList.Contains((IBaseDescriptor) this.RootDataPrototypeRef) && this.RootDataPrototypeRef.Value != null || !splitKeyList.Contains((IBaseDescriptor) this.ContextImplementationDataElementRefs) && this.ContextImplementationDataElementRefs.Any<SubTypes.IContextImplementationDataElementRefs>() || !splitKeyList.Contains((IBaseDescriptor) this.TargetImplementationDataTypeElementRef) && this.TargetImplementationDataTypeElementRef.Value != null;
        }
    }
    #endregion ImplementationDataTypeElementInPortInterfaceRef
}
