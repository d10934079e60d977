using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;

#pragma warning disable CS0219, CS0618, CS0672, CS0162

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    [DataContract(IsReference = true), ContextIDAttribute(101, 800, 495)]
    public class SoConIPduIdentifier : Referrable,
                                       ISoConIPduIdentifier
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> headerIdDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> pduCollectionPduTimeoutDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<PduCollectionSemanticsEnum> pduCollectionSemanticsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<PduCollectionTriggerEnum> pduCollectionTriggerDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IPduTriggering> pduTriggeringRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Initializes an instance of the <see cref="SoConIPduIdentifier"/> class with an automatically generated name.
        ///</summary>
        ///<param name="owner">The owning element.</param>
        [GeneratedCode("AR", "")]
        public SoConIPduIdentifier(BaseElement owner): this (ElementNameHelper.CreateNewDefaultName (owner, DefaultName), owner) {}

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "SoConIPduIdentifier"; } }

        /// <summary>
        /// Initializes an instance of the <see cref="SoConIPduIdentifier"/> class.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The owning element.</param>
        [GeneratedCode("AR", "")]
        public SoConIPduIdentifier(string name, BaseElement owner) : base (name, owner)
        {
        }

        /// <summary>
        /// Initializes an instance of the <see cref="SoConIPduIdentifier"/> class.
        /// </summary>
        /// <param name="source">The source object to be copied.</param>
        /// <param name="newOwner">The owner of the newly created element.</param>
        /// <param name="copyProtocol">The current copyProtocol</param>
        [GeneratedCode("AR", "")]
        protected SoConIPduIdentifier(SoConIPduIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> HeaderId
        {
            get
            {
                this.headerIdDescriptor = this.headerIdDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!this.headerIdDescriptor.IsInitialized)
                {
                    this.headerIdDescriptor.Initialize(this, HeaderIdStatic, true, false, null);
                }
                return this.headerIdDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderIdStatic
        {
            get { return SoConIPduIdentifierStatic.HeaderId ?? (SoConIPduIdentifierStatic.HeaderId = new PrimitiveDescriptorStatic("HeaderId")); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> PduCollectionPduTimeout
        {
            get
            {
                this.pduCollectionPduTimeoutDescriptor = this.pduCollectionPduTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.pduCollectionPduTimeoutDescriptor.IsInitialized)
                {
                    this.pduCollectionPduTimeoutDescriptor.Initialize(this, PduCollectionPduTimeoutStatic, true, false, null);
                }
                return this.pduCollectionPduTimeoutDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduCollectionPduTimeoutStatic
        {
            get { return SoConIPduIdentifierStatic.PduCollectionPduTimeout ?? (SoConIPduIdentifierStatic.PduCollectionPduTimeout = new PrimitiveDescriptorStatic("PduCollectionPduTimeout")); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<PduCollectionSemanticsEnum> PduCollectionSemantics
        {
            get
            {
                this.pduCollectionSemanticsDescriptor = this.pduCollectionSemanticsDescriptor ?? new PrimitiveDescriptor<PduCollectionSemanticsEnum>();
                if (!this.pduCollectionSemanticsDescriptor.IsInitialized)
                {
                    this.pduCollectionSemanticsDescriptor.Initialize(this, PduCollectionSemanticsStatic, true, false, null);
                }
                return this.pduCollectionSemanticsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduCollectionSemanticsStatic
        {
            get { return SoConIPduIdentifierStatic.PduCollectionSemantics ?? (SoConIPduIdentifierStatic.PduCollectionSemantics = new PrimitiveDescriptorStatic("PduCollectionSemantics")); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<PduCollectionTriggerEnum> PduCollectionTrigger
        {
            get
            {
                this.pduCollectionTriggerDescriptor = this.pduCollectionTriggerDescriptor ?? new PrimitiveDescriptor<PduCollectionTriggerEnum>();
                if (!this.pduCollectionTriggerDescriptor.IsInitialized)
                {
                    this.pduCollectionTriggerDescriptor.Initialize(this, PduCollectionTriggerStatic, true, false, null);
                }
                return this.pduCollectionTriggerDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduCollectionTriggerStatic
        {
            get { return SoConIPduIdentifierStatic.PduCollectionTrigger ?? (SoConIPduIdentifierStatic.PduCollectionTrigger = new PrimitiveDescriptorStatic("PduCollectionTrigger")); }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> PduTriggeringRef
        {
            get
            {
                this.pduTriggeringRefDescriptor = this.pduTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!this.pduTriggeringRefDescriptor.IsInitialized)
                {
                    this.pduTriggeringRefDescriptor.Initialize(this, PduTriggeringRefStatic, true, false, false, false, null, null);
                }
                return this.pduTriggeringRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PduTriggeringRefStatic
        {
            get { return SoConIPduIdentifierStatic.PduTriggeringRef ?? (SoConIPduIdentifierStatic.PduTriggeringRef = new PropertyDescriptorStatic("PduTriggeringRef")); }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoConIPduIdentifier(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "HEADER-ID")) != null)
            {
                this.HeaderId.Set(XmlReaderHelper.ReadCustomUInt(child, this));
            }
            else if (clearNonSplits)
            {
                this.HeaderId.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "PDU-COLLECTION-PDU-TIMEOUT")) != null)
            {
                this.PduCollectionPduTimeout.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                this.PduCollectionPduTimeout.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "PDU-COLLECTION-SEMANTICS")) != null)
            {
                switch (child.Value)
                {
                    case "LAST-IS-BEST":
                        this.PduCollectionSemantics.Set(PduCollectionSemanticsEnum.LAST_IS_BEST);
                        break;
                    case "QUEUED":
                        this.PduCollectionSemantics.Set(PduCollectionSemanticsEnum.QUEUED);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.PduCollectionSemantics.Set(PduCollectionSemanticsEnum.NOT_SET);
            }
            if ((child = node.Element(node.Name.Namespace + "PDU-COLLECTION-TRIGGER")) != null)
            {
                switch (child.Value)
                {
                    case "ALWAYS":
                        this.PduCollectionTrigger.Set(PduCollectionTriggerEnum.ALWAYS);
                        break;
                    case "NEVER":
                        this.PduCollectionTrigger.Set(PduCollectionTriggerEnum.NEVER);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.PduCollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET);
            }
            if ((child = node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF")) != null)
            {
                String destRelativePath;
                String stringPackageIdString;
                UInt32? uIntPackageIdString;
                String objectId;
                this.PduTriggeringRef.Set(child.ReadObjectReferenceContent(out destRelativePath, out stringPackageIdString, out uIntPackageIdString, out objectId), destRelativePath, stringPackageIdString, uIntPackageIdString, objectId);
            }

            else if (clearNonSplits && this.PduTriggeringRef.Value != null)
            {
                this.PduTriggeringRef.Clear();
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.HeaderId.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("HEADER-ID", this.HeaderId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.PduCollectionPduTimeout.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("PDU-COLLECTION-PDU-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.PduCollectionPduTimeout.Value.Value));
            }
            if (writeNonSplits)
            {
                switch (this.PduCollectionSemantics.Value)
                {
                    case PduCollectionSemanticsEnum.LAST_IS_BEST:
                        writer.WriteElementString("PDU-COLLECTION-SEMANTICS", "LAST-IS-BEST");
                        break;
                    case PduCollectionSemanticsEnum.QUEUED:
                        writer.WriteElementString("PDU-COLLECTION-SEMANTICS", "QUEUED");
                        break;
                }
            }
            if (writeNonSplits)
            {
                switch (this.PduCollectionTrigger.Value)
                {
                    case PduCollectionTriggerEnum.ALWAYS:
                        writer.WriteElementString("PDU-COLLECTION-TRIGGER", "ALWAYS");
                        break;
                    case PduCollectionTriggerEnum.NEVER:
                        writer.WriteElementString("PDU-COLLECTION-TRIGGER", "NEVER");
                        break;
                }
            }
            if (!string.IsNullOrEmpty (this.PduTriggeringRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.PduTriggeringRef))))
            {
                writer.WriteObjectReference(this.PduTriggeringRef.AUTOSARReference, "PDU-TRIGGERING-REF");
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return SoConIPduIdentifierStatic.AutosarProjectFileRefs ?? (SoConIPduIdentifierStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return SoConIPduIdentifierStatic.ActiveSplitCarrierRef ?? (SoConIPduIdentifierStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return SoConIPduIdentifierStatic.MainSplitCarrierRef ?? (SoConIPduIdentifierStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return SoConIPduIdentifierStatic.ReadableSplitKey ?? (SoConIPduIdentifierStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => { return HasUniqueAutosarProjectFile(); }, false);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (!AutosarProjectFileRefs.Any() && this.IsSplitable)
            {
                return base.GetAutosarProjectFileRefs();
            }
            return this.AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public Boolean HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public Boolean BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, (ISplittable)null, default(Guid));
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier { get { return this.Owner as ISplitCarrier; } }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(Boolean suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile autosarProjectFileRef in GetAutosarProjectFileRefs())
            {
                autosarProjectFileRef.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(HeaderId)) { HeaderId.Set(null); }
            if (!splitKeyList.Contains(PduCollectionPduTimeout)) { PduCollectionPduTimeout.Set(null); }
            if (!splitKeyList.Contains(PduCollectionSemantics)) { PduCollectionSemantics.Set(PduCollectionSemanticsEnum.NOT_SET); }
            if (!splitKeyList.Contains(PduCollectionTrigger)) { PduCollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET); }
            if (!splitKeyList.Contains(PduTriggeringRef)) { PduTriggeringRef.Clear(); }

        }

        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("HEADER-ID") && node.Element(node.Name.Namespace + "HEADER-ID") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PDU-COLLECTION-PDU-TIMEOUT") && node.Element(node.Name.Namespace + "PDU-COLLECTION-PDU-TIMEOUT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PDU-COLLECTION-SEMANTICS") && node.Element(node.Name.Namespace + "PDU-COLLECTION-SEMANTICS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PDU-COLLECTION-TRIGGER") && node.Element(node.Name.Namespace + "PDU-COLLECTION-TRIGGER") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PDU-TRIGGERING-REF") && node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF") != null)
            {
                return true;
            }

            return false;
        }

        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(HeaderId) && this.HeaderId.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(PduCollectionPduTimeout) && this.PduCollectionPduTimeout.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(PduCollectionSemantics) && this.PduCollectionSemantics.Value != PduCollectionSemanticsEnum.NOT_SET)
            {
                return true;
            }
            if (!splitKeyList.Contains(PduCollectionTrigger) && this.PduCollectionTrigger.Value != PduCollectionTriggerEnum.NOT_SET)
            {
                return true;
            }
            if (!splitKeyList.Contains(PduTriggeringRef) && this.PduTriggeringRef.Value != null)
            {
                return true;
            }

            return false;
        }
        public override Boolean IsSplitable { get { return this.Owner != null && this.Owner.IsSplitable; } }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
        }

        new public static String ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
        }

        public override String SplitKey()
        {
            return this.ShortName.Value;
        }

    }
}
