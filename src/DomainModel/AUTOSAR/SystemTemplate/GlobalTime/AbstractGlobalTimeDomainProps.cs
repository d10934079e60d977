#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
   
   #region using directives
   
   using System;
   using System.CodeDom.Compiler;
   using System.Diagnostics.CodeAnalysis;
   using System.Collections.Generic;
   using System.Linq;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using System.Xml;
   using System.Xml.Linq;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
   
   #endregion 
   
   [ContextID(0x65, 0x320, 0x1b1)]
   [DataContract(IsReference = true)]
   public abstract class AbstractGlobalTimeDomainProps : ARObject, IAbstractGlobalTimeDomainProps
   {
      
      #pragma warning disable 169
      
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
      
      #pragma warning restore 169
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
      private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
      private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
      private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      [TransientField]
      private ReadOnlyPropertyDescriptor<System.String> readableSplitKeyDescriptor;
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      [TransientField]
      private ReadOnlyPropertyDescriptor<System.Boolean> uniqueAutosarProjectFileAssignmentDescriptor;
      
      [GeneratedCode("AR", "")]
      public AbstractGlobalTimeDomainProps(BaseElement owner) : 
              base(owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      protected AbstractGlobalTimeDomainProps(AbstractGlobalTimeDomainProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
              base(source, newOwner, copyProtocol)
      {
      }
      
      #pragma warning disable 1591
      
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
      {
         get
         {
            this.variationPointDescriptor = (this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>());
            if ((this.variationPointDescriptor.IsInitialized == false))
            {
               this.variationPointDescriptor.Initialize(this, AbstractGlobalTimeDomainProps.VariationPointStatic, () => new VariationPoint(this), true, false);
            }
            return this.variationPointDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic VariationPointStatic
      {
         get
         {
            return AbstractGlobalTimeDomainPropsStatic.VariationPoint ?? (AbstractGlobalTimeDomainPropsStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
         }
      }
      
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement childNode;
         if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
         {
            if ((this.VariationPoint.Value == null))
            {
               this.VariationPoint.SetNew();
            }
            this.VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol);
            return;
         }
         if ((clearNonSplits && (this.VariationPoint.Value != null)))
         {
            this.VariationPoint.Clear();
         }
      }
      #pragma warning restore 1591
      
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if ((this.VariationPoint.Value != null))
         {
            if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.VariationPoint))))
            {
               writer.WriteStartElement("VARIATION-POINT");
               this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
      }
      
      #pragma warning disable 1591
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
      {
         get
         {
            this.autosarProjectFileRefsDescriptor = (this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>());
            if ((this.autosarProjectFileRefsDescriptor.IsInitialized == false))
            {
               this.autosarProjectFileRefsDescriptor.Initialize(this, AbstractGlobalTimeDomainProps.AutosarProjectFileRefsStatic, true, null, null, null);
            }
            return this.autosarProjectFileRefsDescriptor;
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IListDescriptorStatic AutosarProjectFileRefsStatic
      {
         get
         {
            return AbstractGlobalTimeDomainPropsStatic.AutosarProjectFileRefs ?? (AbstractGlobalTimeDomainPropsStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
      {
         get
         {
            this.activeSplitCarrierRefDescriptor = (this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>());
            if ((this.activeSplitCarrierRefDescriptor.IsInitialized == false))
            {
               this.activeSplitCarrierRefDescriptor.Initialize(this, AbstractGlobalTimeDomainProps.ActiveSplitCarrierRefStatic, false, false, null, new Func<IAutosarProjectFile, ElementCheckResult>(this.CheckSetActiveSplitCarrierRef));
            }
            return this.activeSplitCarrierRefDescriptor;
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
      {
         get
         {
            return AbstractGlobalTimeDomainPropsStatic.ActiveSplitCarrierRef ?? (AbstractGlobalTimeDomainPropsStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
      {
         get
         {
            this.mainSplitCarrierRefDescriptor = (this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>());
            if ((this.mainSplitCarrierRefDescriptor.IsInitialized == false))
            {
               this.mainSplitCarrierRefDescriptor.Initialize(this, AbstractGlobalTimeDomainProps.MainSplitCarrierRefStatic, false, false, null, new Func<IAutosarProjectFile, ElementCheckResult>(base.CheckSetMainSplitCarrierRef));
            }
            return this.mainSplitCarrierRefDescriptor;
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
      {
         get
         {
            return AbstractGlobalTimeDomainPropsStatic.MainSplitCarrierRef ?? (AbstractGlobalTimeDomainPropsStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
      {
         get
         {
            this.readableSplitKeyDescriptor = (this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<System.String>());
            if ((this.readableSplitKeyDescriptor.IsInitialized == false))
            {
               this.readableSplitKeyDescriptor.Initialize(this, AbstractGlobalTimeDomainProps.ReadableSplitKeyStatic, new Func<System.String>(this.InternalReadableSplitKey), false, new Func<IEnumerable<IBaseDescriptor>>(this.InternalReadableSplitKeyNotificationDescriptors));
            }
            return this.readableSplitKeyDescriptor;
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
      {
         get
         {
            return AbstractGlobalTimeDomainPropsStatic.ReadableSplitKey ?? (AbstractGlobalTimeDomainPropsStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
      {
         get
         {
            this.uniqueAutosarProjectFileAssignmentDescriptor = (this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<System.Boolean>());
            if ((this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized == false))
            {
               this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, new Func<System.Boolean>(this.HasUniqueAutosarProjectFile), false, null);
            }
            return this.uniqueAutosarProjectFileAssignmentDescriptor;
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
      {
         get
         {
            return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
      {
         if ((this.AutosarProjectFileRefs.Any() || (IsSplitable == false)))
         {
            return this.AutosarProjectFileRefs;
         }
         return base.GetAutosarProjectFileRefs();
      }
      #pragma warning restore 1591
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public bool HasUniqueAutosarProjectFile()
      {
         return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
      {
         return GetAutosarProjectFileRefs().Contains(file);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
      {
         Splittables.MoveToAutosarProjectFile((ISplitCarrier)(this), source, target);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
      {
         return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)(this), source, target);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
      {
         Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)(this), target);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
      {
         return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)(this), target);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
      {
         Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)(this), target, null, default(Guid));
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
      {
         return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)(this), target);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
      {
         return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)(this));
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public ISplitCarrier OwnerSplitCarrier
      {
         get
         {
            return (Owner as ISplitCarrier);
         }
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
         return AutosarProjectFileRefs;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
      {
         if (IsSplitable)
         {
            Splittables.InitSplitAutosarProjectFile((ISplittable)(this), suppressEvent);
         }
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      protected override void DeleteElement()
      {
         foreach (IAutosarProjectFile autosarProjectFile in GetAutosarProjectFileRefs())
         {
            autosarProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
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
         if ((Owner != null) 
                     && IsSplitable)
         {
            Splittables.StoreForMove((ISplitCarrier)(this));
         }
         return base.TrySetOwner(value);
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public override void InternalFireStructureChangedToAutosarProjectFiles()
      {
         if (IsSplitable)
         {
            Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)(this));
         }
      }
      
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if ((splitKeyList.Contains(this.VariationPoint) == false))
         {
            this.VariationPoint.Clear();
         }
      }
      
      protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         return ((splitKeyList.Contains("VARIATION-POINT") == false) 
                     && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null));
      }
      
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         return ((splitKeyList.Contains(this.VariationPoint) == false) 
                     && (this.VariationPoint.Value != null));
      }
      
      public override Boolean IsSplitable
      {
         get
         {
            return ((Owner != null) 
                        && ((BaseElement)(Owner)).IsSplitable);
         }
      }
      
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(this.VariationPoint);
      }
   }
}
#pragma warning restore 1591
