namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

    /// <summary>
    /// This is the implementation of the AUTOSAR domain entity DataPrototypeReference.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 488)]
    public abstract class DataPrototypeReference : ARObject, IDataPrototypeReference {
        /// <c>DataPrototypeReference</c> descriptor
        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> tagIdDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataPrototypeReference"/> class.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        [GeneratedCode("AR", "")]
        public DataPrototypeReference(BaseElement owner)
            : base(owner) {
        }

        [GeneratedCode("AR", "")]
        protected DataPrototypeReference(DataPrototypeReference source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// TAG-ID (Primitive attribute)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> TagId {
            get {
                tagIdDescriptor = tagIdDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!tagIdDescriptor.IsInitialized) {
                    tagIdDescriptor.Initialize(this, TagIdStatic, true, false, null);
                }
                return tagIdDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TagIdStatic {
            get {
                return DataPrototypeReferenceStatic.TagId = DataPrototypeReferenceStatic.TagId ?? new PrimitiveDescriptorStatic("TagId");
            }
        }

        /// <summary>
        /// Reads the properties of entity DataPrototypeReference from given XML node.
        /// </summary>
        /// <param name="node">XML data as source.</param>
        /// <param name="atElement">Count of elements already read (will be incremented by each read property).</param>
        /// <param name="protocol">Xml reading protocol.</param>
        /// <param name="clearNonSplits">Determines wether properties not contained in xml node should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "TAG-ID")) != null) {
                this.TagId.Set(element.ReadCustomUInt(this));
            }
            else if (clearNonSplits) {
                this.TagId.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.TagId.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("TAG-ID", this.TagId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.TagId)) {
                this.TagId.Set(null);
            }
        }

        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            return (!splitKeyList.Contains("TAG-ID") && node.Element(node.Name.Namespace + "TAG-ID") != null);
        }

        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            return (!splitKeyList.Contains(this.TagId) && this.TagId.Value.HasValue);
        }
    }
}
