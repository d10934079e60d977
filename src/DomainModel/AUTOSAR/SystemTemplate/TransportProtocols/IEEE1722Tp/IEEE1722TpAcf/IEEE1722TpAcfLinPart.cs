namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

    /// <summary>
    /// This is the implementation of the AUTOSAR domain entity IEEE1722TpAcfLinPart.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 713)]
    public class IEEE1722TpAcfLinPart : IEEE1722TpAcfBusPart, IIEEE1722TpAcfLinPart {
        /// <c>IEEE1722TpAcfLinPart</c> descriptor
        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> linIdentifierDescriptor;
        /// <c>IEEE1722TpAcfLinPart</c> descriptor
        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
        private ARPropertyDescriptor<IPduTriggering> sduRefDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpAcfLinPart"/> class.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfLinPart(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return nameof(IEEE1722TpAcfLinPart);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpAcfLinPart"/> class.
        /// </summary>
        /// <param name="name">The name of the new element.</param>
        /// <param name="owner">The owner of this element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfLinPart(string name, BaseElement owner)
            : base(name, owner) {
        }

        [GeneratedCode("AR", "")]
        protected IEEE1722TpAcfLinPart(IEEE1722TpAcfLinPart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// LIN-IDENTIFIER (Primitive attribute)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> LinIdentifier {
            get {
                linIdentifierDescriptor = linIdentifierDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!linIdentifierDescriptor.IsInitialized) {
                    linIdentifierDescriptor.Initialize(this, LinIdentifierStatic, true, false, null);
                }
                return linIdentifierDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LinIdentifierStatic {
            get {
                return IEEE1722TpAcfLinPartStatic.LinIdentifier = IEEE1722TpAcfLinPartStatic.LinIdentifier ?? new PrimitiveDescriptorStatic("LinIdentifier");
            }
        }

        /// <summary>
        /// SDU-REF (Reference to a PDU-TRIGGERING)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> SduRef {
            get {
                sduRefDescriptor = sduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!sduRefDescriptor.IsInitialized) {
                    sduRefDescriptor.Initialize(this, SduRefStatic, true, false, false, false, null, null);
                }
                return sduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SduRefStatic {
            get {
                return IEEE1722TpAcfLinPartStatic.SduRef = IEEE1722TpAcfLinPartStatic.SduRef ?? new PropertyDescriptorStatic("SduRef");
            }
        }

        /// <summary>
        /// Creates a element for copy.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The copied element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new IEEE1722TpAcfLinPart(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the properties of entity IEEE1722TpAcfLinPart from given XML node.
        /// </summary>
        /// <param name="node">XML data as source.</param>
        /// <param name="atElement">Count of elements already read (will be incremented by each read property).</param>
        /// <param name="protocol">Xml reading protocol.</param>
        /// <param name="clearNonSplits">Determines wether properties not contained in xml node should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "LIN-IDENTIFIER")) != null) {
                this.LinIdentifier.Set(element.ReadCustomUInt(this));
            }
            else if (clearNonSplits) {
                this.LinIdentifier.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SDU-REF")) != null) {
                this.SduRef.Set(element.ReadObjectReferenceContent(out string referencePath, out string destinationType, out uint? referenceIndex, out string referenceBase), referencePath, destinationType, referenceIndex, referenceBase);
            }
            else if (clearNonSplits && this.SduRef.Value != null) {
                this.SduRef.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.LinIdentifier.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("LIN-IDENTIFIER", this.LinIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!String.IsNullOrEmpty(this.SduRef.AUTOSARReference.ExportInformation.Path)
                && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SduRef)))) {
                XmlReaderHelper.WriteObjectReference(writer, this.SduRef.AUTOSARReference, "SDU-REF");
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.LinIdentifier)) {
                this.LinIdentifier.Set(null);
            }
            if (!splitKeyList.Contains(this.SduRef)) {
                this.SduRef.Clear();
            }
        }

        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            return (!splitKeyList.Contains("LIN-IDENTIFIER") && node.Element(node.Name.Namespace + "LIN-IDENTIFIER") != null) ||
                (!splitKeyList.Contains("SDU-REF") && node.Element(node.Name.Namespace + "SDU-REF") != null);
        }

        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            return (!splitKeyList.Contains(this.LinIdentifier) && this.LinIdentifier.Value.HasValue) ||
                (!splitKeyList.Contains(this.SduRef) && this.SduRef.Value != null);
        }

        public static String ParseSplitKey(ARObject owner, XElement node) {
            String key = String.Empty, curKey;
            curKey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(curKey)) {
                key = curKey;
            }
            curKey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(curKey)) {
                key += "," + curKey;
            }
            return key;
        }

        public override String SplitKey() {
            String key = String.Empty, curKey;
            curKey = this.ShortName.Value;
            if (!String.IsNullOrEmpty(curKey)) {
                key = curKey;
            }
            curKey = this.VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(curKey)) {
                key += "," + curKey;
            }
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null) {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            return descriptors;
        }
    }
}
