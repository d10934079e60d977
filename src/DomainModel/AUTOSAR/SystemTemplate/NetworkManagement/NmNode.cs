namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
#if NETFRAMEWORK
    using System.Windows;
#endif
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    /// <summary>
    /// The NmNode represents a communication node on the network.
    /// </summary>
    [ContextID(0x0065, 0x0320, 0x0122)]
    [DataContract(IsReference=true)]
    public abstract class NmNode : Identifiable, INmNode
    {
        #region Data Members
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<NmNodeSubtypes.IControllerRef> controllerRefDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign> machineRefDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> nmCoordClusterDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false)]
        private PrimitiveDescriptor<NmCoordinatorRoleEnum> nmCoordinatorRoleDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<INmEcu> nmIfEcuRefDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false)]
        private PrimitiveDescriptor<int?> nmNodeIdDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmPassiveModeEnabledDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<INmPdu> rxNmPduRefsDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<INmPdu> txNmPduRefsDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

#pragma warning disable 109
        /// <summary>
        /// Only for splitable entity class! the list of references to project files that keep this instance
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Only for splitable entity class! the active AutosarProjectFile instance where this model element is preferred to gets saved
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// Only for splitable entity class! The AUTOSAR project file instance that holds the root(split holder) of the object. This file can not be empty and it's number of splits is zero
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
#pragma warning restore 109
        #endregion // Data Members

        #region Constructors
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public NmNode(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get { return "NmNode"; }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public NmNode(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Creates a new instance of NmNode by copying another instance. This constructor
        /// is used by CopyFrom() and Clone().
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected NmNode(NmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Provides access to the reference to the NM-Coordinator's controller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<NmNodeSubtypes.IControllerRef> ControllerRef
        {
            get
            {
                this.controllerRefDescriptor = this.controllerRefDescriptor ?? new ARPropertyDescriptor<NmNodeSubtypes.IControllerRef>();
                if (!this.controllerRefDescriptor.IsInitialized)
                {
                    this.controllerRefDescriptor.Initialize(this, ControllerRefStatic, true, false, false, false);
                }
                return this.controllerRefDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ControllerRefStatic
        {
            get
            {
                return NmNodeStatic.ControllerRef ?? (NmNodeStatic.ControllerRef = new PropertyDescriptorStatic("ControllerRef"));
            }
        }

        /// <summary>
        /// Provides access to the reference to the ADHW representation of the NM-Coordinator.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign> MachineRef
        {
            get
            {
                this.machineRefDescriptor = this.machineRefDescriptor ?? new ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign>();
                if (!this.machineRefDescriptor.IsInitialized)
                {
                    this.machineRefDescriptor.Initialize(this, MachineRefStatic, true, false, false, false);
                }
                return this.machineRefDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic MachineRefStatic
        {
            get
            {
                return NmNodeStatic.MachineRef ?? (NmNodeStatic.MachineRef = new PropertyDescriptorStatic("MachineRef"));
            }
        }

        /// <summary>
        /// Provides access to the NM-COORD-CLUSTER.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<uint?> NmCoordCluster
        {
            get
            {
                this.nmCoordClusterDescriptor = this.nmCoordClusterDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.nmCoordClusterDescriptor.IsInitialized)
                {
                    this.nmCoordClusterDescriptor.Initialize(this, NmCoordClusterStatic, true, false);
                }
                return this.nmCoordClusterDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic NmCoordClusterStatic
        {
            get
            {
                return NmNodeStatic.NmCoordCluster ?? (NmNodeStatic.NmCoordCluster = new PrimitiveDescriptorStatic("NmCoordCluster"));
            }
        }

        /// <summary>
        /// Provides access to the NM-COORDINATOR-ROLE.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<NmCoordinatorRoleEnum> NmCoordinatorRole
        {
            get
            {
                this.nmCoordinatorRoleDescriptor = this.nmCoordinatorRoleDescriptor ?? new PrimitiveDescriptor<NmCoordinatorRoleEnum>();
                if (!this.nmCoordinatorRoleDescriptor.IsInitialized)
                {
                    this.nmCoordinatorRoleDescriptor.Initialize(this, NmCoordinatorRoleStatic, true, false);
                }
                return this.nmCoordinatorRoleDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic NmCoordinatorRoleStatic
        {
            get
            {
                return NmNodeStatic.NmCoordinatorRole ?? (NmNodeStatic.NmCoordinatorRole = new PrimitiveDescriptorStatic("NmCoordinatorRole"));
            }
        }

        /// <summary>
        /// Provides access to the reference to the NmEcu of the NM-Coordinator.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<INmEcu> NmIfEcuRef
        {
            get
            {
                this.nmIfEcuRefDescriptor = this.nmIfEcuRefDescriptor ?? new ARPropertyDescriptor<INmEcu>();
                if (!this.nmIfEcuRefDescriptor.IsInitialized)
                {
                    this.nmIfEcuRefDescriptor.Initialize(this, NmIfEcuRefStatic, true, false, false, false);
                }
                return this.nmIfEcuRefDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic NmIfEcuRefStatic
        {
            get
            {
                return NmNodeStatic.NmIfEcuRef ?? (NmNodeStatic.NmIfEcuRef = new PropertyDescriptorStatic("NmIfEcuRef"));
            }
        }

        /// <summary>
        /// Provides access to the NM-NODE-ID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<int?> NmNodeId
        {
            get
            {
                this.nmNodeIdDescriptor = this.nmNodeIdDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.nmNodeIdDescriptor.IsInitialized)
                {
                    this.nmNodeIdDescriptor.Initialize(this, NmNodeIdStatic, true, false);
                }
                return this.nmNodeIdDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic NmNodeIdStatic
        {
            get
            {
                return NmNodeStatic.NmNodeId ?? (NmNodeStatic.NmNodeId = new PrimitiveDescriptorStatic("NmNodeId"));
            }
        }

        /// <summary>
        /// Provides access to the NM-PASSIVE-MODE-ENABLED.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<bool?> NmPassiveModeEnabled
        {
            get
            {
                this.nmPassiveModeEnabledDescriptor = this.nmPassiveModeEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmPassiveModeEnabledDescriptor.IsInitialized)
                {
                    this.nmPassiveModeEnabledDescriptor.Initialize(this, NmPassiveModeEnabledStatic, true, false);
                }
                return this.nmPassiveModeEnabledDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic NmPassiveModeEnabledStatic
        {
            get
            {
                return NmNodeStatic.NmPassiveModeEnabled ?? (NmNodeStatic.NmPassiveModeEnabled = new PrimitiveDescriptorStatic("NmPassiveModeEnabled"));
            }
        }

        /// <summary>
        /// Provides access to the references to the received NM-PDUs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARListDescriptor<INmPdu> RxNmPduRefs
        {
            get
            {
                this.rxNmPduRefsDescriptor = this.rxNmPduRefsDescriptor ?? new ARListDescriptor<INmPdu>();
                if (!this.rxNmPduRefsDescriptor.IsInitialized)
                {
                    this.rxNmPduRefsDescriptor.Initialize(this, RxNmPduRefsStatic, true);
                }
                return this.rxNmPduRefsDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic RxNmPduRefsStatic
        {
            get
            {
                return NmNodeStatic.RxNmPduRefs ?? (NmNodeStatic.RxNmPduRefs = new ListDescriptorStatic("RxNmPduRefs"));
            }
        }

        /// <summary>
        /// Provides access to the references to the sent NM-PDUs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARListDescriptor<INmPdu> TxNmPduRefs
        {
            get
            {
                this.txNmPduRefsDescriptor = this.txNmPduRefsDescriptor ?? new ARListDescriptor<INmPdu>();
                if (!this.txNmPduRefsDescriptor.IsInitialized)
                {
                    this.txNmPduRefsDescriptor.Initialize(this, TxNmPduRefsStatic, true);
                }
                return this.txNmPduRefsDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TxNmPduRefsStatic
        {
            get
            {
                return NmNodeStatic.TxNmPduRefs ?? (NmNodeStatic.TxNmPduRefs = new ListDescriptorStatic("TxNmPduRefs"));
            }
        }

        /// <summary>
        /// Provides access to the VARIATION-POINT contained in this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }
                return this.variationPointDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return NmNodeStatic.VariationPoint ?? (NmNodeStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads the object from XML.
        /// </summary>
        /// <param name="node">The XML node to read the object from.</param>
        /// <param name="atElement">Can be used to set the offset for the node attribute access. Hint: must be incremented for each valid attribut read.</param>
        /// <param name="protocol">Can be used if the read operation is triggered from an import with a protocol. Can be <c>null</c>.</param>
        /// <param name="clearNonSplits">Indicates if non split values should always will be cleared.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement nodeChild;

            if ((nodeChild = node.Element(node.Name.Namespace + "CONTROLLER-REF")) != null)
            {
                string context;
                string pathInformation;
                uint? index;
                string receiverPackageName;
                dynamic reference = XmlReaderHelper.ReadObjectReferenceContent(nodeChild, out context,  out pathInformation,  out index, out receiverPackageName);
                this.ControllerRef.Set(reference, context, pathInformation, index, receiverPackageName);
            }
            else if (clearNonSplits && this.ControllerRef.Value != null)
            {
                this.ControllerRef.Clear();
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "MACHINE-REF")) != null)
            {
                string context;
                string pathInformation;
                uint? index;
                string receiverPackageName;
                dynamic reference = XmlReaderHelper.ReadObjectReferenceContent(nodeChild, out context,  out pathInformation,  out index, out receiverPackageName);
                this.MachineRef.Set(reference, context, pathInformation, index, receiverPackageName);
            }
            else if (clearNonSplits && this.MachineRef.Value != null)
            {
                this.MachineRef.Clear();
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "NM-COORD-CLUSTER")) != null)
            {
                this.NmCoordCluster.Set(XmlReaderHelper.ReadCustomUInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                this.NmCoordCluster.Set(null);
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "NM-COORDINATOR-ROLE")) != null)
            {
                switch ((string)nodeChild)
                {
                    case "ACTIVE":
                        this.NmCoordinatorRole.Set(NmCoordinatorRoleEnum.ACTIVE);
                        break;
                    case "PASSIVE":
                        this.NmCoordinatorRole.Set(NmCoordinatorRoleEnum.PASSIVE);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.NmCoordinatorRole.Set(default(NmCoordinatorRoleEnum));
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "NM-IF-ECU-REF")) != null)
            {
                string context;
                string pathInformation;
                uint? index;
                string receiverPackageName;
                dynamic reference = XmlReaderHelper.ReadObjectReferenceContent(nodeChild, out context,  out pathInformation,  out index, out receiverPackageName);
                this.NmIfEcuRef.Set(reference, context, pathInformation, index, receiverPackageName);
            }
            else if (clearNonSplits && this.NmIfEcuRef.Value != null)
            {
                this.NmIfEcuRef.Clear();
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "NM-NODE-ID")) != null)
            {
                this.NmNodeId.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                this.NmNodeId.Set(null);
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "NM-PASSIVE-MODE-ENABLED")) != null)
            {
                this.NmPassiveModeEnabled.Set((bool)nodeChild);
            }
            else if (clearNonSplits)
            {
                this.NmPassiveModeEnabled.Set(null);
            }

            if (clearNonSplits)
            {
                this.RxNmPduRefs.Clear();
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "RX-NM-PDU-REFS")) != null)
            {
                foreach (var child in nodeChild.Elements(nodeChild.Name.Namespace + "RX-NM-PDU-REF"))
                {
                    string context;
                    string pathInformation;
                    uint? idx;
                    string receiverPackageName;
                    dynamic reference = XmlReaderHelper.ReadObjectReferenceContent(child, out context,  out pathInformation,  out idx, out receiverPackageName);
                    this.RxNmPduRefs.Add(reference, context, pathInformation, idx, receiverPackageName);
                }
            }

            if (clearNonSplits)
            {
                this.TxNmPduRefs.Clear();
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "TX-NM-PDU-REFS")) != null)
            {
                foreach (var child in nodeChild.Elements(nodeChild.Name.Namespace + "TX-NM-PDU-REF"))
                {
                    string context;
                    string pathInformation;
                    uint? index;
                    string receiverPackageName;
                    dynamic reference = XmlReaderHelper.ReadObjectReferenceContent(child, out context,  out pathInformation,  out index, out receiverPackageName);
                    this.TxNmPduRefs.Add(reference, context, pathInformation, index, receiverPackageName);
                }
            }

            if ((nodeChild = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
                this.VariationPoint.Value.ReadFromXml(nodeChild, ref atElement, protocol);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the object to XML.
        /// </summary>
        /// <param name="writer">The XML writer to write to.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file of the model element to write to.</param>
        /// <param name="writeNonSplits">Indicates whether non-splittable values should be written.</param>
        /// <param name="splitKeyList">The list of mandatory splits that shall be written.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.ControllerRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.ControllerRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.ControllerRef.AUTOSARReference, "CONTROLLER-REF");
                }
            }

            if (!string.IsNullOrEmpty(this.MachineRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.MachineRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.MachineRef.AUTOSARReference, "MACHINE-REF");
                }
            }

            if (this.NmCoordCluster.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-COORD-CLUSTER", this.NmCoordCluster.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (writeNonSplits)
            {
                switch (this.NmCoordinatorRole.Value)
                {
                    case NmCoordinatorRoleEnum.ACTIVE:
                        writer.WriteElementString("NM-COORDINATOR-ROLE", "ACTIVE");
                        break;
                    case NmCoordinatorRoleEnum.PASSIVE:
                        writer.WriteElementString("NM-COORDINATOR-ROLE", "PASSIVE");
                        break;
                }
            }

            if (!string.IsNullOrEmpty(this.NmIfEcuRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.NmIfEcuRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.NmIfEcuRef.AUTOSARReference, "NM-IF-ECU-REF");
                }
            }

            if (this.NmNodeId.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-NODE-ID", this.NmNodeId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.NmPassiveModeEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-PASSIVE-MODE-ENABLED", this.NmPassiveModeEnabled.Value.Value ? "true" : "false");
            }

            if (this.RxNmPduRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.RxNmPduRefs))
                {
                    writer.WriteStartElement("RX-NM-PDU-REFS");
                    foreach (var reference in this.RxNmPduRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "RX-NM-PDU-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            if (this.TxNmPduRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.TxNmPduRefs))
                {
                    writer.WriteStartElement("TX-NM-PDU-REFS");
                    foreach (var reference in this.TxNmPduRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "TX-NM-PDU-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.VariationPoint))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion // Methods

        #region AutosarEntityExtensions

        /// <summary>
        /// Called when direct AUTOSAR project file references are set to this model element or any direct or indirect child
        /// to specify the assignment in which AUTOSAR project files are this model element allowed to save.
        /// </summary>
        /// <returns>Returns the assignments to an AUTOSAR project file.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }


        /// <summary>
        /// Specifies whether this model element has the same AUTOSAR file assignment as its owner
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }


        /// <summary>
        /// Checks if this model element is assigned to the given AUTOSAR file
        /// </summary>
        /// <param name="file">The file</param>
        /// <returns>True, if the model element is assigned to the given AUTOSAR project file</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }


        /// <summary>
        /// Moves the model element (and all sub-elements) from the source to the target AUTOSAR file
        /// </summary>
        /// <param name="source">The source AUTOSAR file</param>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }


        /// <summary>
        /// Checks if moving the model element (and all sub-elements) from the source to the target
        /// AUTOSAR file is allowed
        /// </summary>
        /// <param name="source">The source AUTOSAR file</param>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }


        /// <summary>
        /// Moves only the model element to the target AUTOSAR file, excluding all other unrelated sub-elements
        /// </summary>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }


        /// <summary>
        /// Checks if moving the model element to the target AUTOSAR file (excluding all other unrelated sub-elements) is allowed
        /// </summary>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }


        /// <summary>
        /// Adds a split to an AUTOSAR file (target is preferred if used by EntityFactory, otherwise it shall be detectable via the splittable owner)
        /// </summary>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default);
        }


        /// <summary>
        /// Checks if a split can be added to an AUTOSAR file (target is preferred if used by EntityFactory, otherwise it shall be detectable via the splittable owner)
        /// </summary>
        /// <param name="target">The target AUTOSAR file</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }


        /// <summary>
        /// Get the AUTOSAR file for a new created splittable
        /// </summary>
        /// <returns>The AUTOSAR project file object</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// Only for splitable entity class!
        /// the active AutosarProjectFile instance where this model element is preferred to gets saved
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return NmNodeStatic.ActiveSplitCarrierRef ?? (NmNodeStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Only for splitable entity class!
        /// The AUTOSAR project file instance that holds the root(split holder) of the object.
        /// This file can not be empty and it's number of splits is zero
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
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
        /// Only for splitable entity class!
        /// The AUTOSAR project file instance that holds the root(split holder) of the object.
        /// This file can not be empty and it's number of splits is zero
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return NmNodeStatic.MainSplitCarrierRef ?? (NmNodeStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }


        /// <summary>
        /// The readable key for this split object. This key is unique within a split context (which is the node where this split object is assigned the first time).
        /// Inner elements of a split are either split keys too (so recursive complete is defining the set of splits) or are not splits.
        /// Contained splits are using a nested semicolon delimiter representation for that split tree.
        /// Returns always an empty string if the element is not and is not inside of a splittable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return NmNodeStatic.ReadableSplitKey ?? (NmNodeStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        /// <summary>
        /// Only for splitable entity class!
        /// The list of references to project files that keep this instance
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return NmNodeStatic.AutosarProjectFileRefs ?? (NmNodeStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }
        #endregion // AutosarEntityExtensions

        #region General and splittable

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ControllerRef))
            {
                this.ControllerRef.Clear();
            }
            if (!splitKeyList.Contains(this.MachineRef))
            {
                this.MachineRef.Clear();
            }
            if (!splitKeyList.Contains(this.NmCoordCluster))
            {
                this.NmCoordCluster.Set(null);
            }
            if (!splitKeyList.Contains(this.NmCoordinatorRole))
            {
                this.NmCoordinatorRole.Set(default(NmCoordinatorRoleEnum));
            }
            if (!splitKeyList.Contains(this.NmIfEcuRef))
            {
                this.NmIfEcuRef.Clear();
            }
            if (!splitKeyList.Contains(this.NmNodeId))
            {
                this.NmNodeId.Set(null);
            }
            if (!splitKeyList.Contains(this.NmPassiveModeEnabled))
            {
                this.NmPassiveModeEnabled.Set(null);
            }
            if (!splitKeyList.Contains(this.RxNmPduRefs))
            {
                this.RxNmPduRefs.Clear();
            }
            if (!splitKeyList.Contains(this.TxNmPduRefs))
            {
                this.TxNmPduRefs.Clear();
            }
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Checks if it has attributes or children which are not listed within splitKeyList parameter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("CONTROLLER-REF") || node.Element(node.Name.Namespace + "CONTROLLER-REF") == null)
            {
                if (splitKeyList.Contains("MACHINE-REF") || node.Element(node.Name.Namespace + "MACHINE-REF") == null)
                {
                    if (splitKeyList.Contains("NM-COORD-CLUSTER") || node.Element(node.Name.Namespace + "NM-COORD-CLUSTER") == null)
                    {
                        if (splitKeyList.Contains("NM-COORDINATOR-ROLE") || node.Element(node.Name.Namespace + "NM-COORDINATOR-ROLE") == null)
                        {
                            if (splitKeyList.Contains("NM-IF-ECU-REF") || node.Element(node.Name.Namespace + "NM-IF-ECU-REF") == null)
                            {
                                if (splitKeyList.Contains("NM-NODE-ID") || node.Element(node.Name.Namespace + "NM-NODE-ID") == null)
                                {
                                    if (splitKeyList.Contains("NM-PASSIVE-MODE-ENABLED") || node.Element(node.Name.Namespace + "NM-PASSIVE-MODE-ENABLED") == null)
                                    {
                                        XElement nodeChild;
                                        if (!splitKeyList.Contains("RX-NM-PDU-REFS") && ((nodeChild = node.Element(node.Name.Namespace + "RX-NM-PDU-REFS")) != null && !nodeChild.IsEmpty))
                                        {
                                            return true;
                                        }
                                        else if (!splitKeyList.Contains("TX-NM-PDU-REFS") && ((nodeChild = node.Element(node.Name.Namespace + "TX-NM-PDU-REFS")) != null && !nodeChild.IsEmpty))
                                        {
                                            return true;
                                        }
                                        else if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Checks if it has attributes or children which are not listed within splitKeyList parameter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(this.ControllerRef) || this.ControllerRef.Value == null)
            {
                if (splitKeyList.Contains(this.MachineRef) || this.MachineRef.Value == null)
                {
                    if (splitKeyList.Contains(this.NmCoordCluster) || !this.NmCoordCluster.Value.HasValue)
                    {
                        if (splitKeyList.Contains(this.NmCoordinatorRole) || this.NmCoordinatorRole.Value == default(NmCoordinatorRoleEnum))
                        {
                            if (splitKeyList.Contains(this.NmIfEcuRef) || this.NmIfEcuRef.Value == null)
                            {
                                if (splitKeyList.Contains(this.NmNodeId) || !this.NmNodeId.Value.HasValue)
                                {
                                    if (splitKeyList.Contains(this.NmPassiveModeEnabled) || !this.NmPassiveModeEnabled.Value.HasValue)
                                    {
                                        if (!splitKeyList.Contains(this.RxNmPduRefs) && this.RxNmPduRefs.Any())
                                        {
                                            return true;
                                        }
                                        else if (!splitKeyList.Contains(this.TxNmPduRefs) && this.TxNmPduRefs.Any())
                                        {
                                            return true;
                                        }
                                        else if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Specifies whether this element can be split
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override bool IsSplitable
        {
            get { return Owner != null && Owner.IsSplitable; }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
    }
        #endregion
}
