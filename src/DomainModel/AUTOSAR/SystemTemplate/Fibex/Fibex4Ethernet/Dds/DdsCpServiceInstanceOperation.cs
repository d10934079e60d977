namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using CodeGenerated = System.CodeDom.Compiler.GeneratedCodeAttribute;

    /// <summary>
    /// One operation of a DDS service instance: a reference to the request triggering, a reference
    /// to the response triggering, and an optional variation point whose short label serves as the
    /// split key when the element is spread over several ARXML files.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, AutosarRelease.R24_11, 694)]
    public class DdsCpServiceInstanceOperation : ARObject, IDdsCpServiceInstanceOperation
    {
        /// <summary>
        /// AUTOSAR reference to the PduTriggering which is used to transmitt the RequestPdu of the DDS service instance operation.
        /// </summary>
        [CodeGenerated("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IPduTriggering> ddsOperationRequestTriggeringRefDescriptor;

        /// <summary>
        /// AUTOSAR reference to the PduTriggering which is used to transmitt the ResponsePdu of the DDS service instance operation.
        /// </summary>
        [CodeGenerated("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IPduTriggering> ddsOperationResponseTriggeringRefDescriptor;

        /// <summary>
        /// the exact definition of variability.
        /// Variation Point defines how varied items shall be handled and optionally constraints restricting the variability.
        /// </summary>
        [CodeGenerated("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// The DdsCpServiceInstanceOperation constructor.
        /// </summary>
        /// <param name="owner">
        /// owner of this element
        /// </param>
        [CodeGenerated("AR", "")]
        public DdsCpServiceInstanceOperation(BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// The DdsCpServiceInstanceOperation copy-constructor. Needed for deep copy operations.
        /// </summary>
        /// <param name="source">
        /// The instance for copy operation.
        /// </param>
        /// <param name="newOwner">
        /// The owner of the copy.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol
        /// </param>
        [CodeGenerated("AR", "")]
        protected DdsCpServiceInstanceOperation(DdsCpServiceInstanceOperation source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// AUTOSAR reference to the PduTriggering which is used to transmitt the
        /// RequestPdu of the DDS service instance operation.
        /// </summary>
        [CodeGenerated("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> DdsOperationRequestTriggeringRef
        {
            get
            {
                // Each descriptor is created and initialized on first access. This is needed
                // because a DataContract deserialization does not run constructors, so a field can
                // still be null or uninitialized after loading.
                this.ddsOperationRequestTriggeringRefDescriptor = this.ddsOperationRequestTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!this.ddsOperationRequestTriggeringRefDescriptor.IsInitialized)
                {
                    // The reference descriptor is bound to this instance and to the shared static
                    // descriptor of the property. The boolean flags are passed in the same way for
                    // both references.
                    ddsOperationRequestTriggeringRefDescriptor.Initialize(this, DdsOperationRequestTriggeringRefStatic, true, false, false, false);
                }

                return ddsOperationRequestTriggeringRefDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for DdsOperationRequestTriggeringRef
        /// </summary>
        [CodeGenerated("AR", "")]
        public static IPropertyDescriptorStatic DdsOperationRequestTriggeringRefStatic
        {
            // Static descriptors are created once and stored in
            // DdsCpServiceInstanceOperationStatic, so every instance shares the same object per
            // property.
            get { return DdsCpServiceInstanceOperationStatic.DdsOperationRequestTriggeringRef = DdsCpServiceInstanceOperationStatic.DdsOperationRequestTriggeringRef ?? new PropertyDescriptorStatic(nameof(DdsOperationRequestTriggeringRef)); }
        }

        /// <summary>
        /// AUTOSAR reference to the PduTriggering which is used to transmitt the
        /// ResponsePdu of the DDS service instance operation.
        /// </summary>
        [CodeGenerated("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> DdsOperationResponseTriggeringRef
        {
            get
            {
                this.ddsOperationResponseTriggeringRefDescriptor = this.ddsOperationResponseTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!this.ddsOperationResponseTriggeringRefDescriptor.IsInitialized)
                {
                    ddsOperationResponseTriggeringRefDescriptor.Initialize(this, DdsOperationResponseTriggeringRefStatic, true, false, false, false);
                }

                return ddsOperationResponseTriggeringRefDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for DdsOperationResponseTriggeringRef
        /// </summary>
        [CodeGenerated("AR", "")]
        public static IPropertyDescriptorStatic DdsOperationResponseTriggeringRefStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.DdsOperationResponseTriggeringRef = DdsCpServiceInstanceOperationStatic.DdsOperationResponseTriggeringRef ?? new PropertyDescriptorStatic(nameof(DdsOperationResponseTriggeringRef)); }
        }

        /// <summary>
        /// the exact definition of variability. Variation Point defines how varied items shall be
        /// handled and optionally constraints restricting the variability.
        /// </summary>
        [CodeGenerated("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    // The factory creates the variation point owned by this operation. It is used
                    // by SetNew in ReadFromXml.
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }

                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for VariationPoint
        /// </summary>
        [CodeGenerated("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.VariationPoint = DdsCpServiceInstanceOperationStatic.VariationPoint ?? new PropertyDescriptorStatic(nameof(VariationPoint)); }
        }

        /// <summary>
        /// Copies the element but not the owner.
        /// </summary>
        /// <param name="newOwner">
        /// new owner of the created element
        /// </param>
        /// <param name="copyProtocol">
        /// the copy protocol
        /// </param>
        /// <returns>
        /// the created element
        /// </returns>
        [CodeGenerated("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor passes the new owner on to the base. InitializeAfterDeepCopy
            // then clears the copied file assignments.
            return new DdsCpServiceInstanceOperation(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contained xml-element into the current instance.
        /// </summary>
        /// <param name="node">
        /// Metadata of the currently parsed xml element
        /// </param>
        /// <param name="atElement">
        /// Position of the currently parsed Xml element node within the parent element node.
        /// </param>
        /// <param name="protocol">
        /// The protocol for the current import action.
        /// </param>
        /// <param name="clearNonSplits">
        /// Signals if non split ARXML elements have to be cleared.
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The default clearNonSplits argument is overwritten by whatever the protocol decides
            // for this node and element. Existing references are therefore cleared only when the
            // protocol says this XML carries the non-split part.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child = node.Element(node.Name.Namespace + "DDS-OPERATION-REQUEST-TRIGGERING-REF");
            if (child != null)
            {
                string path;
                string id;
                uint? atPosition;
                string contextElementRef;
                // ReadObjectReferenceContent returns the target and the path, id, position and
                // context parts through out parameters. All of them are stored together in the
                // descriptor.
                DdsOperationRequestTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out path, out id, out atPosition, out contextElementRef), path, id, atPosition, contextElementRef);
            }
            else if (clearNonSplits)
            {
                // Clearing happens only when a value is set, so a read without a change does not
                // clear an already empty reference.
                if (this.DdsOperationRequestTriggeringRef.Value != null)
                {
                    this.DdsOperationRequestTriggeringRef.Clear();
                }
            }

            child = node.Element(node.Name.Namespace + "DDS-OPERATION-RESPONSE-TRIGGERING-REF");
            if (child != null)
            {
                string path;
                string id;
                uint? atPosition;
                string contextElementRef;
                DdsOperationResponseTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out path, out id, out atPosition, out contextElementRef), path, id, atPosition, contextElementRef);
            }
            else if (clearNonSplits)
            {
                if (this.DdsOperationResponseTriggeringRef.Value != null)
                {
                    this.DdsOperationResponseTriggeringRef.Clear();
                }
            }

            child = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (child != null)
            {
                // The variation point is created before reading, so repeated reads merge into one
                // instance instead of replacing it. SetNew receives false here.
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }

                // atElement is passed on by reference, so the variation point's reader advances
                // the same position counter as this element.
                this.VariationPoint.Value.ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits)
            {
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        /// <summary>
        /// Writes the contained xml-element (and its child elements) of the current instance
        /// into the ARXML-file.
        /// </summary>
        /// <param name="writer">
        /// Xml writer.
        /// </param>
        /// <param name="autosarProjectFile">
        /// current ARXML-file.
        /// </param>
        /// <param name="writeNonSplits">
        /// Signals whether non-split elements should be written.
        /// </param>
        /// <param name="splitKeyList">
        /// List of split keys.
        /// </param>
        [CodeGenerated("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // The incoming writeNonSplits value is discarded and recomputed here. Non-split
            // content is written when no target file is given, when that file is this element's
            // main split carrier, or when the element cannot be split at all. In every other file,
            // only the split-key parts are emitted.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            // The caller's split key list is replaced with a fresh one built by FillSplitKeyList.
            // That list holds only VariationPoint, so the two triggering references are written
            // only when writeNonSplits is true, meaning into the main carrier file.
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A reference is written only when its export path is non-empty. A reference that has
            // no path is left out of the XML entirely, even if writeNonSplits is true.
            if (!string.IsNullOrEmpty(DdsOperationRequestTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList?.Contains(DdsOperationRequestTriggeringRef) == true)
                {
                    XmlReaderHelper.WriteObjectReference(writer, DdsOperationRequestTriggeringRef.AUTOSARReference, "DDS-OPERATION-REQUEST-TRIGGERING-REF");
                }
            }

            if (!string.IsNullOrEmpty(DdsOperationResponseTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList?.Contains(DdsOperationResponseTriggeringRef) == true)
                {
                    XmlReaderHelper.WriteObjectReference(writer, DdsOperationResponseTriggeringRef.AUTOSARReference, "DDS-OPERATION-RESPONSE-TRIGGERING-REF");
                }
            }

            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || splitKeyList?.Contains(VariationPoint) == true)
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    // The variation point's own WriteToXml receives null for splitKeyList and the
                    // writeNonSplits value computed above, not the original argument.
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// The containing list for referenced ARXML-file. (0 if it's a non-splittable element)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// unique reference for ARXML-file where the code of this instance has to be written in. (only for splittable
        /// ARObjects)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// reference for ARXML-file where the main part of this instance has to be written in. (only for splitted
        /// ARObjects)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// stores the split information for saving the project
        /// </summary>
        [TransientField]
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// stores the read only split information for saving the project (TRUE, if there is exactly one set of AutosarProjectFiles
        /// for this element)
        /// </summary>
        [TransientField]
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// unique reference for ARXML-file where the code of this instance has to be written in.
        /// (only for splittable ARObjects)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for AutosarProjectFileRefs
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.AutosarProjectFileRefs = DdsCpServiceInstanceOperationStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic(nameof(AutosarProjectFileRefs)); }
        }

        /// <summary>
        /// reference for ARXML-file where the main part of this instance has to be written in.
        /// (only for splittable ARObjects)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    // CheckSetActiveSplitCarrierRef checks every assignment of the active carrier.
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, this.CheckSetActiveSplitCarrierRef);
                }

                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for ActiveSplitCarrierRef
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.ActiveSplitCarrierRef = DdsCpServiceInstanceOperationStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic(nameof(ActiveSplitCarrierRef)); }
        }

        /// <summary>
        /// reference for ARXML-file where the main part of this instance has to be written in.
        /// (only for splitted ARObjects)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    // CheckSetMainSplitCarrierRef checks every assignment of the main carrier.
                    // Because the main carrier decides where non-splits are written, changes to it
                    // go through that check.
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for MainSplitCarrierRef
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.MainSplitCarrierRef = DdsCpServiceInstanceOperationStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic(nameof(MainSplitCarrierRef)); }
        }

        /// <summary>
        /// stores the split information for saving the project
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    // The readable split key is a read-only value computed by
                    // InternalReadableSplitKey. It is refreshed through the descriptors returned
                    // by InternalReadableSplitKeyNotificationDescriptors.
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }

                return readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for ReadableSplitKey
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return DdsCpServiceInstanceOperationStatic.ReadableSplitKey = DdsCpServiceInstanceOperationStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic(nameof(ReadableSplitKey)); }
        }

        /// <summary>
        /// stores the read only split information for saving the project (TRUE, if there is exactly one set
        /// of AutosarProjectFiles for this element)
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    // The static descriptor of CollectableElement is used here rather than this
                    // class's UniqueAutosarProjectFileAssignmentStatic. The value is computed
                    // through HasUniqueAutosarProjectFile.
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Class specific descriptor for UniqueAutosarProjectFileAssignment
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            // This also reads and fills CollectableElementStatic, so it yields the same object
            // that is used for initialization above.
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic(nameof(UniqueAutosarProjectFileAssignment)); }
        }

        /// <summary>
        /// Gets all referenced autosar projektfiles.
        /// </summary>
        /// <returns>
        /// Returns all <see cref="IAutosarProjectFile"/>-elements.
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // An explicit assignment in AutosarProjectFileRefs takes precedence. A non-splittable
            // element always reports its own list, even when that list is empty. Only a splittable
            // element with no entries falls back to the base result.
            return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Returns if this element has a unique autosar project file assignment. This means that it's in exactly
        /// one AutosarProjectFile.
        /// </summary>
        /// <returns>
        /// True if there is exactly one set of AutosarProjctFiles
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// Returns if <see cref="file"/> is listed in AutosarProjectFileRefs
        /// </summary>
        /// <param name="file"></param><returns>
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // This goes through GetAutosarProjectFileRefs, so the base fallback applies. A
            // splittable element with an empty list can still belong to a file.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves <see cref="source"/> to <see cref="target"/>
        /// </summary>
        /// <param name="source">
        /// source ARXML-file
        /// </param><param name="target">
        /// target ARXML-file
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Returns True if this element can be moved from <see cref="source"/> to <see cref="target"/> (is not already in
        /// <see cref="target"/>)
        /// </summary>
        /// <param name="source">
        /// source ARXML-file
        /// </param><param name="target">
        /// target ARXML-file
        /// </param><returns>
        /// CheckResult.Success if element can be moved, CheckResult.Failed + Message otherwise
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves the element completely into the AutosarProjectFile
        /// </summary>
        /// <param name="target">
        /// target ARXML-file
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Moves the element completely into the AutosarProjectFile
        /// </summary>
        /// <param name="target">
        /// target ARXML-file
        /// </param><returns>
        /// CheckResult.Success if element can be moved, CheckResult.Failed + Message otherwise
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a split to the ARXML-file
        /// </summary>
        /// <param name="target">
        /// target ARXML-file
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            // No extra data is passed along with the split here: null and the default value.
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default);
        }

        /// <summary>
        /// Returns True if the ARXML-file is not already in AutosarProjectFileRefs
        /// </summary>
        /// <param name="target">
        /// target ARXML-file
        /// </param><returns>
        /// CheckResult.Success if element can be moved, CheckResult.Failed + Message otherwise
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Returns the AutosarProjectFile where a new ARObject shall be stored
        /// </summary>
        /// <returns>
        /// Null if item is not splittable, otherwise same value as OwnerSplitCarrier
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Returns the owning ISplitCarrier-element
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                // This is null when the owner is missing or does not implement ISplitCarrier.
                return Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Sets the autosarprojectfile reference <see cref="IAutosarProjectFile"/>to the property AutosarProjectFileRefs.
        /// </summary>
        /// <param name="target">
        /// autosarprojectfile reference
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            // This is a bare list operation. It fires no split assignment notification of its own.
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes the project file from the <see cref="AutosarProjectFileRefs"/>.
        /// </summary>
        /// <param name="target">
        /// autosarprojectfile reference
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            // Like the add above, this only edits the list.
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Gets the listof autosarprojectfile references<see cref="IAutosarProjectFile"/>from the property AutosarProjectFileRefs.
        /// </summary>
        /// <returns>list of references to autosarproject file</returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes the AutosarProjectFile after ExportProject or any other change of the Owner property.
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            // A non-splittable element gets no file assignment initialized here.
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Deletes the element completely
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            // The files are told about the removal before the base delete runs, while
            // GetAutosarProjectFileRefs can still resolve the current assignments.
            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Method that will be called after the element has been created as a clone of a source element.
        /// Initializes all CodeGenerated properties, that represent child elements, to the same state as the
        /// cloned element has.
        /// </summary>
        /// <param name="copyProtocol">
        /// copy protocol storing informations about element that still needs to be cloned
        /// </param>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // A deep copy must not claim the source's file assignments. Clearing the list leaves
            // the copy unassigned until InitSplittableAutosarProjectFile or a move assigns it a
            // file.
            this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// TrySetOwner stores the deleted element, so Undo can create a split copy
        /// </summary>
        /// <param name="value">
        /// The new owner
        /// </param>
        /// <returns>
        /// successful set owner
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // When the element already has an owner and is splittable, the split state is stored
            // before the owner changes, while the old owner and file assignments are still
            // reachable. That stored state is what lets an undo rebuild the split copy.
            if (base.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Informs the registered ARXML-files about a structural change.
        /// </summary>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                // Non-splittable elements do not notify any files.
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// Method to delete all non splittable properties or split content of the current element.
        /// </summary>
        /// <param name="splitKeyList">
        /// List of split keys (negative list)
        /// </param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // splitKeyList is a negative list here: every property that is not in it gets cleared.
            // Adding a new property to this class needs a matching branch here, otherwise its
            // value survives a delete of the non-split properties.
            if (!splitKeyList.Contains(DdsOperationRequestTriggeringRef))
            {
                DdsOperationRequestTriggeringRef.Clear();
            }

            if (!splitKeyList.Contains(DdsOperationResponseTriggeringRef))
            {
                DdsOperationResponseTriggeringRef.Clear();
            }

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Indicates whether the passed xml-element has any non-split element.
        /// </summary>
        /// <param name="node">
        /// Metadata of the currently parsed xml element
        /// </param>
        /// <param name="splitKeyList">
        /// List of split keys (positive list)
        /// </param>
        /// <returns>
        /// A value indicating whether the passed xml-element has any non-split element.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            // In this overload the list is a positive list of XML element names, not descriptors.
            // The names must match the tags used in ReadFromXml and WriteToXml exactly.
            if (!splitKeyList.Contains("DDS-OPERATION-REQUEST-TRIGGERING-REF") && node.Element(node.Name.Namespace + "DDS-OPERATION-REQUEST-TRIGGERING-REF") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("DDS-OPERATION-RESPONSE-TRIGGERING-REF") && node.Element(node.Name.Namespace + "DDS-OPERATION-RESPONSE-TRIGGERING-REF") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Indicates whether the passed element instance has any non-split element.
        /// </summary>
        /// <param name="splitKeyList">
        /// List of split keys (positive list)
        /// </param>
        /// <returns>
        /// A value indicating whether the passed xml-element has any non-split element.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            // This mirrors the XML overload for the in-memory state: any set property that is not
            // a split key counts as a non-split.
            if (!splitKeyList.Contains(DdsOperationRequestTriggeringRef) && this.DdsOperationRequestTriggeringRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(DdsOperationResponseTriggeringRef) && this.DdsOperationResponseTriggeringRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(VariationPoint) && this.VariationPoint.Value != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets value indicating whether the current instance is splittable.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                // Splittability is never decided by this class itself; it is inherited from the
                // owner. Without an owner the element is not splittable, which makes
                // writeNonSplits true and makes GetAutosarProjectFileRefs return the own list. The
                // cast requires the owner to be a BaseElement.
                return base.Owner != null &&
                        ((BaseElement)base.Owner).IsSplitable;
            }
        }

        /// <summary>
        /// Build the list of possible split keys.
        /// </summary>
        /// <param name="splitKeyList">
        /// List of split keys.
        /// </param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Only VariationPoint is a split key for this class. The request and response
            // references always belong to the non-split part.
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Returns the split key.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        /// <param name="node">
        /// Metadata of the xml element to parse from.
        /// </param>
        /// <returns>
        /// The split key.
        /// </returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            // The split key read from XML is the SHORT-LABEL text of the VARIATION-POINT child. It
            // is null when either element is absent, so an operation without a variation point has
            // no split key.
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        /// <summary>
        /// Returns the split key.
        /// </summary>
        public override string SplitKey()
        {
            // This must yield the same key that ParseSplitKey reads from XML, namely the variation
            // point's short label, so that split parts of this element found in different files
            // can be matched to each other. It is null when no variation point is set.
            return VariationPoint.Value?.ShortLabel.Value;
        }

        /// <summary>
        /// Hook method for delete non splits special handling.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            // The variation point's own non-split content is deleted as well, when there is one.
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns a list of IBaseDescriptor whose contents are used for the readable split key descriptor.
        /// May return null if a notification shall be subscribed for all contents of the current instance.
        /// </summary>
        /// <returns>
        /// The <see cref="IEnumerable{T}"/> of <see cref="IBaseDescriptor"/>..
        /// </returns>
        [CodeGenerated("AutosarEntityGenerator", "1.0.0.0")]
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast requires the base implementation to return a HashSet. Adding ShortLabel
            // makes ReadableSplitKey get notified when the label changes, because that label is
            // the split key.
            var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }
    }
}
