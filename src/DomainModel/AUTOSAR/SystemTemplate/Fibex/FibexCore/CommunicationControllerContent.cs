namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


    /// <summary>
    /// Defines the communication content(e.g. of a CAN controller) 
    ///             of a bus node defined in the driver software or associated 
    ///             to the bus node
    /// </summary>
    [ContextIDAttribute(101, 800u, 154u), DataContract(IsReference = true)]
    public abstract partial class CommunicationControllerContent : ARObject, ICommunicationControllerContent
    {

        #region Variables

        /// <summary>
        /// Flag indicating whether the controller can wake up the ECU independent from the microcontroller.
        /// Range: false - Wakeup-Signal from communication controller is not supported. true - Wakeup-Signal from communication controller is supported.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> wakeUpByControllerSupportedDescriptor;

        #region AutosarEntityGenerator Fields

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField, GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;

        [TransientField, GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;

        #endregion

        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public CommunicationControllerContent(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CommunicationControllerContent(CommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Methods

        #region Public Methods

        /// <summary>
        /// Flag indicating whether the controller can wake up the ECU independent from the microcontroller.
        /// Range: false - Wakeup-Signal from communication controller is not supported. true - Wakeup-Signal from communication controller is supported.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> WakeUpByControllerSupported
        {
            get
            {
                if (wakeUpByControllerSupportedDescriptor == null)
                {
                    wakeUpByControllerSupportedDescriptor = new PrimitiveDescriptor<bool?>();
                }

                if (!wakeUpByControllerSupportedDescriptor.IsInitialized)
                {

                    wakeUpByControllerSupportedDescriptor.Initialize(this, WakeUpByControllerSupportedStatic, true ,(false) );                }
                return wakeUpByControllerSupportedDescriptor;
            }
        }

        /// <summary>
        /// Flag indicating whether the controller can wake up the ECU independent from the microcontroller.
        /// Range: false - Wakeup-Signal from communication controller is not supported. true - Wakeup-Signal from communication controller is supported.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpByControllerSupportedStatic
        {
            get
            {
                IPrimitiveDescriptorStatic staticDescriptor = CommunicationControllerContentStatic.WakeUpByControllerSupported;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new PrimitiveDescriptorStatic("WakeUpByControllerSupported");
                    CommunicationControllerContentStatic.WakeUpByControllerSupported = staticDescriptor;
                }
                return staticDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement wakeUpByControllerSupportedNode;
            if (null != (wakeUpByControllerSupportedNode = node.Element(node.Name.Namespace + "WAKE-UP-BY-CONTROLLER-SUPPORTED")))
            {
                this.WakeUpByControllerSupported.Set((bool?)wakeUpByControllerSupportedNode);
            }
            else if (clearNonSplits)
            {
                this.WakeUpByControllerSupported.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.WakeUpByControllerSupported.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("WAKE-UP-BY-CONTROLLER-SUPPORTED", this.WakeUpByControllerSupported.Value.Value ? "true" : "false");
            }
        }

        #region AutosarEntityGenerator Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                if (this.autosarProjectFileRefsDescriptor == null)
                {
                    this.autosarProjectFileRefsDescriptor = new ORListDescriptor<IAutosarProjectFile>();
                }

                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {

                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true ,(null), null, null );
}

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic staticDescriptor = CommunicationControllerContentStatic.AutosarProjectFileRefs;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new ListDescriptorStatic("AutosarProjectFileRefs");
                    CommunicationControllerContentStatic.AutosarProjectFileRefs = staticDescriptor;
                }
                return staticDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                if (this.activeSplitCarrierRefDescriptor == null)
                {
                    this.activeSplitCarrierRefDescriptor = new ORPropertyDescriptor<IAutosarProjectFile>();
                }

                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {

                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false ,(false) , null, CheckSetActiveSplitCarrierRef );
}

                return this.activeSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic staticDescriptor = CommunicationControllerContentStatic.ActiveSplitCarrierRef;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    CommunicationControllerContentStatic.ActiveSplitCarrierRef = staticDescriptor;
                }
                return staticDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                if (this.mainSplitCarrierRefDescriptor == null)
                {
                    this.mainSplitCarrierRefDescriptor = new ORPropertyDescriptor<IAutosarProjectFile>();
                }

                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {

                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false ,(false) , null, CheckSetMainSplitCarrierRef );
}

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic staticDescriptor = CommunicationControllerContentStatic.MainSplitCarrierRef;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    CommunicationControllerContentStatic.MainSplitCarrierRef = staticDescriptor;
                }
                return staticDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<String> ReadableSplitKey
        {
            get
            {
                if (this.readableSplitKeyDescriptor == null)
                {
                    this.readableSplitKeyDescriptor = new ReadOnlyPropertyDescriptor<String>();
                }

                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {

                    this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey ,(false) , InternalReadableSplitKeyNotificationDescriptors);
                }

                return this.readableSplitKeyDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic staticDescriptor = CommunicationControllerContentStatic.ReadableSplitKey;
                if (staticDescriptor == null)
                {
                    staticDescriptor = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    CommunicationControllerContentStatic.ReadableSplitKey = staticDescriptor;
                }
                return staticDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
        {
            get
            {
                if (this.uniqueAutosarProjectFileAssignmentDescriptor == null)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor = new ReadOnlyPropertyDescriptor<Boolean>();
                }

                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {

                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic
                                                                                             , () => this.HasUniqueAutosarProjectFile()
                                                                                             , false);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic staticDescriptor = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if(staticDescriptor == null) {

                    staticDescriptor = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = staticDescriptor;
                }
                
                return staticDescriptor;

            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            else
            {
                return base.GetAutosarProjectFileRefs();
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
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
            Splittables.AddSplitToAutosarProjectFile(this, target);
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
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }
        #endregion
        #endregion

        #region Protected Methods

        #region AutosarEntityGenerator Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {

            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
            if(this.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            
            return base.TrySetOwner(value);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        #endregion
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.WakeUpByControllerSupported))
            {
                this.WakeUpByControllerSupported.Set(null);
            }
        }


        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("WAKE-UP-BY-CONTROLLER-SUPPORTED") && node.Element(node.Name.Namespace + "WAKE-UP-BY-CONTROLLER-SUPPORTED") != null);        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.WakeUpByControllerSupported) && this.WakeUpByControllerSupported.Value.HasValue);        }
        #endregion
        #endregion



        #region Properties

        #region Public Properties

        public override bool IsSplitable
        {
            get { return Owner != null && Owner.IsSplitable; }
        }

        #endregion
        #endregion
    }
}
