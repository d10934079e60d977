namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    /// <summary>
    /// Schedule tables may be cyclically interpreted. To specify this cycle, the concept of a cyclic table periodicity is introduced.
    /// This periodicity forms a basic time period that may be cyclically interpreted. A cyclic table periodicity may be sporadic, periodic or mixed
    /// (a periodic part followed by a sporadic part).Schedule tables that are non-cyclical and/or local to a given node are represented by Finite schedule
    /// tables; however, the time period required to execute them from beginning to end may not be longer than the sample repetition time period of the lowest
    /// numbered message configured on the bus receiving from this node via these Finite schedule tables.Normal schedule tables are represented by Cyclic (sporadic),
    /// Cyclic periodic, or Cyclic mixed schedule tables.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextIDAttribute(101, 0x320, 0xbd)]
    public class LinScheduleTable : Identifiable, ILinScheduleTable
    {    
        #region Attribute
    
        [GeneratedCode("AR", "")]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<ResumePositionEnum> resumePositionDescriptor;
    
        [GeneratedCode("AR", "")]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<RunModeEnum> runModeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private TableEntrysDescriptor tableEntrysDescriptor;
    
        [GeneratedCode("AR", "")]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        private ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    
        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        #endregion
    
        #region Constructor
    
        [GeneratedCode("AR", "")]
        public LinScheduleTable(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
        [GeneratedCode("AR", "")]
        private static string DefaultName => "LinScheduleTable";
    
        [GeneratedCode("AR", "")]
        public LinScheduleTable(string name, BaseElement owner) : base(name, owner)
        {
        }
    
        [GeneratedCode("AR", "")]
        protected LinScheduleTable(LinScheduleTable source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
    
        #region Properties
    
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<ResumePositionEnum> ResumePosition
        {
            get
            {
                resumePositionDescriptor = resumePositionDescriptor ?? new PrimitiveDescriptor<ResumePositionEnum>();
                if (!resumePositionDescriptor.IsInitialized)
                {
                    resumePositionDescriptor.Initialize(this, ResumePositionStatic, true, false);
                }
                return resumePositionDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ResumePositionStatic => LinScheduleTableStatic.ResumePosition ?? (LinScheduleTableStatic.ResumePosition = new PrimitiveDescriptorStatic("ResumePosition"));
    
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<RunModeEnum> RunMode
        {
            get
            {
                runModeDescriptor = runModeDescriptor ?? new PrimitiveDescriptor<RunModeEnum>();
                if (!runModeDescriptor.IsInitialized)
                {
                    runModeDescriptor.Initialize(this, RunModeStatic, true, false);
                }
                return runModeDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RunModeStatic => LinScheduleTableStatic.RunMode ?? (LinScheduleTableStatic.RunMode = new PrimitiveDescriptorStatic("RunMode"));
    
        [GeneratedCode("AR", "")]
        public LinScheduleTableDescriptors.ITableEntrysDescriptor TableEntrys
        {
            get
            {
                tableEntrysDescriptor = tableEntrysDescriptor ?? new TableEntrysDescriptor();
                if (!tableEntrysDescriptor.IsInitialized)
                {
                    tableEntrysDescriptor.Initialize(this, TableEntrysStatic);
                }
                return tableEntrysDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TableEntrysStatic => LinScheduleTableStatic.TableEntrys ?? (LinScheduleTableStatic.TableEntrys = new ListDescriptorStatic("TableEntrys"));
    
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true);
                }
                return variationPointDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => LinScheduleTableStatic.VariationPoint ?? (LinScheduleTableStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => LinScheduleTableStatic.AutosarProjectFileRefs ?? (LinScheduleTableStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => LinScheduleTableStatic.ActiveSplitCarrierRef ?? (LinScheduleTableStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => LinScheduleTableStatic.MainSplitCarrierRef ?? (LinScheduleTableStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => LinScheduleTableStatic.ReadableSplitKey ?? (LinScheduleTableStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic,  () => HasUniqueAutosarProjectFile(), false); 
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;
        #endregion

        #region Methods
    
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinScheduleTable(this, newOwner, copyProtocol);
        }
        #endregion

        #region Serialization

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child;
    
            child = node.Element(node.Name.Namespace + "RESUME-POSITION");
            if(child != null)
            {
                switch(child.Value)
                {
                   case "CONTINUE-AT-IT-POSITION":
                        ResumePosition.Set(ResumePositionEnum.CONTINUEATITPOSITION);
                        break;
                    case "START-FROM-BEGINNING":
                        ResumePosition.Set(ResumePositionEnum.STARTFROMBEGINNING);
                        break;
                    default:
                        break;
                }
            }
            else if(clearNonSplits)
            {
                ResumePosition.Set(ResumePositionEnum.Default);
            }
    
            child = node.Element(node.Name.Namespace + "RUN-MODE");
            if(child != null)
            {
                switch(child.Value)
                {
                   case "RUN-CONTINUOUS":
                        RunMode.Set(RunModeEnum.RUNCONTINUOUS);
                        break;
                    case "RUN-ONCE":
                        RunMode.Set(RunModeEnum.RUNONCE);
                        break;
                    default:
                        break;
                }
            }
            else if(clearNonSplits)
            {
                RunMode.Set(RunModeEnum.Default);
            }
    
            if (clearNonSplits)
            {
                TableEntrys.Clear();
            }

            child = node.Element(node.Name.Namespace + "TABLE-ENTRYS");
            if (child != null)
            {
                foreach (var el in child.Elements())
                {
                    switch (el.Name.LocalName)
                    {                        
                        case "APPLICATION-ENTRY":
                            TableEntrys.AddNewApplicationEntry().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "ASSIGN-FRAME-ID":
                            TableEntrys.AddNewAssignFrameId().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "ASSIGN-FRAME-ID-RANGE":
                            TableEntrys.AddNewAssignFrameIdRange().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "ASSIGN-NAD":
                            TableEntrys.AddNewAssignNad().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "CONDITIONAL-CHANGE-NAD":
                            TableEntrys.AddNewConditionalChangeNad().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "DATA-DUMP-ENTRY":
                            TableEntrys.AddNewDataDumpEntry().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "FREE-FORMAT":
                            TableEntrys.AddNewFreeFormat().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "SAVE-CONFIGURATION-ENTRY":
                            TableEntrys.AddNewSaveConfigurationEntry().ReadFromXml(el, ref atElement, protocol);
                            break;
                        case "UNASSIGN-FRAME-ID":
                            TableEntrys.AddNewUnassignFrameId().ReadFromXml(el, ref atElement, protocol);
                            break;
                    }
                }
            }
    
            child = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if(child != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
    
                VariationPoint.Value.ReadFromXml(child, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
    
        }
        #endregion
    
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
            switch(ResumePosition.Value)
            {
                case ResumePositionEnum.CONTINUEATITPOSITION:
                    if(writeNonSplits)
                        writer.WriteElementString("RESUME-POSITION", "CONTINUE-AT-IT-POSITION");
                    break;
                case ResumePositionEnum.STARTFROMBEGINNING:
                    if(writeNonSplits)
                        writer.WriteElementString("RESUME-POSITION", "START-FROM-BEGINNING");
                    break;
            }
            switch(RunMode.Value)
            {
                case RunModeEnum.RUNCONTINUOUS:
                    if(writeNonSplits)
                        writer.WriteElementString("RUN-MODE", "RUN-CONTINUOUS");
                    break;
                case RunModeEnum.RUNONCE:
                    if(writeNonSplits)
                        writer.WriteElementString("RUN-MODE", "RUN-ONCE");
                    break;
            }
            if (TableEntrys.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("TABLE-ENTRYS");
                foreach (var item in TableEntrys)
                {
                    if (item.GetType() == typeof (ApplicationEntry))
                    {
                        writer.WriteStartElement("APPLICATION-ENTRY");
                    }
                    else if (item.GetType() == typeof (AssignFrameId))
                    {
                        writer.WriteStartElement("ASSIGN-FRAME-ID");
                    }
                    else if (item.GetType() == typeof (AssignFrameIdRange))
                    {
                        writer.WriteStartElement("ASSIGN-FRAME-ID-RANGE");
                    }
                    else if (item.GetType() == typeof (AssignNad))
                    {
                        writer.WriteStartElement("ASSIGN-NAD");
                    }
                    else if (item.GetType() == typeof (ConditionalChangeNad))
                    {
                        writer.WriteStartElement("CONDITIONAL-CHANGE-NAD");
                    }
                    else if (item.GetType() == typeof (DataDumpEntry))
                    {
                        writer.WriteStartElement("DATA-DUMP-ENTRY");
                    }
                    else if (item.GetType() == typeof (FreeFormat))
                    {
                        writer.WriteStartElement("FREE-FORMAT");
                    }
                    else if (item.GetType() == typeof (SaveConfigurationEntry))
                    {
                        writer.WriteStartElement("SAVE-CONFIGURATION-ENTRY");
                    }
                    else if (item.GetType() == typeof (UnassignFrameId))
                    {
                        writer.WriteStartElement("UNASSIGN-FRAME-ID");
                    }
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
            {
                writer.WriteStartElement("VARIATION-POINT");
                VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
        }

        #region Splitable

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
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
            foreach (var file in GetAutosarProjectFileRefs())
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ResumePosition))
                ResumePosition.Set(ResumePositionEnum.Default);
            if (!splitKeyList.Contains(RunMode))
                RunMode.Set(RunModeEnum.Default);
            if (!splitKeyList.Contains(TableEntrys))
                TableEntrys.Clear();
            if (!splitKeyList.Contains(VariationPoint))
                VariationPoint.Clear();
        }
    
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if((splitKeyList.Contains("RESUME-POSITION") || node.Element(node.Name.Namespace+"RESUME-POSITION") == null) && (splitKeyList.Contains("RUN-MODE") || node.Element(node.Name.Namespace+"RUN-MODE") == null) && (splitKeyList.Contains("TABLE-ENTRYS") || node.Element(node.Name.Namespace+"TABLE-ENTRYS") == null || node.Element(node.Name.Namespace+"TABLE-ENTRYS").IsEmpty) && (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace+"VARIATION-POINT") == null))
            {
                return false;
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if((splitKeyList.Contains(ResumePosition) || ResumePosition.Value == ResumePositionEnum.Default) && (splitKeyList.Contains(RunMode) || RunMode.Value == RunModeEnum.Default) && (splitKeyList.Contains(TableEntrys) || TableEntrys.Any() == false) && (splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null))
            {
                return false;
            }
            return true;
        }

        public override bool IsSplitable => base.Owner != null && base.Owner.IsSplitable;

        protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var result = string.Empty;
            var tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(tmp)) result = tmp;
            tmp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(tmp)) result += "," + tmp;
            return result;
        }

        public override string SplitKey()
        {
            var result = string.Empty;
            var tmp = this.ShortName.Value;
            if (!string.IsNullOrEmpty(tmp)) result = tmp;
            var tmp2 = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(tmp2)) result += "," + tmp2;
            return result;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
    
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }

        #region Descriptors
        
        [DataContract]
        [GeneratedCode("AR", "")]
        internal class TableEntrysDescriptor : ListDescriptor<IScheduleTableEntry, ScheduleTableEntry>, LinScheduleTableDescriptors.ITableEntrysDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof (IApplicationEntry), () => AddNewApplicationEntry(), CheckAddNewApplicationEntry);
                    yield return new CreationDelegate(typeof (IAssignFrameId), () => AddNewAssignFrameId(), CheckAddNewAssignFrameId);
                    yield return new CreationDelegate(typeof (IAssignFrameIdRange), () => AddNewAssignFrameIdRange(), CheckAddNewAssignFrameIdRange);
                    yield return new CreationDelegate(typeof (IAssignNad), () => AddNewAssignNad(), CheckAddNewAssignNad);
                    yield return new CreationDelegate(typeof (IConditionalChangeNad), () => AddNewConditionalChangeNad(), CheckAddNewConditionalChangeNad);
                    yield return new CreationDelegate(typeof (IDataDumpEntry), () => AddNewDataDumpEntry(), CheckAddNewDataDumpEntry);
                    yield return new CreationDelegate(typeof (IFreeFormat), () => AddNewFreeFormat(), CheckAddNewFreeFormat);
                    yield return new CreationDelegate(typeof (ISaveConfigurationEntry), () => AddNewSaveConfigurationEntry(), CheckAddNewSaveConfigurationEntry);
                    yield return new CreationDelegate(typeof (IUnassignFrameId), () => AddNewUnassignFrameId(), CheckAddNewUnassignFrameId);
                }
            }

            [GeneratedCode("AR", "")]
            public IApplicationEntry AddNewApplicationEntry(bool configure = false)
            {
                IApplicationEntry _value;
                TryAddNewApplicationEntry(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewApplicationEntry(out IApplicationEntry value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new ApplicationEntry((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewApplicationEntry()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IAssignFrameId AddNewAssignFrameId(bool configure = false)
            {
                IAssignFrameId _value;
                TryAddNewAssignFrameId(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAssignFrameId(out IAssignFrameId value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new AssignFrameId((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAssignFrameId()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IAssignFrameIdRange AddNewAssignFrameIdRange(bool configure = false)
            {
                IAssignFrameIdRange _value;
                TryAddNewAssignFrameIdRange(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAssignFrameIdRange(out IAssignFrameIdRange value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new AssignFrameIdRange((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAssignFrameIdRange()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IAssignNad AddNewAssignNad(bool configure = false)
            {
                IAssignNad _value;
                TryAddNewAssignNad(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAssignNad(out IAssignNad value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new AssignNad((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAssignNad()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IConditionalChangeNad AddNewConditionalChangeNad(bool configure = false)
            {
                IConditionalChangeNad _value;
                TryAddNewConditionalChangeNad(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConditionalChangeNad(out IConditionalChangeNad value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new ConditionalChangeNad((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConditionalChangeNad()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IDataDumpEntry AddNewDataDumpEntry(bool configure = false)
            {
                IDataDumpEntry _value;
                TryAddNewDataDumpEntry(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDataDumpEntry(out IDataDumpEntry value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new DataDumpEntry((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDataDumpEntry()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IFreeFormat AddNewFreeFormat(bool configure = false)
            {
                IFreeFormat _value;
                TryAddNewFreeFormat(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFreeFormat(out IFreeFormat value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new FreeFormat((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFreeFormat()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public ISaveConfigurationEntry AddNewSaveConfigurationEntry(bool configure = false)
            {
                ISaveConfigurationEntry _value;
                TryAddNewSaveConfigurationEntry(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSaveConfigurationEntry(out ISaveConfigurationEntry value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new SaveConfigurationEntry((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSaveConfigurationEntry()
            {
                return CheckAddNewGeneric(null);
            }
    
            [GeneratedCode("AR", "")]
            public IUnassignFrameId AddNewUnassignFrameId(bool configure = false)
            {
                IUnassignFrameId _value;
                TryAddNewUnassignFrameId(out _value, configure).EvaluateResultForException();
                return _value;
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewUnassignFrameId(out IUnassignFrameId value, bool configure = false)
            {
                return TryAddNewGeneric(()=>new UnassignFrameId((LinScheduleTable)Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewUnassignFrameId()
            {
                return CheckAddNewGeneric(null);
            }
    
        }

        #endregion
    }
}
