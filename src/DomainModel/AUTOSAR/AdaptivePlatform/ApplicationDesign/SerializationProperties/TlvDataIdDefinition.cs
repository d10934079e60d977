namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinitionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Specialized;
    using System.Globalization;
    /// <summary>
    /// <para>References to composition data elements in the
    /// TlvDataIdDefinition data structure.
    /// </para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 544)]
    public class TlvDataIdDefinition : ARObject, ITlvDataIdDefinition,
        ISplitCarrier, ISplittable
    {
        /// <summary>
        /// <para>Specifies the tag value of the TLV entry. The id must be
        /// unique within a service.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<System.Nullable<uint>> idDescriptor;

        /// <summary>
        /// <para>References the argument that shall be used as basis for the
        /// serialization with TLV. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ARPropertyDescriptor<IArgumentDataPrototype>
            tlvArgumentRefDescriptor;

        /// <summary>
        /// <para>Reference to the implementation data type element which
        /// shall be serialized as TLV element with the id
        /// TlvDataIdDefinition.id. From a documentation point of view it is
        /// suggested that the reference only references the top level
        /// implementation data type element whereas sub elements of a
        /// complex type can be referenced by
        /// tlvRecordElementRef. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ARPropertyDescriptor<ITlvImplementationDataTypeElementRef>
            tlvImplementationDataTypeElementRefDescriptor;

        /// <summary>
        /// <para>Reference to a record element which shall be serialized as
        /// TLV element with the id TlvDataIdDefinition.id. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ARPropertyDescriptor<IApplicationRecordElement>
            tlvRecordElementRefDescriptor;

        /// <summary>
        /// <para>References all AutosarProjectFiles, which contain content of
        /// this element.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile>
            autosarProjectFileRefsDescriptor;

        /// <summary>
        /// <para>Stores a reference to the AutosarProjectFile to which changes
        /// on this element shall be written. Every compound (i.e. the
        /// element itself and all its parents) of a splittable element
        /// shall have either the same ActiveSplitCarrierRef as the
        /// splittable element (in which case they are actually
        /// splittables) or null (in which case they are not, and are
        /// stored in the MainSplitCarrier).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile>
            activeSplitCarrierRefDescriptor;

        /// <summary>
        /// <para>Stores a reference to the AutosarProjectFile to which this
        /// element is commonly assigned. Null if not set or set to a
        /// non-autosar-file.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order
            = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile>
            mainSplitCarrierRefDescriptor;

        /// <summary>
        /// <para>Provides a string, combined by the
        /// SplitKey-StringRepresentations of all relevant Attributes, which
        /// should be parseable into IDs.
        /// </para>
        /// </summary>
        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string>
            readableSplitKeyDescriptor;

        /// <summary>
        /// <para>Whether all SplitAssignments are either set to the same file
        /// or to null.
        /// </para>
        /// </summary>
        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool>
            uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// <para>Initializes a new instance of the TlvDataIdDefinition
        /// class.
        /// </para>
        /// </summary>
        /// <param name="owner">Owner of the entity to create.</param>
        [GeneratedCode("AR", "")]
        public TlvDataIdDefinition(BaseElement owner): base(owner)
        {
        }

        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        /// <param name="source">Copy source.</param>
        /// <param name="newOwner">New owner of the copy.</param>
        /// <param name="copyProtocol">Copy protocol used to perform
        /// copy.
        /// </param>
        [GeneratedCode("AR", "")]
        protected TlvDataIdDefinition(TlvDataIdDefinition source, IBaseElement
            newOwner, ICopyProtocol copyProtocol): base(source, newOwner,
            copyProtocol)
        {
        }

        /// <summary>
        /// <para>Tag value of the TLV entry. The id must be unique within a
        /// service.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> Id
        {
            get
            {
                this.idDescriptor = this.idDescriptor ??
                    new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.idDescriptor.IsInitialized)
                {
                    this.idDescriptor.Initialize(this, IdStatic, true, false,
                        null);
                }
                return this.idDescriptor;
            }
        }

        /// <summary>
        /// <para>Static view of the Id.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.Id ??
                    (TlvDataIdDefinitionStatic.Id = new
                    PrimitiveDescriptorStatic("Id"));
            }
        }

        /// <summary>
        /// <para>Reference to the argument that shall be used as basis for
        /// the serialization with TLV. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IArgumentDataPrototype> TlvArgumentRef
        {
            get
            {
                this.tlvArgumentRefDescriptor = this.tlvArgumentRefDescriptor
                    ?? new ARPropertyDescriptor<IArgumentDataPrototype>();
                if (!this.tlvArgumentRefDescriptor.IsInitialized)
                {
                    this.tlvArgumentRefDescriptor.Initialize(this,
                        TlvArgumentRefStatic, true, false, false, false, null,
                        null);
                }
                return this.tlvArgumentRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Static view of the TlvArgumentRef.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TlvArgumentRefStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.TlvArgumentRef ??
                    (TlvDataIdDefinitionStatic.TlvArgumentRef = new
                    PropertyDescriptorStatic("TlvArgumentRef"));
            }
        }

        /// <summary>
        /// <para>Reference to the implementation data type element which
        /// shall be serialized as TLV element with the id
        /// TlvDataIdDefinition.id. From a documentation point of view it is
        /// suggested that the reference only references the top level
        /// implementation data type element whereas sub elements of a
        /// complex type can be referenced by
        /// tlvRecordElementRef. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITlvImplementationDataTypeElementRef>
            TlvImplementationDataTypeElementRef
        {
            get
            {
                this.tlvImplementationDataTypeElementRefDescriptor =
                    this.tlvImplementationDataTypeElementRefDescriptor ?? new
                    ARPropertyDescriptor<ITlvImplementationDataTypeElementRef>();
                if (!this.tlvImplementationDataTypeElementRefDescriptor.IsInitialized)
                {
                    this.tlvImplementationDataTypeElementRefDescriptor.Initialize(this,
                        TlvImplementationDataTypeElementRefStatic, true, false,
                        false, false, null, null);
                }
                return this.tlvImplementationDataTypeElementRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Static view of the TlvImplementationDataTypeElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic
            TlvImplementationDataTypeElementRefStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.TlvImplementationDataTypeElementRef
                    ?? (TlvDataIdDefinitionStatic.TlvImplementationDataTypeElementRef
                    = new
                    PropertyDescriptorStatic("TlvImplementationDataTypeElementRef"));
            }
        }

        /// <summary>
        /// <para>Reference to a record element which shall be serialized as
        /// TLV element with the id TlvDataIdDefinition.id. [nonsplittable]
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IApplicationRecordElement>
            TlvRecordElementRef
        {
            get
            {
                this.tlvRecordElementRefDescriptor =
                    this.tlvRecordElementRefDescriptor ?? new
                    ARPropertyDescriptor<IApplicationRecordElement>();
                if (!this.tlvRecordElementRefDescriptor.IsInitialized)
                {
                    this.tlvRecordElementRefDescriptor.Initialize(this,
                        TlvRecordElementRefStatic, true, false, false, false,
                        null, null);
                }
                return this.tlvRecordElementRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Static view of the TlvRecordElementRef.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TlvRecordElementRefStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.TlvRecordElementRef ??
                    (TlvDataIdDefinitionStatic.TlvRecordElementRef = new
                    PropertyDescriptorStatic("TlvRecordElementRef"));
            }
        }

        /// <summary>
        /// <para>Creates a copy of this Element without setting the Owner.
        /// </para>
        /// </summary>
        /// <param name="newOwner">
        /// <para>The new Owner of the copy.</para>
        /// </param>
        /// <param name="copyProtocol">
        /// <para>The copy protocol to use.</para>
        /// </param>
        /// <returns>
        /// <para>The clone.</para>
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement
            newOwner, ICopyProtocol copyProtocol)
        {
            return new TlvDataIdDefinition(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// <para>Reads the content of an XML node into the instance.</para>
        /// </summary>
        /// <param name="node">
        /// <para>The XML node to read from.</para>
        /// </param>
        /// <param name="atElement">
        /// <para>Element counter passed on to the base class.</para>
        /// </param>
        /// <param name="protocol">
        /// <para>The read protocol to use.</para>
        /// </param>
        /// <param name="clearNonSplits">
        /// <para>Set false to avoid deleting non-splittable values, which are
        /// not set in the node.
        /// </para>
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement,
            XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node,
                (ISplitCarrier)this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement  childNode;
            if ((childNode = node.Element(node.Name.Namespace + "ID")) != null)
            {
                this.Id.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.Id.Set((System.Nullable<uint>)null);
            }
            if ((childNode = node.Element(node.Name.Namespace +
                "TLV-ARGUMENT-REF")) != null)
            {
                string pathHint, itemSplitKey;
                System.Nullable<uint> auxiliaryInformation;
                string infoString;
                this.TlvArgumentRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode,
                    out pathHint, out itemSplitKey, out auxiliaryInformation,
                    out infoString), pathHint, itemSplitKey,
                    auxiliaryInformation, infoString);
            }
            else if (clearNonSplits && this.TlvArgumentRef.Value != null)
            {
                this.TlvArgumentRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace +
                "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF")) != null)
            {
                string pathHint, itemSplitKey;
                System.Nullable<uint> auxiliaryInformation;
                string infoString;
                this.TlvImplementationDataTypeElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode,
                    out pathHint, out itemSplitKey, out auxiliaryInformation,
                    out infoString), pathHint, itemSplitKey,
                    auxiliaryInformation, infoString);
            }
            else if (clearNonSplits &&
                this.TlvImplementationDataTypeElementRef.Value != null)
            {
                this.TlvImplementationDataTypeElementRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace +
                "TLV-RECORD-ELEMENT-REF")) != null)
            {
                string pathHint, itemSplitKey;
                System.Nullable<uint> auxiliaryInformation;
                string infoString;
                this.TlvRecordElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode,
                    out pathHint, out itemSplitKey, out auxiliaryInformation,
                    out infoString), pathHint, itemSplitKey,
                    auxiliaryInformation, infoString);
            }
            else if (clearNonSplits && this.TlvRecordElementRef.Value != null)
            {
                this.TlvRecordElementRef.Clear();
            }
        }

        /// <summary>
        /// <para>Writes the element to an XmlWriter.</para>
        /// </summary>
        /// <param name="writer">
        /// <para>Xml writer to use.</para>
        /// </param>
        /// <param name="autosarProjectFile">
        /// <para>The currently handled AutosarProjectFile.</para>
        /// </param>
        /// <param name="writeNonSplits">
        /// <para>Set false to avoid writing non-splittable values.</para>
        /// </param>
        /// <param name="splitKeyList">
        /// <para>When writeNonSplits is false and splitKeyList is not null
        /// only splittable values that are contained in splitKeyList will
        /// be written. Set null to write all splittables.
        /// </para>
        /// </param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile
            autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>
            splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null ||
                this.MainSplitCarrierRef.Value == autosarProjectFile ||
                !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits,
                splitKeyList);
            if (this.Id.Value.HasValue && (writeNonSplits || (null !=
                splitKeyList && splitKeyList.Contains(this.Id))))
            {
                writer.WriteElementString("ID",
                    this.Id.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(this.TlvArgumentRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (null != splitKeyList &&
                    splitKeyList.Contains(this.TlvArgumentRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer,
                        this.TlvArgumentRef.AUTOSARReference,
                        "TLV-ARGUMENT-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.TlvImplementationDataTypeElementRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (null != splitKeyList &&
                    splitKeyList.Contains(this.TlvImplementationDataTypeElementRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer,
                        this.TlvImplementationDataTypeElementRef.AUTOSARReference,
                        "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.TlvRecordElementRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (null != splitKeyList &&
                    splitKeyList.Contains(this.TlvRecordElementRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer,
                        this.TlvRecordElementRef.AUTOSARReference,
                        "TLV-RECORD-ELEMENT-REF");
                }
            }
        }

        /// <summary>
        /// <para>Reference to all AutosarProjectFiles, which contain content
        /// of this element.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile>
            AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor =
                    this.autosarProjectFileRefsDescriptor ?? new
                    ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this,
                        AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// <para>Returns a instance of IListDescriptorStatic that contains
        /// static information about the descriptor with the EntityName
        /// AutosarProjectFileRefs.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.AutosarProjectFileRefs ?? (
                    TlvDataIdDefinitionStatic.AutosarProjectFileRefs = new
                    ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        /// <summary>
        /// <para>Reference to the AutosarProjectFile to which changes on
        /// this element shall be written. Every compound (i.e. the
        /// element itself and all its parents) of a splittable element
        /// shall have either the same ActiveSplitCarrierRef as the
        /// splittable element (in which case they are actually
        /// splittables) or null (in which case they are not, and are
        /// stored in the MainSplitCarrier).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile>
            ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor =
                    this.activeSplitCarrierRefDescriptor ?? new
                    ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this,
                        ActiveSplitCarrierRefStatic, false, false, null,
                        this.CheckSetActiveSplitCarrierRef);
                }
                return this.activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Returns a instance of IPropertyDescriptorStatic that
        /// contains static information about the descriptor with the
        /// EntityName ActiveSplitCarrierRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.ActiveSplitCarrierRef ??
                    (TlvDataIdDefinitionStatic.ActiveSplitCarrierRef = new
                    PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        /// <summary>
        /// <para>Reference to the AutosarProjectFile to which this element is
        /// commonly assigned. Null if not set or set to a
        /// non-autosar-file.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile>
            MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor =
                    this.mainSplitCarrierRefDescriptor ?? new
                    ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this,
                        MainSplitCarrierRefStatic, false, false, null,
                        base.CheckSetMainSplitCarrierRef);
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// <para>Returns a instance of IPropertyDescriptorStatic that
        /// contains static information about the descriptor with the
        /// EntityName MainSplitCarrierRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.MainSplitCarrierRef ??
                    (TlvDataIdDefinitionStatic.MainSplitCarrierRef = new
                    PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        /// <summary>
        /// <para>Provides a string, combined by the SplitKey-StringRepresentations
        /// of all relevant Attributes, which should be parseable into
        /// IDs.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor =
                    this.readableSplitKeyDescriptor ?? new
                    ReadOnlyPropertyDescriptor<string>();
                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this,
                        ReadableSplitKeyStatic, () => {
                        return this.InternalReadableSplitKey();
                        }, false, () => {
                        return this.InternalReadableSplitKeyNotificationDescriptors();
                        });
                }
                return this.readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// <para>Returns a instance of IReadOnlyPropertyDescriptorStatic that
        /// contains static information about the descriptor with the
        /// EntityName ReadableSplitKey.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return TlvDataIdDefinitionStatic.ReadableSplitKey ?? (
                    TlvDataIdDefinitionStatic.ReadableSplitKey = new
                    ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        /// <summary>
        /// <para>Reference to whether all SplitAssignments are either set to
        /// the same file or to null.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool>
            UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor
                    ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this,
                        CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        () => { return this.HasUniqueAutosarProjectFile(); },
                        false, null);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// <para>Returns a instance of IReadOnlyPropertyDescriptorStatic that
        /// contains static information about the descriptor with the
        /// EntityName UniqueAutosarProjectFileAssignment.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic
            UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
                    (CollectableElementStatic.UniqueAutosarProjectFileAssignment
                    = new
                    ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        /// <summary>
        /// <para>Returns all AutosarProjectFiles, which contain content of
        /// this element.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile>
            GetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ?
                this.AutosarProjectFileRefs :
                base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// <para>Returns true if all splits are in a common file or not set.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// <para>Returns true if this splittable has a split in the specified
        /// AutosarProjectFile.
        /// </para>
        /// </summary>
        /// <param name="file">
        /// <para>File to check.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// <para>Moves the content of the source to the target
        /// AutosarProjectFile. All AutosarProjectFiles necessary to keep
        /// this SplitCarrier valid are created inside the source file if
        /// needed. This operation may split the SplitCarrier: The content
        /// may not be moved into a common splittable, but must be put
        /// into common compounds up to the MainSplitCarrier. All
        /// ActiveSplitCarrierRefs are set to the target file. If the
        /// SplittableCarrier resides in a different file, the carrier
        /// itself is also moved to the target file. The method assumes
        /// that there are no splits inside the target.
        /// </para>
        /// </summary>
        /// <param name="source">
        /// <para>The source AutosarProjectFile.</para>
        /// </param>
        /// <param name="target">
        /// <para>The target destination to move to.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source,
            IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// <para>Indicates whether calling MoveToAutosarProjectFile() would
        /// succeed.</para>
        /// </summary>
        /// <param name="source">
        /// <para>The source AutosarProjectFile.</para>
        /// </param>
        /// <param name="target">
        /// <para>The target file to move to.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile
            source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source,
                target);
        }

        /// <summary>
        /// <para>Moves the content of the splittable carrier to the target
        /// without moving the main file.
        /// </para>
        /// </summary>
        /// <param name="target">
        /// <para>The target file to move the content to.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile
            target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// <para>Indicates whether calling
        /// MoveToThisAutosarProjectFileOnly() would succeed.
        /// </para>
        /// </summary>
        /// <param name="target">
        /// <para>The target file to move the content to.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile
            target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this,
                target);
        }

        /// <summary>
        /// <para>Copies the content of the first available autosar file into
        /// the targetFile if the target file is not set. May create
        /// further files and references if needed as described by
        /// MoveToAutosarProjectFile(IAutosarProjectFile,
        /// IAutosarProjectFile)
        /// </para>
        /// </summary>
        /// <param name="target">
        /// <para>The target file to be added.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null,
                default(System.Guid));
        }

        /// <summary>
        /// <para>Indicates whetherAddSplitToAutosarProjectFile() would
        /// succeed.
        /// </para>
        /// </summary>
        /// <param name="target">
        /// <para>The target file to be added.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile
            target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// <para>Returns the AutosarProjectFile to be used to create all necessary
        /// elements inside a new splittable. A new splittable is either
        /// [Any, Any] by copying, or [null, file] by moving.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// <para>Returns the owner of type ISplitCarrier.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// <para>Internal method to add a reference to an AutosarProjectFile.
        /// The method assumes that AutosarProjectFileRefs or other
        /// properties provide information about the path to an
        /// AutosarProjectFile. Used for moves by copy&amp;delete to an
        /// external directory.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile
            target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// <para>Internal method to remove a reference to an
        /// AutosarProjectFile.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile
            target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// <para>Internal method for getting all AutosarProjectFileRefs.
        /// Used for moves by copy&amp;delete to an external directory.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        /// <summary>
        /// <para>Method called on creation or move of the element: Either
        /// creates unique splits for splittables or sets the
        /// ActiveSplitCarrierRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// <para>
        /// Executes the deletion of the entity.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove,
                    this);
            }
            base.DeleteElement();
        }

        /// <summary>
        /// <para>Actions to perform after a deep copy. Sets
        /// AutosarProjectFileRefs.
        /// </para>
        /// </summary>
        /// <param name="copyProtocol">
        /// <para>Contains references to the original and all copy
        /// elements.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// <para>Tries to set the Owner of this element. Before changing the
        /// Owner, SplittableContents are stored for moves.
        /// </para>
        /// </summary>
        /// <param name="value">
        /// <para>The element to be set as new owner.</para>
        /// </param>
        /// <returns>
        /// <para><c>ElementCheckResult.Ok</c> if the owner could be set,
        /// <c>ElementCheckResult.Failure()</c> if not.</para>
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <summary>
        /// <para>Fires "StructureChanged" of all AutosarProjectFileRefs for
        /// the shortest split compound for this element.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// <para>Deletes non-split properties.</para>
        /// </summary>
        /// <param name="splitKeyList">
        /// <para>List of properties which should be kept.</para>
        /// </param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor>
            splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.Id))
            {
                this.Id.Set((System.Nullable<uint>)null);
            }
            if (!splitKeyList.Contains(this.TlvArgumentRef))
            {
                this.TlvArgumentRef.Clear();
            }
            if (!splitKeyList.Contains(this.TlvImplementationDataTypeElementRef))
            {
                this.TlvImplementationDataTypeElementRef.Clear();
            }
            if (!splitKeyList.Contains(this.TlvRecordElementRef))
            {
                this.TlvRecordElementRef.Clear();
            }
        }

        /// <summary>
        /// <para>Returns whether this element has a non-split.</para>
        /// </summary>
        /// <param name="node">
        /// <para>XML node to parse.</para>
        /// </param>
        /// <param name="splitKeyList">
        /// <para>List of split keys.</para>
        /// </param>
        protected override bool HasNonSplits(XElement node, HashSet<string>
            splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains("ID") ||
                node.Element(node.Name.Namespace + "ID") == null))
            {
                return true;
            }
            if (!(splitKeyList.Contains("TLV-ARGUMENT-REF") ||
                node.Element(node.Name.Namespace + "TLV-ARGUMENT-REF") ==
                null))
            {
                return true;
            }
            if (!(splitKeyList.Contains("TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF")
                || node.Element(node.Name.Namespace +
                "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF") == null))
            {
                return true;
            }
            if (!(splitKeyList.Contains("TLV-RECORD-ELEMENT-REF") ||
                node.Element(node.Name.Namespace + "TLV-RECORD-ELEMENT-REF")
                == null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// <para>Returns whether this element has a non-split.</para>
        /// </summary>
        /// <param name="splitKeyList">
        /// <para>List of split keys.</para>
        /// </param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains(this.Id) || !this.Id.Value.HasValue))
            {
                return true;
            }
            if (!(splitKeyList.Contains(this.TlvArgumentRef) ||
                this.TlvArgumentRef.Value == null))
            {
                return true;
            }
            if (!(splitKeyList.Contains(this.TlvImplementationDataTypeElementRef) ||
                this.TlvImplementationDataTypeElementRef.Value == null))
            {
                return true;
            }
            if (!(splitKeyList.Contains(this.TlvRecordElementRef) ||
                this.TlvRecordElementRef.Value == null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// <para>Returns whether this element is splittable.</para>
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && this.Owner.IsSplitable;
            }
        }

        /// <summary>
        /// <para>Fills split key list.</para>
        /// </summary>
        /// <param name="splitKeyList">
        /// <para>List to fill.</para>
        /// </param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor>
            splitKeyList)
        {
            splitKeyList.Add(this.Id);
        }

        /// <summary>
        /// <para>Parses the XML node to retrieve the split key.</para>
        /// </summary>
        /// <param name="owner">
        /// <para>Owner of the node.</para>
        /// </param>
        /// <param name="node">
        /// <para>The XML node.</para>
        /// </param>
        new public static string ParseSplitKey(ARObject owner, XElement node)
        {
            XElement childNode = node.Element(node.Name.Namespace + "ID");
            return null != childNode ? childNode.Value : null;
        }

        /// <summary>
        /// <para>Returns the split key as string.</para>
        /// </summary>
        public override string SplitKey()
        {
            return this.Id.Value == null ? null : this.Id.Value.Value.ToString();
        }
    }
}
