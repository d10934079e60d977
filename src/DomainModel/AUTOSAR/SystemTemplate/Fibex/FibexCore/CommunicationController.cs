#pragma warning disable 108
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using AUTOSAR = global::torneTec.SystemDesk.DomainModel.AUTOSAR;

    [ContextIDAttribute(101, 800, 150)]
    [DataContract(IsReference=true)]
    public abstract class CommunicationController : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {
        #region Internal

        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #region CreateFields

        [GeneratedCode("AR", "")]
        public CommunicationController(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CommunicationController";
            }
        }

        [GeneratedCode("AR", "")]
        public CommunicationController(string name, BaseElement owner) : 
                base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CommunicationController(CommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region VariationPoint

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }

                return this.variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                var descriptor = CommunicationControllerStatic.VariationPoint;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("VariationPoint");
                    CommunicationControllerStatic.VariationPoint = descriptor;
                }

                return descriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
    
                this.VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else
            {
                if (clearNonSplits && this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint))))
            {
                writer.WriteStartElement(@"VARIATION-POINT");
                this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }
        #endregion

        #region AutosarProjectFileRefs

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 4)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor =
                    this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(
                        this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                var x = CommunicationControllerStatic.AutosarProjectFileRefs;
                if (x == null)
                {
                    x = new ListDescriptorStatic("AutosarProjectFileRefs");
                    CommunicationControllerStatic.AutosarProjectFileRefs = x;
                }

                return x;
            }
        }
        #endregion

        #region ActiveSplitCarrierRef

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 4)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                var x = CommunicationControllerStatic.ActiveSplitCarrierRef;
                if (x == null)
                {
                    x = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    CommunicationControllerStatic.ActiveSplitCarrierRef = x;
                }

                return x;
            }
        }

        #endregion

        #region MainSplitCarrierRef

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 4)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor =
                    this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(
                        this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                var x = CommunicationControllerStatic.MainSplitCarrierRef;
                if (x == null)
                {
                    x = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    CommunicationControllerStatic.MainSplitCarrierRef = x;
                }

                return x;
            }
        }
        #endregion

        #region ReadableSplitKey

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                var x = CommunicationControllerStatic.ReadableSplitKey;
                if (x == null)
                {
                    x = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    CommunicationControllerStatic.ReadableSplitKey = x;
                }

                return x;
            }
        }
        #endregion


        #region UniqueAutosarProjectFileAssignment

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor =
                    this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                        this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                var x = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (x == null)
                {
                    x = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = x;
                }

                return x;
            }
        }
        #endregion

        #region Splittable Support
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs.Any() || !this.IsSplitable
                ? this.AutosarProjectFileRefs
                : base.GetAutosarProjectFileRefs();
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
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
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
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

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
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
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


        #endregion
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
            {
                return true;
            }

            return false;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
            {
                return true;
            }

            return false;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && this.Owner.IsSplitable;
            }
        }
    }
}
