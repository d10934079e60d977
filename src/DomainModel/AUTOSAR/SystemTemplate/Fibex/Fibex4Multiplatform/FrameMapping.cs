using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
   ///<summary>Links two frames together. A mapping set contains two representation of the same frame in two different communication clusters.</summary>
   [DataContract(IsReference = true), ContextID(101, 800, 274)]
   public class FrameMapping : ARObject, IFrameMapping
   {
      #region private property descriptor variables

      [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>
         introductionDescriptor;

      [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ARPropertyDescriptor<ISourceFrameRef> sourceFrameRefDescriptor;

      [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ARPropertyDescriptor<ITargetFrameRef> targetFrameRefDescriptor;

      [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IVariationPoint, VariationPoint>
         variationPointDescriptor;

      #endregion


      #region property descriptor variables - code generated -

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), TransientField]
      private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), TransientField]
      private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

      #endregion

      #region Constructor

      [GeneratedCode("AR", "")]
      public FrameMapping(BaseElement owner) : base(owner)
      {
      }


      [GeneratedCode("AR", "")]
      protected FrameMapping(FrameMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region public properties

      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
      {
         get
         {
            introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
            if (!introductionDescriptor.IsInitialized)
            {
               introductionDescriptor.Initialize(this, IntroductionStatic,
                                                 () => new DocumentationBlock(this), true);
            }
            return introductionDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic IntroductionStatic => FrameMappingStatic.Introduction ?? (FrameMappingStatic.Introduction = new PropertyDescriptorStatic("Introduction"));

      /// <summary>Specifies the source frame with its mapping to I-PDUs of this frame.</summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<ISourceFrameRef> SourceFrameRef
      {
         get
         {
            sourceFrameRefDescriptor = sourceFrameRefDescriptor ?? new ARPropertyDescriptor<ISourceFrameRef>();
            if (!sourceFrameRefDescriptor.IsInitialized)
            {
               sourceFrameRefDescriptor.Initialize(this, SourceFrameRefStatic, true);
            }
            return sourceFrameRefDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic SourceFrameRefStatic => FrameMappingStatic.SourceFrameRef ?? (FrameMappingStatic.SourceFrameRef = new PropertyDescriptorStatic("SourceFrameRef"));

      /// <summary>Specifies the target frame with its mapping to I-PDUs of this frame.</summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<ITargetFrameRef> TargetFrameRef
      {
         get
         {
            targetFrameRefDescriptor = targetFrameRefDescriptor ?? new ARPropertyDescriptor<ITargetFrameRef>();
            if (!targetFrameRefDescriptor.IsInitialized)
            {
               targetFrameRefDescriptor.Initialize(this, TargetFrameRefStatic, true);
            }
            return targetFrameRefDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic TargetFrameRefStatic => FrameMappingStatic.TargetFrameRef ?? (FrameMappingStatic.TargetFrameRef = new PropertyDescriptorStatic("TargetFrameRef"));

      /// <summary>Required for Variability and describes the point along a timeline at which the variant is bound.</summary>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
      {
         get
         {
            variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
            if (!variationPointDescriptor.IsInitialized)
            {
               variationPointDescriptor.Initialize(this, VariationPointStatic,
                                                 () => new VariationPoint(this), true);
            }
            return variationPointDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic VariationPointStatic => FrameMappingStatic.VariationPoint ?? (FrameMappingStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

      #endregion

      #region overridden methods

      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new FrameMapping(this, newOwner, copyProtocol);
      }


      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement element;
         if ((element = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
         {
            if (Introduction.Value == null)
            {
               Introduction.SetNew(false);
            }

            Introduction.Value.ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && Introduction.Value != null)
         {
            Introduction.Clear();
         }


         if ((element = node.Element(node.Name.Namespace + "SOURCE-FRAME-REF")) != null)
         {
            SourceFrameRef.Set(element.ReadObjectReferenceContent(out string idRef, out string dest, out uint? revision, out string version), idRef, dest, revision, version);
         }
         else if (clearNonSplits && SourceFrameRef.Value != null)
         {
            SourceFrameRef.Clear();
         }


         if ((element = node.Element(node.Name.Namespace + "TARGET-FRAME-REF")) != null)
         {
            TargetFrameRef.Set(element.ReadObjectReferenceContent(out string idRef, out string dest, out uint? revision, out string version), idRef, dest, revision, version);
         }
         else if (clearNonSplits && TargetFrameRef.Value != null)
         {
            TargetFrameRef.Clear();
         }


         if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
         {
            if (VariationPoint.Value == null)
            {
               VariationPoint.SetNew(false);
            }

            VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && VariationPoint.Value != null)
         {
            VariationPoint.Clear();
         }
      }


      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (Introduction.Value != null)
         {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(Introduction))
            {
               writer.WriteStartElement("INTRODUCTION");
               Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
               writer.WriteEndElement();
            }
         }

         if (!String.IsNullOrEmpty(SourceFrameRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(SourceFrameRef))
            {
               SourceFrameRef.AUTOSARReference.WriteObjectReference(writer, "SOURCE-FRAME-REF");
            }
         }

         if (!String.IsNullOrEmpty(TargetFrameRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(TargetFrameRef))
            {
               TargetFrameRef.AUTOSARReference.WriteObjectReference(writer, "TARGET-FRAME-REF");
            }
         }

         if (VariationPoint.Value != null)
         {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
            {
               writer.WriteStartElement("VARIATION-POINT");
               VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
               writer.WriteEndElement();
            }
         }
      }

      #endregion

      #region property descriptors - code generated -

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
      {
         get
         {
            autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
            if (!autosarProjectFileRefsDescriptor.IsInitialized)
            {
               autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
            }
            return autosarProjectFileRefsDescriptor;
         }
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IListDescriptorStatic AutosarProjectFileRefsStatic => FrameMappingStatic.AutosarProjectFileRefs ?? (FrameMappingStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
      {
         get
         {
            activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!activeSplitCarrierRefDescriptor.IsInitialized)
            {
               activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false);
            }
            return activeSplitCarrierRefDescriptor;
         }
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => FrameMappingStatic.ActiveSplitCarrierRef ?? (FrameMappingStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
      {
         get
         {
            mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!mainSplitCarrierRefDescriptor.IsInitialized)
            {
               mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
            }
            return mainSplitCarrierRefDescriptor;
         }
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => FrameMappingStatic.MainSplitCarrierRef ?? (FrameMappingStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
      {
         get
         {
            readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
            if (!readableSplitKeyDescriptor.IsInitialized)
            {
               readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
            }
            return readableSplitKeyDescriptor;
         }
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => FrameMappingStatic.ReadableSplitKey ?? (FrameMappingStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
      {
         get
         {
            uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
            if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
            {
               uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile());
            }
            return uniqueAutosarProjectFileAssignmentDescriptor;
         }
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));

      #endregion

      #region code generated

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
      {
         if (AutosarProjectFileRefs.Any() || !this.IsSplitable)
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
         Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
      {
         return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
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
         return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
      {
         return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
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
         return AutosarProjectFileRefs;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
      {
         if (this.IsSplitable)
         {
            ((ISplittable)this).InitSplitAutosarProjectFile(suppressEvent);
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
         if (Owner != null && this.IsSplitable)
         {
            ((ISplitCarrier)this).StoreForMove();
         }

         return base.TrySetOwner(value);
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      public override void InternalFireStructureChangedToAutosarProjectFiles()
      {
         if (this.IsSplitable)
         {
            ((ISplitCarrier)this).FireStructureChangedToAutosarProjectFiles();
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(Introduction))
         {
            Introduction.Clear();
         }

         if (!splitKeyList.Contains(SourceFrameRef))
         {
            SourceFrameRef.Clear();
         }

         if (!splitKeyList.Contains(TargetFrameRef))
         {
            TargetFrameRef.Clear();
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

         return
             !((splitKeyList.Contains("INTRODUCTION") ||
                node.Element(node.Name.Namespace + "INTRODUCTION") == null) &&
               (splitKeyList.Contains("SOURCE-FRAME-REF") ||
                node.Element(node.Name.Namespace + "SOURCE-FRAME-REF") == null) &&
               (splitKeyList.Contains("TARGET-FRAME-REF") ||
                node.Element(node.Name.Namespace + "TARGET-FRAME-REF") == null) &&
               (splitKeyList.Contains("VARIATION-POINT") ||
                node.Element(node.Name.Namespace + "VARIATION-POINT") == null));
      }


      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         return
             !((splitKeyList.Contains(Introduction) ||
                Introduction.Value == null) &&
               (splitKeyList.Contains(SourceFrameRef) ||
                SourceFrameRef.Value == null) &&
               (splitKeyList.Contains(TargetFrameRef) ||
                TargetFrameRef.Value == null) &&
               (splitKeyList.Contains(VariationPoint) ||
                VariationPoint.Value == null));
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
         splitKeyList.Add(VariationPoint);
      }

      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      }

      public override string SplitKey()
      {
         return VariationPoint.Value?.ShortLabel.Value;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();

         VariationPoint.Value?.DeleteNonSplitProperties();
      }

      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var stuff = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value != null)
         {
            stuff.Add(VariationPoint.Value.ShortLabel);
         }
         return stuff;
      }


      #endregion
   }
}
