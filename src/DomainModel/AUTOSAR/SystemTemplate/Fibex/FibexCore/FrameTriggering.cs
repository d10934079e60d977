namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore {
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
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
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using System.Xml.Linq;
    using System.Xml.Linq;
    using System;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 180)]
    public abstract class FrameTriggering : Identifiable, IFrameTriggering {
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor <IFramePort> framePortRefsDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor <FrameTriggeringSubtypes.IFrameRef> frameRefDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional> pduTriggeringsDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        
        #region AR constructors
        [GeneratedCode("AR", "")]
        public FrameTriggering(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "FrameTriggering";
            }
        }

        [GeneratedCode("AR", "")]
        public FrameTriggering(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected FrameTriggering(FrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        #endregion

        #region Properties
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFramePort> FramePortRefs {
            get {
                this.framePortRefsDescriptor = this.framePortRefsDescriptor ?? new ARListDescriptor<IFramePort>();

                if (!this.framePortRefsDescriptor.IsInitialized) {
                    this.framePortRefsDescriptor.Initialize(this, FramePortRefsStatic, true);
                }

                return this.framePortRefsDescriptor;
            }
        }
        
        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FramePortRefsStatic {
            get {
                return FrameTriggeringStatic.FramePortRefs ?? (FrameTriggeringStatic.FramePortRefs = new ListDescriptorStatic("FramePortRefs"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<FrameTriggeringSubtypes.IFrameRef> FrameRef {
            get {
                this.frameRefDescriptor = this.frameRefDescriptor ?? new ARPropertyDescriptor<FrameTriggeringSubtypes.IFrameRef>();

                if (!this.frameRefDescriptor.IsInitialized) {
                    this.frameRefDescriptor.Initialize(this, FrameRefStatic, true, false, false, false);
                }

                return this.frameRefDescriptor;
            }
        }
        
        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FrameRefStatic {
            get {
                return FrameTriggeringStatic.FrameRef ?? (FrameTriggeringStatic.FrameRef = new PropertyDescriptorStatic("FrameRef"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IPduTriggeringRefConditional> PduTriggerings {
            get {
                this.pduTriggeringsDescriptor = this.pduTriggeringsDescriptor ?? new CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>();

                if (!this.pduTriggeringsDescriptor.IsInitialized) {
                    this.pduTriggeringsDescriptor.Initialize(this, PduTriggeringsStatic, () => new PduTriggeringRefConditional(this), true);
                }

                return this.pduTriggeringsDescriptor;
            }
        }
        
        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduTriggeringsStatic {
            get {
                return FrameTriggeringStatic.PduTriggerings ?? (FrameTriggeringStatic.PduTriggerings = new ListDescriptorStatic("PduTriggerings"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

                if (!this.variationPointDescriptor.IsInitialized) {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
                }

                return this.variationPointDescriptor;
            }
        }
        
        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic {
            get {
                return FrameTriggeringStatic.VariationPoint ?? (FrameTriggeringStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }
        #endregion
        
        public override IEnumerable<ISplittable> GetSplittables() {
            if (!this.IsSplitable) {
                yield break;
            }

            foreach (ISplittable splittable in base.GetSplittables()) {
                yield return splittable; 
            }

            foreach (IPduTriggeringRefConditional pdutriggerings in this.PduTriggerings) {
                yield return pdutriggerings; 
            }
        }
        
        /// <summary>
        /// Reads the XML data from the specified node.</summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits) {
                this.FramePortRefs.Clear();
            }

            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "FRAME-PORT-REFS")) != null) {
                foreach (XElement reference in subNode.Elements(subNode.Name.Namespace + "FRAME-PORT-REF")) {
                    string absolutePath, relativePath;
                    uint? context;
                    string guid;
                    this.FramePortRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reference, out absolutePath, out relativePath, out context, out guid), absolutePath, relativePath, context, guid);
                }
            }

            int oldPosition = 0;

            if ((subNode = node.Element(node.Name.Namespace + "FRAME-REF")) != null) {
                string absolutePath, relativePath;
                uint? context;
                string guid;
                this.FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out absolutePath, out relativePath, out context, out guid), absolutePath, relativePath, context, guid);
            } else if (clearNonSplits && (this.FrameRef.Value != null)) {
                this.FrameRef.Clear();
            }

            if ((subNode = node.Element(node.Name.Namespace + "PDU-TRIGGERINGS")) != null) {
                ReferrablesDictionary touchedPduTriggerings = ReferrablesDictionary.InitializeSplittable(this.PduTriggerings);
                int i = 0;

                foreach (XElement element in subNode.Elements(subNode.Name.Namespace + "PDU-TRIGGERING-REF-CONDITIONAL")) {
                    ARObject child = (ARObject) touchedPduTriggerings.TryGetByKey(PduTriggeringRefConditional.ParseSplitKey(this, element), ref oldPosition);

                    if (child == null) {
                        child = (ARObject) this.PduTriggerings.AddNew(false);
                        touchedPduTriggerings.AddSplittable((ISplitCarrier) child);
                    }

                    child.TouchedByXmlRead = true;
                    child.ReadFromXml(element, ref atElement, protocol);

                    if (!this.PduTriggerings.IsDefaultSorting && (i != oldPosition) && this.PduTriggerings.TryMove((IPduTriggeringRefConditional) child, i)) { 
                        touchedPduTriggerings.Move(oldPosition, i); 
                    }

                    i++;
                }
            } 

            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.PduTriggerings, true);
            }

            if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null) {
                      
                if (this.VariationPoint.Value == null) {
                    this.VariationPoint.SetNew(false);
                }

                ((ARObject) this.VariationPoint.Value).ReadFromXml(subNode, ref atElement, protocol);
            } else if (clearNonSplits && (this.VariationPoint.Value != null)) {
                this.VariationPoint.Clear();
            }
        }
        
        /// <summary>
        /// XML serialization.</summary>
        /// <param name="writer">XML writer to write the AUTOSAR XML output into.</param>
        /// <param name="autosarProjectFile">AUTOSAR project file for which the project structure is saved. This must be null for a non-splittable AR object.</param>
        /// <param name="writeNonSplits">True to also write the non-split elements, false otherwise.</param>
        /// <param name="splitKeyList">List of non-split elements which have to be saved.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.FramePortRefs.AUTOSARReferences.Any()) {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.FramePortRefs))) {
                    writer.WriteStartElement("FRAME-PORT-REFS");
                    foreach (ObjectReferenceState reference in this.FramePortRefs.AUTOSARReferences) {
                        if (!String.IsNullOrEmpty(reference.ExportInformation.Path)) {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "FRAME-PORT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (!String.IsNullOrEmpty(this.FrameRef.AUTOSARReference.ExportInformation.Path)) {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.FrameRef))) {
                    XmlReaderHelper.WriteObjectReference(writer, this.FrameRef.AUTOSARReference, "FRAME-REF");
                }
            }
            if (this.PduTriggerings.Count > 0) {
                if (!this.IsSplitable || autosarProjectFile == null || this.PduTriggerings.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("PDU-TRIGGERINGS");
                    foreach (IPduTriggeringRefConditional child in this.PduTriggerings) {
                        if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement("PDU-TRIGGERING-REF-CONDITIONAL");
                            ((IARObject) child).WriteToXml(writer, autosarProjectFile, writeNonSplits);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.VariationPoint.Value != null) {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.VariationPoint))) {
                    writer.WriteStartElement("VARIATION-POINT");
                    ((IARObject) this.VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }
        
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item) {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if ((action == NotifyCollectionChangedAction.Reset) && (descriptor == this.PduTriggerings)) {
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs {
            get {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

                if (!this.autosarProjectFileRefsDescriptor.IsInitialized) {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic {
            get {
                return FrameTriggeringStatic.AutosarProjectFileRefs ?? (FrameTriggeringStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic {
            get {
                return FrameTriggeringStatic.ActiveSplitCarrierRef ?? (FrameTriggeringStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef {
            get {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!this.mainSplitCarrierRefDescriptor.IsInitialized) {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic {
            get {
                return FrameTriggeringStatic.MainSplitCarrierRef ?? (FrameTriggeringStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic {
            get {
                return FrameTriggeringStatic.ReadableSplitKey ?? (FrameTriggeringStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment {
            get {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>INTERNAL USE ONLY!
        /// This member is not intended to be used in client applications! There is a high
        /// risk that the clients will not work with later versions of SystemDesk.
        /// Use the methods and properties supplied by the API instead!</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic {
            get {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs() {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable) {
                return this.AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile() {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file) {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target) {
            Splittables.AddSplitToAutosarProjectFile(this, target, null);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target) {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable() {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier {
            get {
                return this.Owner as ISplitCarrier;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target) {
            this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target) {
            this.AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs() {
            return this.AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent) {
            if (this.IsSplitable) {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement() {
            foreach (IAutosarProjectFile file in this.GetAutosarProjectFileRefs()) {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol) {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value) {
            if ((this.Owner != null) && this.IsSplitable) {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles() {
            if (this.IsSplitable) {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.FramePortRefs)) {
                this.FramePortRefs.Clear();
            }

            if (!splitKeyList.Contains(this.FrameRef)) {
                this.FrameRef.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint)) {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            if (!splitKeyList.Contains("FRAME-PORT-REFS") && ((node.Element(node.Name.Namespace + "FRAME-PORT-REFS") != null) && !node.Element(node.Name.Namespace + "FRAME-PORT-REFS").IsEmpty)) {
                return true;
            }
            if (!splitKeyList.Contains("FRAME-REF") && (node.Element(node.Name.Namespace + "FRAME-REF") != null)) {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)) {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            if (!splitKeyList.Contains(this.FramePortRefs) && this.FramePortRefs.Any()) {
                return true;
            }
            if (!splitKeyList.Contains(this.FrameRef) && (this.FrameRef.Value != null)) {
                return true;
            }
            if (!splitKeyList.Contains(this.VariationPoint) && (this.VariationPoint.Value != null)) {
                return true;
            }

            return false;
        }

        public override bool IsSplitable {
            get {           
                return this.Owner != null && ((BaseElement)this.Owner).IsSplitable;
            }
        }
        
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors {
            get {
                foreach (IBaseDescriptor baseDescriptor in base.SplittableListDescriptors) {
                    yield return baseDescriptor; 
                }

                yield return this.PduTriggerings;
            }
        }
    }
}
