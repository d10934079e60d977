namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Signal Triggering describe the instantiation of an I-Signal in a specific frame.
    /// This can serve e.g. to have different update and transmission characteristics for multiple
    /// instances of an I-Signal.
    /// <para />Atp.recommendation: We recommend that no new I-SIGNAL-TRIGGERING is created.
    /// Future versions of FIBEX (not ARXML files)
    /// might omit this element (and retain only the list of I-SIGNAL-REFS in element
    /// [[AUTOSAR::GENERAL::I-SIGNAL-GROUP#I-SIGNAL-GROUP]]). Current ARXML tools
    /// can read ARXML models that do not use I-SIGNAL-TRIGGERING any more during this
    /// transition time. In other words, we use I-SIGNAL-GROUP#I-SIGNAL-REFS
    /// instead of I-SIGNAL-TRIGGERINGs for use cases, in which multiple I-SIGNALs
    /// are transmitted in a frame.
    /// </summary>

    // M2MMetaModelReference: M2Class:ISIGTRIGG_iSignalRef_TDefinition:iSignalRef;BELONGSTOAUTOSARPROJECTFILES;PERMITTEDPRAGMAS:SPLITABLE
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 145)]
    public class ISignalTriggering : Identifiable, IISignalTriggering
    {
        /// <summary>
        /// Foundation field for splitables
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Foundation field for splitables
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// <para>Stores the AR object descriptor for child element &apos;I-SIGNAL-GROUP-REF&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IISignalGroup> iSignalGroupRefDescriptor;

        /// <summary>
        /// <para>Stores the AR object descriptor for child element &apos;I-SIGNAL-PORT-REFS&apos;.</para>
        /// <para>Multiplicity: 0..*, upper multiplicity infinite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IISignalPort> iSignalPortRefsDescriptor;

        /// <summary>
        /// <para>Stores the AR object descriptor for child element &apos;I-SIGNAL-REF&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IISignal> iSignalRefDescriptor;

        /// <summary>
        /// <para>Stores the AR object descriptor for child element &apos;VARIATION-POINT&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpVariation, atpVariation, atpSplitable</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Foundation Partner Class for Splitables implicitly used indirect by the XmlLoader
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Foundation Partner Class for Splitables implicitly used indirect by the XmlLoader
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// Foundation Partner Class for Splitables implicitly used indirect by the XmlLoader
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalTriggering"/> class.
        /// </summary>
        /// <param name="owner">Owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ISignalTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ISignalTriggering";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalTriggering"/> class.
        /// </summary>
        /// <param name="name">Name of the new instance</param>
        /// <param name="owner">Owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ISignalTriggering(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalTriggering"/> class.
        /// </summary>
        /// <param name="source">Source element</param>
        /// <param name="newOwner">New owner</param>
        /// <param name="copyProtocol">Copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ISignalTriggering(ISignalTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// <para>Gets the AR object descriptor for role &apos;I-SIGNAL-GROUP-REF&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// <para>I-SIGNAL-GROUP-REF:  This represents the I-SIGNAL-GROUP containing this I-Signal.</para>
        /// <para>tags: xml.sequenceOffset=05 xml.typeName=I-SIGNAL-GROUP</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IISignalGroup> ISignalGroupRef
        {
            get
            {
                this.iSignalGroupRefDescriptor = this.iSignalGroupRefDescriptor ?? new ARPropertyDescriptor<IISignalGroup>();
                if (!this.iSignalGroupRefDescriptor.IsInitialized)
                {
                    this.iSignalGroupRefDescriptor.Initialize(this, ISignalGroupRefStatic, isSplitableValueChangeRelevant: true, isValueReference: false, isUnique: false);
                }

                return this.iSignalGroupRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Gets the descriptor for the AR element &apos;ISignalGroupRef&apos;.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ISignalGroupRefStatic
        {
            get
            {
                return ISignalTriggeringStatic.ISignalGroupRef ?? (ISignalTriggeringStatic.ISignalGroupRef = new PropertyDescriptorStatic("ISignalGroupRef"));
            }
        }

        /// <summary>
        /// <para>Gets the AR object descriptor for role &apos;I-SIGNAL-PORT-REFS&apos;.</para>
        /// <para>Multiplicity: 0..*, upper multiplicity infinite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// <para>I-SIGNAL-PORT-REFS:  The I-SIGNAL-PORTs associated with this signal.</para>
        /// <para>tags: xml.sequenceOffset=10</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IISignalPort> ISignalPortRefs
        {
            get
            {
                this.iSignalPortRefsDescriptor = this.iSignalPortRefsDescriptor ?? new ARListDescriptor<IISignalPort>();
                if (!this.iSignalPortRefsDescriptor.IsInitialized)
                {
                    this.iSignalPortRefsDescriptor.Initialize(this, ISignalPortRefsStatic, true, 0, byte.MaxValue, isMixedContent: false, isUnique: false);
                }

                return this.iSignalPortRefsDescriptor;
            }
        }

        /// <summary>
        /// <para>Gets the descriptor for the AR element &apos;ISignalPortRefs&apos;.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ISignalPortRefsStatic
        {
            get
            {
                return ISignalTriggeringStatic.ISignalPortRefs ?? (ISignalTriggeringStatic.ISignalPortRefs = new ListDescriptorStatic("ISignalPortRefs"));
            }
        }

        /// <summary>
        /// <para>Gets the AR object descriptor for role &apos;I-SIGNAL-REF&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpSplitable, atpSplitable</para>
        /// <para>I-SIGNAL-REF: The used I-SIGNAL.</para>
        /// <para>tags: xml.sequenceOffset=30 xml.typeName=I-SIGNAL</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IISignal> ISignalRef
        {
            get
            {
                this.iSignalRefDescriptor = this.iSignalRefDescriptor ?? new ARPropertyDescriptor<IISignal>();
                if (!this.iSignalRefDescriptor.IsInitialized)
                {
                    this.iSignalRefDescriptor.Initialize(this, ISignalRefStatic, isSplitableValueChangeRelevant: true, isValueReference: false, isUnique: false);
                }

                return this.iSignalRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Gets the descriptor for the AR element &apos;ISignalRef&apos;.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ISignalRefStatic
        {
            get
            {
                return ISignalTriggeringStatic.ISignalRef ?? (ISignalTriggeringStatic.ISignalRef = new PropertyDescriptorStatic("ISignalRef"));
            }
        }

        /// <summary>
        /// <para>Gets the Create AR object descriptor for role &apos;VARIATION-POINT&apos;.</para>
        /// <para>Multiplicity: 0..1, upper multiplicity finite, lower multiplicity zero</para>
        /// <para>Stereotypes: atpVariation, atpVariation, atpSplitable</para>
        /// <para>VARIATION-POINT: Variation Point affecting this SignalTriggering.</para>
        /// <para>tags: xml.sequenceOffset=35</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, GenericStructure.VariantHandling.VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new GenericStructure.VariantHandling.VariationPoint(this), true, false);
                }

                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// <para>Gets the descriptor for the AR element &apos;VariationPoint&apos;.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return ISignalTriggeringStatic.VariationPoint ?? (ISignalTriggeringStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        /// <summary>
        /// Creates an element of this class for use in a copy operation.
        /// </summary>
        /// <param name="newOwner">The owner of the newly created copy.</param>
        /// <param name="copyProtocol">Copy protocol</param>
        /// <returns>The created copy of this instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignalTriggering(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Foundation Method for all elements in AR
        /// Writes the source element to the specified xElement. The source was created by the XmlSource.
        /// This includes the children of the element, and the AUTOSAR Meta Data.
        /// </summary>
        /// <param name="node">The XML element where the source element should be written to.</param>
        /// <param name="atElement">The global count of elements needed by protocols.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="clearNonSplits">If set to true the non-split values are reset to the default value.</param>
        /// <exception cref="System.ArgumentNullException">
        /// node is null - or -
        /// protocol is null.
        /// </exception>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xElem;

            if ((xElem = node.Element(node.Name.Namespace + "I-SIGNAL-GROUP-REF")) != null)
            {
                string fileName;
                string path;
                uint? line;
                string FriendlyXPath;
                this.ISignalGroupRef.Set(
                    XmlReaderHelper.ReadObjectReferenceContent(xElem, out fileName, out path, out line, out FriendlyXPath),
                    fileName,
                    path,
                    line,
                    FriendlyXPath);
            }
            else if (clearNonSplits && this.ISignalGroupRef.Value != null)
            {
                this.ISignalGroupRef.Clear();
            }

            if (clearNonSplits)
            {
                this.ISignalPortRefs.Clear();
            }

            if ((xElem = node.Element(node.Name.Namespace + "I-SIGNAL-PORT-REFS")) != null)
            {
                foreach (var x in xElem.Elements(xElem.Name.Namespace + "I-SIGNAL-PORT-REF"))
                {
                    string fileName;
                    string path;
                    uint? line;
                    string FriendlyXPath;
                    this.ISignalPortRefs.Add(
                        XmlReaderHelper.ReadObjectReferenceContent(x, out fileName, out path, out line, out FriendlyXPath),
                        fileName,
                        path,
                        line,
                        FriendlyXPath);
                }
            }

            if ((xElem = node.Element(node.Name.Namespace + "I-SIGNAL-REF")) != null)
            {
                string fileName;
                string path;
                uint? line;
                string FriendlyXPath;
                this.ISignalRef.Set(
                    XmlReaderHelper.ReadObjectReferenceContent(xElem, out fileName, out path, out line, out FriendlyXPath),
                    fileName,
                    path,
                    line,
                    FriendlyXPath);
            }
            else if (clearNonSplits && this.ISignalRef.Value != null)
            {
                this.ISignalRef.Clear();
            }

            if ((xElem = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew();
                }

                this.VariationPoint.Value.ReadFromXml(xElem, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the element to the specified XML writer.
        /// </summary>
        /// <param name="writer">The XML output stream.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file to be written</param>
        /// <param name="writeNonSplits">true, if the non-split element should be written</param>
        /// <param name="splitKeyList">The split key list to decide, what to write if not writeNonSplits</param>
        /// <exception cref="System.ArgumentNullException">writer is null</exception>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // I-SIGNAL-GROUP-REF: tags: xml.sequenceOffset=05 xml.typeName=I-SIGNAL-GROUP
            if (!string.IsNullOrEmpty(this.ISignalGroupRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits
                    || (splitKeyList != null && splitKeyList.Contains(this.ISignalGroupRef)))
                {
                    // assume it has a XML name
                    XmlReaderHelper.WriteObjectReference(writer, this.ISignalGroupRef.AUTOSARReference, "I-SIGNAL-GROUP-REF");
                }
            }

            // I-SIGNAL-PORT-REFS: tags: xml.sequenceOffset=10
            if (this.ISignalPortRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits
                    || (splitKeyList != null && splitKeyList.Contains(this.ISignalPortRefs)))
                {
                    writer.WriteStartElement("I-SIGNAL-PORT-REFS");
                    foreach (var x in this.ISignalPortRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(x.ExportInformation.Path))
                        {
                            // assume it has no XML name
                            XmlReaderHelper.WriteObjectReference(writer, x, "I-SIGNAL-PORT-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            // I-SIGNAL-REF: tags: xml.sequenceOffset=30 xml.typeName=I-SIGNAL
            if (!string.IsNullOrEmpty(this.ISignalRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits
                    || (splitKeyList != null && splitKeyList.Contains(this.ISignalRef)))
                {
                    // assume it has a XML name
                    XmlReaderHelper.WriteObjectReference(writer, this.ISignalRef.AUTOSARReference, "I-SIGNAL-REF");
                }
            }

            // VARIATION-POINT: tags: xml.sequenceOffset=35
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits
                    || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }

        #region Splitables

        /// <summary>
        /// Gets Descriptor for element AutosarProjectFileRefs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for element AutosarProjectFileRefs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return ISignalTriggeringStatic.AutosarProjectFileRefs ?? (ISignalTriggeringStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        /// <summary>
        /// Gets static descriptor for element ActiveSplitCarrierRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return ISignalTriggeringStatic.ActiveSplitCarrierRef ?? (ISignalTriggeringStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file, which acts as the default file for properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for element MainSplitCarrierRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return ISignalTriggeringStatic.MainSplitCarrierRef ?? (ISignalTriggeringStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Gets static descriptor for element ReadableSplitKey
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return ISignalTriggeringStatic.ReadableSplitKey ?? (ISignalTriggeringStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        /// <summary>
        /// Gets whether this instance is assigned to exactly one AUTOSAR project file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile());
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for element UniqueAutosarProjectFileAssignment
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        /// <summary>
        /// Gets all AUTOSAR project files this collectable is assigned to.
        /// If this instance is not a splitable, the collection is empty.
        /// </summary>
        /// <returns>AUTOSAR project file(s)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return this.AutosarProjectFileRefs;
            }

            // call inherited GetAutosarProjectFileRef to get all split-carriers of own class in owner hierarchy
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines whether this instance is assigned to only one AUTOSAR project file
        /// </summary>
        /// <returns>Bool:
        /// True: this instance is assigned to only one AUTOSAR project file;
        /// False: this instance is either not splitable
        /// or assigned to multiple AUTOSAR project files or not assigned to any AUTOSAR project file.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// Queries for a certain AUTOSAR projet file whether this instance is assigned to it.
        /// </summary>
        /// <param name="file">file to check for</param>
        /// <returns>bool</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves the from source AUTOSAR project file to target AUTOSAR project file.
        /// Unless the split key list is not empty, all values will be moved.
        /// </summary>
        /// <param name="source">source</param>
        /// <param name="target">target</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether the move to a source AUTOSAR project file to target AUTOSAR project file is allowed.
        /// </summary>
        /// <param name="source">source</param>
        /// <param name="target">target</param>
        /// <returns>Check result</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves this splittable to the given AUTOSAR project file.
        /// This means, all non-split values are deleted.
        /// All split lists get a split with the given AUTOSAR project file.
        /// </summary>
        /// <param name="target">AUTOSAR project file target</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks, whether a move to this AUTOSAR project file only is possible.
        /// </summary>
        /// <param name="target">AUTOSAR project file target</param>
        /// <returns>Check result</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a new split for the empty list in the given AUTOSAR project file
        /// </summary>
        /// <param name="target">AUTOSAR project file target</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Checks whether an add of a new split for the empty list in the given AUTOSAR project file is possible
        /// </summary>
        /// <param name="target">AUTOSAR project file target</param>
        /// <returns>Check result</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Finds out the AUTOSAR project file for a new split.
        /// </summary>
        /// <returns>AUTOSAR project file</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner as ISplitCarrier. If not the owner is no ISplitCarrier returns null.
        /// </summary>
        /// <returns>The owner as ISplitCarrier or null</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Bare internal method for autosarProjectFileRef.
        /// </summary>
        /// <param name="target">new AUTOSAR project file</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Bare internal method to remove an entry from autosarProjectFileRef.
        /// </summary>
        /// <param name="target">old AUTOSAR project file</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Bare internal getter for autosarProjectFileRef. Gives access even for split lists.
        /// </summary>
        /// <returns>list of AUTOSAR project files</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        /// <summary>
        /// Foundation method to finish the init of a splittable.
        /// If IsSplittable is false nothing is done.
        /// Otherwise for Collectables using &quot;CollectableElementAutosarProjectFile&quot; and Identifiables using &quot;AutosarProjectIdentifiable&quot;
        /// the collection property &quot;AutosarProjectFileRefs&quot; is filled with &quot;CollectableElementAutosarProjectFile&quot;. The AUTOSAR project file is taken from the
        /// top splitable which is assigned to only one AUTOSAR project file. For multiple AUTOSAR project file assigned
        /// splittables all found AUTOSAR project files are used.
        /// </summary>
        /// <param name="suppressEvent">if true event firing inside is disabled</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Internal function to complete the | deletion of an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile item in this.GetAutosarProjectFileRefs())
            {
                item.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Foundation method for correct initializiation after deep copy operation.
        /// </summary>
        /// <param name="copyProtocol">Copy protocol to get the Collectibles collectible dictionary</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);

            // we have to cleanup after a deepcopy, which will copy the undo history too.
            this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Try to set another owner for a Splitable. To find the AUTOSAR project file with the
        /// ResolveAutosarProjectFileRefOnMove override method.
        /// </summary>
        /// <param name="value">new owner</param>
        /// <returns>check result</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null)
            {
                if (this.IsSplitable)
                {
                    Splittables.StoreForMove(this);
                }
            }

            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Internal method to fire structure changed event to AUTOSAR project files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        #endregion

        /// <summary>
        /// Foundation Method
        /// Deletes all non-split values of this instance.
        /// </summary>
        /// <param name="splitKeyList">List of split keys of a AUTOSAR project file</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.ISignalGroupRef))
            {
                this.ISignalGroupRef.Clear();
            }

            if (!splitKeyList.Contains(this.ISignalPortRefs))
            {
                this.ISignalPortRefs.Clear();
            }

            if (!splitKeyList.Contains(this.ISignalRef))
            {
                this.ISignalRef.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// AR internal method to find out, whether all non-split values are empty
        /// </summary>
        /// <param name="node">XML node of this element </param>
        /// <param name="splitKeyList">List of non-split elements</param>
        /// <returns>Returns true, if there is a non-split value</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("I-SIGNAL-GROUP-REF") && (node.Element(node.Name.Namespace + "I-SIGNAL-GROUP-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("I-SIGNAL-PORT-REFS"))
            {
                var element = node.Element(node.Name.Namespace + "I-SIGNAL-PORT-REFS");
                if (element != null && !element.IsEmpty)
                {
                    return true; // do not check in detail
                }
            }
            if (!splitKeyList.Contains("I-SIGNAL-REF") && (node.Element(node.Name.Namespace + "I-SIGNAL-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// AR internal method to find out, whether all non-split values are empty
        /// </summary>
        /// <param name="splitKeyList">List of non-split elements</param>
        /// <returns>Returns true, if there is a non-split value</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.ISignalGroupRef) && (this.ISignalGroupRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ISignalPortRefs) && (this.ISignalPortRefs.Any()))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ISignalRef) && (this.ISignalRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.VariationPoint) && (this.VariationPoint.Value != null))
            {
                return true;
            }

            return false;
        }

        #region Splitables

        /// <summary>
        /// Gets a value indicating whether this instance is splitable.
        /// The bool result depends on the owner implements the interface ISplitCarrier.
        /// If true, the instance has an owner which provides AUTOSAR project files for it.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && ((BaseElement)this.Owner).IsSplitable;
            }
        }

        /// <summary>
        /// Fills the split key list with keys, whose values determain the split.
        /// </summary>
        /// <param name="splitKeyList">splitKeyList to be filled</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(base.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Parses a XML element and returns a readable split key for it
        /// </summary>
        /// <param name="owner">owner element needed for context</param>
        /// <param name="node">XElement to parse</param>
        /// <returns>list of strings</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string ret = string.Empty;
            string xmlTempVar;
            var xElem = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            xmlTempVar = xElem;
            if (!string.IsNullOrEmpty(xElem))
            {
                ret = xmlTempVar;
            }

            var xVariation = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            xmlTempVar = xVariation;
            if (!string.IsNullOrEmpty(xVariation))
            {
                ret += "," + xmlTempVar;
            }

            return ret;
        }

        /// <summary>
        /// Generates a readable identifier for the current object that
        /// can be used to distinguish the objects of different files
        /// instead of the short name as this could be duplicated.
        /// E.g.: ShortName,ShortLabel,...
        /// </summary>
        /// <returns>Comma-separated string of to name object distinctively</returns>
        public override string SplitKey()
        {
            string ret = string.Empty;

            {
                string xmlTempVar;
                if (!string.IsNullOrEmpty(xmlTempVar = base.ShortName.Value))
                {
                    ret = xmlTempVar;
                }
            }

            {
                string xmlTempVar;
                if (!string.IsNullOrEmpty(xmlTempVar = this.VariationPoint.Value?.ShortLabel.Value))
                {
                    ret += "," + xmlTempVar;
                }
            }

            return ret;
        }

        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns a list of descriptors to register for changes to one of the descriptors affecting the split key.
        /// </summary>
        /// <returns>List of descriptors to register for changes.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> splitKeys = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                splitKeys.Add(this.VariationPoint.Value.ShortLabel);
            }

            return splitKeys;
        }

        #endregion Splitables
    }
}
