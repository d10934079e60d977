using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
     [DataContract(IsReference = true)]
     [ContextID(101, 800, 499)]
     public class SomeipSdServerEventGroupTimingConfigRefConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses. ARObject, ISomeipSdServerEventGroupTimingConfigRefConditional
     {
          #region  field declarations and initialization

          [GeneratedCode("AR", "")]
          [DataMember(EmitDefaultValue = false, Order = 2147483644)]
          private ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig> someipSdServerEventGroupTimingConfigRefDescriptor;
          [GeneratedCode("AR", "")]
          [DataMember(EmitDefaultValue = false)]
          private CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
          #endregion


          #region  construction and disposal

          [GeneratedCode("AR", "")]
          public SomeipSdServerEventGroupTimingConfigRefConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
               : base(owner)
          {
          }

          [GeneratedCode("AR", "")]
          protected SomeipSdServerEventGroupTimingConfigRefConditional(SomeipSdServerEventGroupTimingConfigRefConditional source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
               : base(source, newOwner, copyProtocol)
          {
          }

          #endregion

          #region properties
          [GeneratedCode("AR", "")]
          public IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig> SomeipSdServerEventGroupTimingConfigRef
          {
               get
               {
                    this.someipSdServerEventGroupTimingConfigRefDescriptor = this.someipSdServerEventGroupTimingConfigRefDescriptor ?? new ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipSdServerEventGroupTimingConfig>();
                    if (!this.someipSdServerEventGroupTimingConfigRefDescriptor.IsInitialized)
                    {
                         this.someipSdServerEventGroupTimingConfigRefDescriptor.Initialize(this, SomeipSdServerEventGroupTimingConfigRefStatic, true, true, false, false, null, null);
                    }
                    return this.someipSdServerEventGroupTimingConfigRefDescriptor;
               }
          }
          [GeneratedCode("AR", "")]
          public static IPropertyDescriptorStatic SomeipSdServerEventGroupTimingConfigRefStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.SomeipSdServerEventGroupTimingConfigRef) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.SomeipSdServerEventGroupTimingConfigRef = new PropertyDescriptorStatic("SomeipSdServerEventGroupTimingConfigRef")));
               }
          }

          [GeneratedCode("AR", "")]
          public ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
          {
               get
               {
                    this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                    if (!this.variationPointDescriptor.IsInitialized)
                    {
                         this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false);
                    }
                    return this.variationPointDescriptor;
               }
          }
          [GeneratedCode("AR", "")]
          public static IPropertyDescriptorStatic VariationPointStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.VariationPoint) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")));
               }
          }

          #endregion

          #region overriding of base methods

          [GeneratedCode("AR", "")]
          public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
          {
               return (new SomeipSdServerEventGroupTimingConfigRefConditional(this, newOwner, copyProtocol));
          }

          public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
          {
            // we use "clearNonSplits" as criterion if it should be reset or not
            // that's because the split key is evaluated, before these values are read
            clearNonSplits = protocol.HandleMainSplitCarrier(node,this);

               base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

               XElement element;
               if ((element = node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF")) != null)
               {
                    string fileName, simpleRef;
                    uint? line;
                    string fileKey;
                    if (XmlReaderHelper.ReadObjectReferenceContent(element, out fileName, out simpleRef, out line, out fileKey).Length == 0)
                    {
                         SomeipSdServerEventGroupTimingConfigRef.Clear();
                    }
                    else
                    {
                         SomeipSdServerEventGroupTimingConfigRef.Set(fileName, simpleRef, line, fileKey);
                    }
               }
               else if(clearNonSplits && SomeipSdServerEventGroupTimingConfigRef.Value != null)
               {
                    this.SomeipSdServerEventGroupTimingConfigRef.Clear();
               }
               if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
               {
                    if (this.VariationPoint.Value == null)
                    {
                         this.VariationPoint.SetNew(false);
                    }
                    this.VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
               }
               else if (clearNonSplits && this.VariationPoint.Value != null)
               {
                    this.VariationPoint.Clear();
               }

          }

          [GeneratedCode("ARXML", "")]
          public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
          {
               writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
               splitKeyList = new HashSet<IBaseDescriptor>();
               FillSplitKeyList(splitKeyList);

               base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
               if (!string.IsNullOrEmpty(SomeipSdServerEventGroupTimingConfigRef.AUTOSARReference.ExportInformation.Path))
               {
                    if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SomeipSdServerEventGroupTimingConfigRef as IBaseDescriptor)))
                    {
                         XmlReaderHelper.WriteObjectReference(writer, SomeipSdServerEventGroupTimingConfigRef.AUTOSARReference, "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF");
					}
               }
               if (VariationPoint.Value != null)
               {
                    if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint as IBaseDescriptor)))
                    {
                         writer.WriteStartElement("VARIATION-POINT");
                         VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                         writer.WriteEndElement();
                    }
               }
          }


          #region splits

          #region AutosarProjectFileRefs
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          [DataMember(EmitDefaultValue = false, Order = 2147483644)]
          private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
          {
               get
               {
                    this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                    if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                    {
                         this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                    }
                    return this.autosarProjectFileRefsDescriptor;
               }
          }
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public static IListDescriptorStatic AutosarProjectFileRefsStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.AutosarProjectFileRefs) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")));
               }
          }
          #endregion

          #region ActiveSplitCarrierRef
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          [DataMember(EmitDefaultValue = false, Order = 2147483644)]
          private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
          {
               get
               {
                    this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                    if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                    {
                         this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                    }
                    return this.activeSplitCarrierRefDescriptor;
               }
          }
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.ActiveSplitCarrierRef) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")));
               }
          }
          #endregion

          #region MainSplitCarrierRef
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          [DataMember(EmitDefaultValue = false, Order = 2147483644)]
          private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.MainSplitCarrierRef) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")));
               }
          }
          #endregion


          #region ReadableSplitKey
          [TransientField]
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
          {
               get
               {
                    this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                    if (!this.readableSplitKeyDescriptor.IsInitialized)
                    {
                         this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                    }
                    return this.readableSplitKeyDescriptor;
               }
          }
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
          {
               get
               {
                    return ((SomeipSdServerEventGroupTimingConfigRefConditionalStatic.ReadableSplitKey) ?? (SomeipSdServerEventGroupTimingConfigRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")));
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
                    this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                    if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                    {
                         this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
                    }
                    return this.uniqueAutosarProjectFileAssignmentDescriptor;
               }
          }
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
          {
               get
               {
                    return ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment) ?? (global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")));
               }
          }

          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
          {
               if (AutosarProjectFileRefs.Any() || !IsSplitable)
               {
                    return this.AutosarProjectFileRefs;
               }
               else
               {
                    return base.GetAutosarProjectFileRefs();
               }
          }

          #endregion

          #region  Methods

          #region HasUniqueAutosarProjectFile
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public bool HasUniqueAutosarProjectFile()
          {
               return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
          }
          #endregion

          #region BelongsToAutosarProjectFile
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
          {
               return this.GetAutosarProjectFileRefs().Contains(file);
          }
          #endregion

          #region MoveToAutosarProjectFile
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

          #endregion
          #region AddSplitToAutosarProjectFile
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
          #endregion
          #region GetAutosarProjectFileForNewSplittable
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
          {
               return Splittables.GetAutosarProjectFileForNewSplittable(this);
          }
          #endregion

          #region OwnerSplitCarrier
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public ISplitCarrier OwnerSplitCarrier
          {
               get
               {
                    return base.Owner as ISplitCarrier;
               }
          }
          #endregion

          #region BareInternalSetAutosarProjectFileRef
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
          {
               this.AutosarProjectFileRefs.Add(target);
          }
          #endregion

          #region BareInternalRemoveAutosarProjectFileRef
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
          {
               this.AutosarProjectFileRefs.Remove(target);
          }
          #endregion

          #region BareInternalGetAutosarProjectFileRefs
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
          {
               return this.AutosarProjectFileRefs;
          }
          #endregion



          #region InitSplittableAutosarProjectFile
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
          {
               if (IsSplitable)
               {
                    Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
               }
          }

          #endregion

          #region DeleteElement
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          protected override void DeleteElement()
          {
               foreach(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file in GetAutosarProjectFileRefs())
               {
                    file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
               }
               base.DeleteElement ();
          }

          #endregion

          #region InitializeAfterDeepCopy
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
          {
               base.InitializeAfterDeepCopy(copyProtocol);
               this.AutosarProjectFileRefs.Clear();
          }
          #endregion

          #region TrySetOwner
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public override ElementCheckResult TrySetOwner(BaseElement value)
          {
               if (Owner != null && this.IsSplitable)
               {
                    Splittables.StoreForMove(this);
               }
               return base.TrySetOwner(value);
          }
          #endregion

          #region InternalFireStructureChangedToAutosarProjectFiles
          [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
          public override void InternalFireStructureChangedToAutosarProjectFiles()
          {
               if (this.IsSplitable)
               {
                    Splittables.FireStructureChangedToAutosarProjectFiles(this);
               }
          }
          #endregion

          #region InternalDeleteNonSplitProperties
          protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
          {
               base.InternalDeleteNonSplitProperties(splitKeyList);
               if (!splitKeyList.Contains(this.SomeipSdServerEventGroupTimingConfigRef as IBaseDescriptor))
               {
                   SomeipSdServerEventGroupTimingConfigRef.Clear();
               }
               if (!splitKeyList.Contains(this.VariationPoint as IBaseDescriptor))
               {
                   VariationPoint.Clear();
               }
          }

          #endregion



          #region SplitKeyHandling
          protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
          {
               if(base.HasNonSplits(node, splitKeyList))
               {
                    return true;
               }
               if (!splitKeyList.Contains("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF") && node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF") != null)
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
               if(base.HasNonSplits(splitKeyList))
               {
                    return true;
               }
               if (!splitKeyList.Contains(this.SomeipSdServerEventGroupTimingConfigRef as IBaseDescriptor) && this.SomeipSdServerEventGroupTimingConfigRef.Value != null)
               {
                    return true;
               }
               if (!splitKeyList.Contains(this.VariationPoint as IBaseDescriptor) && this.VariationPoint.Value != null)
               {
                    return true;
               }
               return false;
          }

          public override bool IsSplitable
          {
               get
               {
                    return Owner != null && ((BaseElement)Owner).IsSplitable;
               }
          }
          protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
          {
               splitKeyList.Add(this.SomeipSdServerEventGroupTimingConfigRef as IBaseDescriptor);
               splitKeyList.Add(this.VariationPoint as IBaseDescriptor);
          }
          public static string ParseSplitKey(ARObject owner, XElement node)
          {
               String splitKey = string.Empty;
               String path;
               if (!string.IsNullOrEmpty(path = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF"))))
               {
                    splitKey = path;
               }
               String groupExtension1;
               if (!string.IsNullOrEmpty(groupExtension1 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
               {
                    splitKey += "," + groupExtension1;
               }
               return splitKey;
          }
          public override string SplitKey()
          {
               String splitKey = string.Empty;
               String groupExtension1;
               if (!string.IsNullOrEmpty(groupExtension1 = this.SomeipSdServerEventGroupTimingConfigRef.AUTOSARReference.AbsolutePath()))
               {
                    splitKey = groupExtension1;
               }
               if (!string.IsNullOrEmpty(groupExtension1 = this.VariationPoint.Value?.ShortLabel.Value))
               {
                    splitKey += "," + groupExtension1;
               }
               return splitKey;
          }
          protected override void DeleteNonSplitPropertiesSpecialHandling()
          {
               base.DeleteNonSplitPropertiesSpecialHandling();
               this.VariationPoint.Value?.DeleteNonSplitProperties();
          }
          protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
          {
               HashSet<IBaseDescriptor> retval = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
               if (VariationPoint.Value != null)
               {
                    retval.Add(VariationPoint.Value.ShortLabel);
               }
               return retval;
          }
          #endregion
          #endregion
          #endregion
          #endregion
     }
}
