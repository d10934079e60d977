using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    [DataContract(IsReference = true)]
   [ContextID(101, 800, 285)]
    public class LinTpNode : Identifiable , ILinTpNode, IIdentifiable, IAmANamespace, ISplitCarrier, ISplittable
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = System.Int32.MaxValue - 4)]
        private ARPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> connectorRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> dropNotRequestedNadDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxNumberOfRespPendingFramesDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> p2MaxDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> p2TimingDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = System.Int32.MaxValue - 4)]
        private ARPropertyDescriptor<ITpAddress> tpAddressRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #region Constructors

        [GeneratedCode("AR", "")]
        public LinTpNode(
            BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(
                owner,
                DefaultName),
                owner)
        {}

        [GeneratedCode("AR", "")]
        static string DefaultName { get { return "LinTpNode"; } }

        [GeneratedCode("AR", "")]
        public LinTpNode(string name,  
            BaseElement owner) : base(name, 
            owner)
        {}

        [GeneratedCode("AR", "")]
        protected LinTpNode(LinTpNode source, 
            IBaseElement newOwner,
            ICopyProtocol copyProtocol) : base(source, 
            newOwner,
            copyProtocol) 
        {}

        #endregion

        #region Public properties

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> ConnectorRef
        {
            get
            {
                connectorRefDescriptor = connectorRefDescriptor ?? new ARPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef>();
                if (!connectorRefDescriptor.IsInitialized)
                {
                    connectorRefDescriptor.Initialize(this, ConnectorRefStatic, true, false, false, false, null, null);
                }
                return connectorRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConnectorRefStatic
        {
            get 
            {
                return LinTpNodeStatic.ConnectorRef ?? (LinTpNodeStatic.ConnectorRef = new PropertyDescriptorStatic("ConnectorRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> DropNotRequestedNad
        {
            get
            {
                dropNotRequestedNadDescriptor = dropNotRequestedNadDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!dropNotRequestedNadDescriptor.IsInitialized)
                {
                    dropNotRequestedNadDescriptor.Initialize(this, DropNotRequestedNadStatic, true, false, null);
                }
                return dropNotRequestedNadDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DropNotRequestedNadStatic
        {
            get 
            {
                return LinTpNodeStatic.DropNotRequestedNad ?? (LinTpNodeStatic.DropNotRequestedNad = new PrimitiveDescriptorStatic("DropNotRequestedNad"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxNumberOfRespPendingFrames
        {
            get
            {
                maxNumberOfRespPendingFramesDescriptor = maxNumberOfRespPendingFramesDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!maxNumberOfRespPendingFramesDescriptor.IsInitialized)
                {
                    maxNumberOfRespPendingFramesDescriptor.Initialize(this, MaxNumberOfRespPendingFramesStatic, true, false, null);
                }
                return maxNumberOfRespPendingFramesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfRespPendingFramesStatic
        {
            get 
            {
                return LinTpNodeStatic.MaxNumberOfRespPendingFrames ?? (LinTpNodeStatic.MaxNumberOfRespPendingFrames = new PrimitiveDescriptorStatic("MaxNumberOfRespPendingFrames"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> P2Max
        {
            get
            {
                p2MaxDescriptor = p2MaxDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!p2MaxDescriptor.IsInitialized)
                {
                    p2MaxDescriptor.Initialize(this, P2MaxStatic, true, false, null);
                }
                return p2MaxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic P2MaxStatic
        {
            get 
            {
                return LinTpNodeStatic.P2Max ?? (LinTpNodeStatic.P2Max = new PrimitiveDescriptorStatic("P2Max"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> P2Timing
        {
            get
            {
                p2TimingDescriptor = p2TimingDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!p2TimingDescriptor.IsInitialized)
                {
                    p2TimingDescriptor.Initialize(this, P2TimingStatic, true, false, null);
                }
                return p2TimingDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic P2TimingStatic
        {
            get 
            {
                return LinTpNodeStatic.P2Timing ?? (LinTpNodeStatic.P2Timing = new PrimitiveDescriptorStatic("P2Timing"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITpAddress> TpAddressRef
        {
            get
            {
                tpAddressRefDescriptor = tpAddressRefDescriptor ?? new ARPropertyDescriptor<ITpAddress>();
                if (!tpAddressRefDescriptor.IsInitialized)
                {
                    tpAddressRefDescriptor.Initialize(this, TpAddressRefStatic, true, false, false, false, null, null);
                }
                return tpAddressRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpAddressRefStatic
        {
            get 
            {
                return LinTpNodeStatic.TpAddressRef ?? (LinTpNodeStatic.TpAddressRef = new PropertyDescriptorStatic("TpAddressRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }
                return variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get 
            {
                return LinTpNodeStatic.VariationPoint ?? (LinTpNodeStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        #endregion

        #region BaseElement implementations

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner,
            ICopyProtocol copyProtocol)
        {
            return new LinTpNode(this, newOwner,copyProtocol);
        }

        #endregion

        #region ARXML handling

        public override void ReadFromXml(
            XElement node,
            ref uint atElement,
            XmlReadProtocol protocol,
            bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement child;
            if ((child = node.Element(node.Name.Namespace + "CONNECTOR-REF")) != null)
            {
                string p, d, f;
                uint? l;
                ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out p, out d, out l, out f), p, d, l, f);
            }
            else if (clearNonSplits && ConnectorRef.Value != null)
            {
                ConnectorRef.Clear();
            }
            if ((child = node.Element(node.Name.Namespace + "DROP-NOT-REQUESTED-NAD")) != null)
            {
                DropNotRequestedNad.Set((bool)child);
            }
            else if (clearNonSplits)
            {
                DropNotRequestedNad.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-RESP-PENDING-FRAMES")) != null)
            {
                MaxNumberOfRespPendingFrames.Set(XmlReaderHelper.ReadCustomInt(child, this));
            }
            else if (clearNonSplits)
            {
                MaxNumberOfRespPendingFrames.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "P-2-MAX")) != null)
            {
                P2Max.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                P2Max.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "P-2-TIMING")) != null)
            {
                P2Timing.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                P2Timing.Set(null);
            }
            if ((child = node.Element(node.Name.Namespace + "TP-ADDRESS-REF")) != null)
            {
                string p, d, f;
                uint? l;
                TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out p, out d, out l, out f), p, d, l, f);
            }
            else if (clearNonSplits && TpAddressRef.Value != null)
            {
                TpAddressRef.Clear();
            }
            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                ((ARObject)VariationPoint.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            HashSet<IBaseDescriptor> keyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(keyList);
            splitKeyList = keyList;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!String.IsNullOrEmpty(ConnectorRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ConnectorRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ConnectorRef.AUTOSARReference, "CONNECTOR-REF");
                }
            }
            if ((DropNotRequestedNad.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("DROP-NOT-REQUESTED-NAD", DropNotRequestedNad.Value.Value ? "true" : "false");
            }
            if ((MaxNumberOfRespPendingFrames.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("MAX-NUMBER-OF-RESP-PENDING-FRAMES", MaxNumberOfRespPendingFrames.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((P2Max.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("P-2-MAX", XmlReaderHelper.GetCustomDoubleString(P2Max.Value.Value));
            }
            if ((P2Timing.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("P-2-TIMING", XmlReaderHelper.GetCustomDoubleString(P2Timing.Value.Value));
            }
            if (!String.IsNullOrEmpty(TpAddressRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TpAddressRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TpAddressRef.AUTOSARReference, "TP-ADDRESS-REF");
                }
            }
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        #region MultiSplit

        #region Property descriptors

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = System.Int32.MaxValue - 4)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor = null;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs { get { autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>(); if (!autosarProjectFileRefsDescriptor.IsInitialized) { autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null); } return autosarProjectFileRefsDescriptor;}}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefsStatic { get { return LinTpNodeStatic.AutosarProjectFileRefs ?? (LinTpNodeStatic.AutosarProjectFileRefs = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs")); }}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = System.Int32.MaxValue - 4)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor = null;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic { get { return LinTpNodeStatic.ActiveSplitCarrierRef ?? (LinTpNodeStatic.ActiveSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef")); }}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = System.Int32.MaxValue - 4)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor = null;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef { get {mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>(); if (!mainSplitCarrierRefDescriptor.IsInitialized) { mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef); } return mainSplitCarrierRefDescriptor;}}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRefStatic { get { return LinTpNodeStatic.MainSplitCarrierRef ?? (LinTpNodeStatic.MainSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef")); }}

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic { get { return LinTpNodeStatic.ReadableSplitKey ?? (LinTpNodeStatic.ReadableSplitKey = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }}

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get { uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>(); if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) {uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false); } return uniqueAutosarProjectFileAssignmentDescriptor;}}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic { get { return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));}}
        #endregion

        #region ISplittable Members

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
                return AutosarProjectFileRefs;
            else
                return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, default(Guid));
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

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier { get { return Owner as ISplitCarrier; } }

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
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var item in GetAutosarProjectFileRefs())
            {
                item.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion

        #region SplitCarrier

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ConnectorRef))
            {
                ConnectorRef.Clear();
            }
            if (!splitKeyList.Contains(DropNotRequestedNad))
            {
                DropNotRequestedNad.Set(null);
            }
            if (!splitKeyList.Contains(MaxNumberOfRespPendingFrames))
            {
                MaxNumberOfRespPendingFrames.Set(null);
            }
            if (!splitKeyList.Contains(P2Max))
            {
                P2Max.Set(null);
            }
            if (!splitKeyList.Contains(P2Timing))
            {
                P2Timing.Set(null);
            }
            if (!splitKeyList.Contains(TpAddressRef))
            {
                TpAddressRef.Clear();
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains("CONNECTOR-REF")) || (node.Element(node.Name.Namespace + "CONNECTOR-REF") == null))
            {
                if ((splitKeyList.Contains("DROP-NOT-REQUESTED-NAD")) || (node.Element(node.Name.Namespace + "DROP-NOT-REQUESTED-NAD") == null))
                {
                    if ((splitKeyList.Contains("MAX-NUMBER-OF-RESP-PENDING-FRAMES")) || (node.Element(node.Name.Namespace + "MAX-NUMBER-OF-RESP-PENDING-FRAMES") == null))
                    {
                        if ((splitKeyList.Contains("P-2-MAX")) || (node.Element(node.Name.Namespace + "P-2-MAX") == null))
                        {
                            if ((splitKeyList.Contains("P-2-TIMING")) || (node.Element(node.Name.Namespace + "P-2-TIMING") == null))
                            {
                                if ((splitKeyList.Contains("TP-ADDRESS-REF")) || (node.Element(node.Name.Namespace + "TP-ADDRESS-REF") == null))
                                {
                                    if ((splitKeyList.Contains("VARIATION-POINT")) || (node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(ConnectorRef)) || (ConnectorRef.Value == null))
            {
                if ((splitKeyList.Contains(DropNotRequestedNad)) || (DropNotRequestedNad.Value == null))
                {
                    if ((splitKeyList.Contains(MaxNumberOfRespPendingFrames)) || (MaxNumberOfRespPendingFrames.Value == null))
                    {
                        if ((splitKeyList.Contains(P2Max)) || (P2Max.Value == null))
                        {
                            if ((splitKeyList.Contains(P2Timing)) || (P2Timing.Value == null))
                            {
                                if ((splitKeyList.Contains(TpAddressRef)) || (TpAddressRef.Value == null))
                                {
                                    if ((splitKeyList.Contains(VariationPoint)) || (VariationPoint.Value == null))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
            splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = string.Empty;
			string value;
			XElement shortName = node.Element(node.Name.Namespace + "SHORT-NAME");
            value = shortName?.Value;
			if (!string.IsNullOrEmpty(value))
				result = value;
			XElement variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT");
            value = variationPoint?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(value))
				result += "," + value;
			return result;
		}
		public override string SplitKey()
		{
			string result = string.Empty;
			string value;
			value = ShortName.Value;
			if (!string.IsNullOrEmpty(value))
				result = value;
            value = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(value))
				result += "," + value;
			return result;
		}

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
			base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
			var result = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;
			if (VariationPoint.Value != null)
				result.Add(VariationPoint.Value.ShortLabel);
			return result;
		}

        #endregion
    }
}
