using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;

#pragma warning disable 1591 // missing XML code comments

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
   [DataContract (IsReference = true)]
   [ContextID(Context.Context_101, 800, 390)]
   public class GlobalTimeDomain : FibexElement, IGlobalTimeDomain
   {
      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<double? > debounceTimeDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<uint? > domainIdDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateableListDescriptor<IGlobalTimeGateway, GlobalTimeGateway> gatewaysDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateablePropertyDescriptor<IGlobalTimeCorrectionProps, GlobalTimeCorrectionProps> globalTimeCorrectionPropsDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private GlobalTimeDomainPropertysDescriptor globalTimeDomainPropertysDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private GlobalTimeMastersDescriptor globalTimeMastersDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateableListDescriptor<IGlobalTimeDomainRefConditional, GlobalTimeDomainRefConditional> globalTimeSubDomainsDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateablePropertyDescriptor<INetworkSegmentIdentification, NetworkSegmentIdentification> networkSegmentIdDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false, Order = int.MaxValue - 3)]
      private ARPropertyDescriptor<IGlobalTimeDomain> offsetTimeDomainRefDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional> pduTriggeringsDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private SlavesDescriptor slavesDescriptor;

      [GeneratedCode("AR","")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<double? > syncLossTimeoutDescriptor;

      [GeneratedCode("AR","")]
      public GlobalTimeDomain(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      { 
      }

      [GeneratedCode("AR","")]
      private static string DefaultName
      {
         get
         {
            return "GlobalTimeDomain";
         }
      }

      [GeneratedCode("AR","")]
      public GlobalTimeDomain(string name, BaseElement owner) : base(name, owner) 
      { 
      }

      [GeneratedCode("AR","")]
      protected GlobalTimeDomain(GlobalTimeDomain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      [GeneratedCode("AR","")]
      public IPrimitiveDescriptor<double? > DebounceTime
      {
         get
         {
            if (debounceTimeDescriptor == null) debounceTimeDescriptor = new PrimitiveDescriptor<double? >();
            if (debounceTimeDescriptor.IsInitialized == false)
            {
               debounceTimeDescriptor.Initialize(this, DebounceTimeStatic, true, false, null);
            }
            return debounceTimeDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPrimitiveDescriptorStatic DebounceTimeStatic
      {
         get
         {
            return GlobalTimeDomainStatic.DebounceTime ?? (GlobalTimeDomainStatic.DebounceTime = new PrimitiveDescriptorStatic("DebounceTime"));
         }
      }

      [GeneratedCode("AR","")]
      public IPrimitiveDescriptor<uint? > DomainId
      {
         get
         {
            if (domainIdDescriptor == null) domainIdDescriptor = new PrimitiveDescriptor<uint? >();
            if (domainIdDescriptor.IsInitialized == false)
            {
               domainIdDescriptor.Initialize(this, DomainIdStatic, true, false, null);
            }
            return domainIdDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPrimitiveDescriptorStatic DomainIdStatic
      {
         get
         {
            return GlobalTimeDomainStatic.DomainId ?? (GlobalTimeDomainStatic.DomainId = new PrimitiveDescriptorStatic("DomainId"));
         }
      }

      [GeneratedCode("AR","")]
      public ICreateableListDescriptor<IGlobalTimeGateway> Gateways
      {
         get
         {
            if (gatewaysDescriptor == null) gatewaysDescriptor = new CreateableListDescriptor<IGlobalTimeGateway, GlobalTimeGateway>();
            if (gatewaysDescriptor.IsInitialized == false)
            {
               gatewaysDescriptor.Initialize(this, GatewaysStatic, () => new GlobalTimeGateway(ElementNameHelper.CreateNewDefaultName(this, "Gateway", null), this), true, 0, 255, false, null, null, null, null);
            }
            return gatewaysDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic GatewaysStatic
      {
         get
         {
            return GlobalTimeDomainStatic.Gateways ?? (GlobalTimeDomainStatic.Gateways = new ListDescriptorStatic("Gateways"));
         }
      }

      [GeneratedCode("AR","")]
      public ICreateablePropertyDescriptor<IGlobalTimeCorrectionProps> GlobalTimeCorrectionProps
      {
         get
         {
            if (globalTimeCorrectionPropsDescriptor == null) globalTimeCorrectionPropsDescriptor = new CreateablePropertyDescriptor<IGlobalTimeCorrectionProps, GlobalTimeCorrectionProps>();
            if (globalTimeCorrectionPropsDescriptor.IsInitialized == false)
            {
               globalTimeCorrectionPropsDescriptor.Initialize(this, GlobalTimeCorrectionPropsStatic, () => new GlobalTimeCorrectionProps(this), true, false, null, null);
            }
            return globalTimeCorrectionPropsDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPropertyDescriptorStatic GlobalTimeCorrectionPropsStatic
      {
         get
         {
            return GlobalTimeDomainStatic.GlobalTimeCorrectionProps ?? (GlobalTimeDomainStatic.GlobalTimeCorrectionProps = new PropertyDescriptorStatic("GlobalTimeCorrectionProps"));
         }
      }

      [GeneratedCode("AR","")]
      public GlobalTimeDomainDescriptors.IGlobalTimeDomainPropertysDescriptor GlobalTimeDomainPropertys
      {
         get
         {
            if (globalTimeDomainPropertysDescriptor == null) globalTimeDomainPropertysDescriptor = new GlobalTimeDomainPropertysDescriptor();
            if (globalTimeDomainPropertysDescriptor.IsInitialized == false)
            {
               globalTimeDomainPropertysDescriptor.Initialize(this, GlobalTimeDomainPropertysStatic, true, 0, 255, false, null, null, null);
            }
            return globalTimeDomainPropertysDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic GlobalTimeDomainPropertysStatic
      {
         get
         {
            return GlobalTimeDomainStatic.GlobalTimeDomainPropertys ?? (GlobalTimeDomainStatic.GlobalTimeDomainPropertys = new ListDescriptorStatic("GlobalTimeDomainPropertys"));
         }
      }

      [GeneratedCode("AR","")]
      public GlobalTimeDomainDescriptors.IGlobalTimeMastersDescriptor GlobalTimeMasters
      {
         get
         {
            if (globalTimeMastersDescriptor == null) globalTimeMastersDescriptor = new GlobalTimeMastersDescriptor();
            if (globalTimeMastersDescriptor.IsInitialized == false)
            {
               globalTimeMastersDescriptor.Initialize(this, GlobalTimeMastersStatic, true, 0, 255, false, null, null, null);
            }
            return globalTimeMastersDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic GlobalTimeMastersStatic
      {
         get
         {
            return GlobalTimeDomainStatic.GlobalTimeMasters ?? (GlobalTimeDomainStatic.GlobalTimeMasters = new ListDescriptorStatic("GlobalTimeMasters"));
         }
      }

      [GeneratedCode("AR","")]
      public ICreateableListDescriptor<IGlobalTimeDomainRefConditional> GlobalTimeSubDomains
      {
         get
         {
            if (globalTimeSubDomainsDescriptor == null) globalTimeSubDomainsDescriptor = new CreateableListDescriptor<IGlobalTimeDomainRefConditional, GlobalTimeDomainRefConditional>();
            if (globalTimeSubDomainsDescriptor.IsInitialized == false)
            {
               globalTimeSubDomainsDescriptor.Initialize(this, GlobalTimeSubDomainsStatic, () => new GlobalTimeDomainRefConditional(this), true, 0, 255, false, null, null, null, null);
            }
            return globalTimeSubDomainsDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic GlobalTimeSubDomainsStatic
      {
         get
         {
            return GlobalTimeDomainStatic.GlobalTimeSubDomains ?? (GlobalTimeDomainStatic.GlobalTimeSubDomains = new ListDescriptorStatic("GlobalTimeSubDomains"));
         }
      }

      [GeneratedCode("AR","")]
      public ICreateablePropertyDescriptor<INetworkSegmentIdentification> NetworkSegmentId
      {
         get
         {
            if (networkSegmentIdDescriptor == null) networkSegmentIdDescriptor = new CreateablePropertyDescriptor<INetworkSegmentIdentification, NetworkSegmentIdentification>();
            if (networkSegmentIdDescriptor.IsInitialized == false)
            {
               networkSegmentIdDescriptor.Initialize(this, NetworkSegmentIdStatic, () => new NetworkSegmentIdentification(this), true, false, null, null);
            }
            return networkSegmentIdDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPropertyDescriptorStatic NetworkSegmentIdStatic
      {
         get
         {
            return GlobalTimeDomainStatic.NetworkSegmentId ?? (GlobalTimeDomainStatic.NetworkSegmentId = new PropertyDescriptorStatic("NetworkSegmentId"));
         }
      }

      [GeneratedCode("AR","")]
      public IARPropertyDescriptor<IGlobalTimeDomain> OffsetTimeDomainRef
      {
         get
         {
            if (offsetTimeDomainRefDescriptor == null) offsetTimeDomainRefDescriptor = new ARPropertyDescriptor<IGlobalTimeDomain>();
            if (offsetTimeDomainRefDescriptor.IsInitialized == false)
            {
               offsetTimeDomainRefDescriptor.Initialize(this, OffsetTimeDomainRefStatic, true, false, false, false, null, null);
            }
            return offsetTimeDomainRefDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPropertyDescriptorStatic OffsetTimeDomainRefStatic
      {
         get
         {
            return GlobalTimeDomainStatic.OffsetTimeDomainRef ?? (GlobalTimeDomainStatic.OffsetTimeDomainRef = new PropertyDescriptorStatic("OffsetTimeDomainRef"));
         }
      }

      [GeneratedCode("AR","")]
      public ICreateableListDescriptor<IPduTriggeringRefConditional> PduTriggerings
      {
         get
         {
            if (pduTriggeringsDescriptor == null) pduTriggeringsDescriptor = new CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>();
            if (pduTriggeringsDescriptor.IsInitialized == false)
            {
               pduTriggeringsDescriptor.Initialize(this, PduTriggeringsStatic, () => new PduTriggeringRefConditional(this), true, 0, 255, false, null, null, null, null);
            }
            return pduTriggeringsDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic PduTriggeringsStatic
      {
         get
         {
            return GlobalTimeDomainStatic.PduTriggerings ?? (GlobalTimeDomainStatic.PduTriggerings = new ListDescriptorStatic("PduTriggerings"));
         }
      }

      [GeneratedCode("AR","")]
      public GlobalTimeDomainDescriptors.ISlavesDescriptor Slaves
      {
         get
         {
            if (slavesDescriptor == null) slavesDescriptor = new SlavesDescriptor();
            if (slavesDescriptor.IsInitialized == false)
            {
               slavesDescriptor.Initialize(this, SlavesStatic, true, 0, 255, false, null, null, null);
            }
            return slavesDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IListDescriptorStatic SlavesStatic
      {
         get
         {
            return GlobalTimeDomainStatic.Slaves ?? (GlobalTimeDomainStatic.Slaves = new ListDescriptorStatic("Slaves"));
         }
      }

      [GeneratedCode("AR","")]
      public IPrimitiveDescriptor<double? > SyncLossTimeout
      {
         get
         {
            if (syncLossTimeoutDescriptor == null) syncLossTimeoutDescriptor = new PrimitiveDescriptor<double? >();
            if (syncLossTimeoutDescriptor.IsInitialized == false)
            {
               syncLossTimeoutDescriptor.Initialize(this, SyncLossTimeoutStatic, true, false, null);
            }
            return syncLossTimeoutDescriptor;
         }
      }

      [GeneratedCode("AR","")]
      public static IPrimitiveDescriptorStatic SyncLossTimeoutStatic
      {
         get
         {
            return GlobalTimeDomainStatic.SyncLossTimeout ?? (GlobalTimeDomainStatic.SyncLossTimeout = new PrimitiveDescriptorStatic("SyncLossTimeout"));
         }
      }

      /// <summary>
      /// Gets the list of <see langword="splittable objects" />.
      /// </summary>
      /// <returns>the splittable objects.</returns>
      public override IEnumerable<ISplittable> GetSplittables()
      {
         
         if (this.IsSplitable == true)
         {
            foreach (ISplittable splittableObjects in base.GetSplittables())
            {
               yield return splittableObjects;
            }
            foreach (IGlobalTimeGateway i_ in Gateways)
            {
               yield return i_;
            }
            foreach (IAbstractGlobalTimeDomainProps i_ in GlobalTimeDomainPropertys)
            {
               yield return i_;
            }
            foreach (IGlobalTimeMaster i_ in GlobalTimeMasters)
            {
               yield return i_;
            }
            foreach (IGlobalTimeDomainRefConditional i_ in GlobalTimeSubDomains)
            {
               yield return i_;
            }
            foreach (IPduTriggeringRefConditional i_ in PduTriggerings)
            {
               yield return i_;
            }
            foreach (IGlobalTimeSlave i_ in Slaves)
            {
               yield return i_;
            }
         }
      }

      [GeneratedCode("AR","")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new GlobalTimeDomain(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         atElement++;

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement childNode;

         if ((childNode = node.Element(node.Name.Namespace + "DEBOUNCE-TIME")) != null)
         {
            this.DebounceTime.Set(childNode.ReadCustomDouble(this));
         }
         else if (clearNonSplits)
         {
            this.DebounceTime.Set(null);
         }

         if ((childNode = node.Element(node.Name.Namespace + "DOMAIN-ID")) != null)
         {
            this.DomainId.Set(childNode.ReadCustomUInt(this));
         }
         else if (clearNonSplits)
         {
            this.DomainId.Set(null);
         }

         if ((childNode = node.Element(node.Name.Namespace + "GATEWAYS")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.Gateways);
            int newIdx = 0; int oldIdx = 0;
            foreach (XElement splitNode in childNode.Elements(childNode.Name.Namespace + "GLOBAL-TIME-GATEWAY"))
            {
               ARObject splitObj = splitsDict.TryGetByKey(GlobalTimeGateway.ParseSplitKey(this, splitNode), ref oldIdx);
               if (splitObj == null)
               {
                  splitObj = (ARObject)Gateways.AddNew();
                  ((IIdentifiable)splitObj).Uuid.Set(null);
                  splitsDict.AddSplittable((ISplitCarrier)splitObj);
               }

               splitObj.TouchedByXmlRead = true;
               splitObj.ReadFromXml(splitNode, ref atElement, protocol, true);
               
               // set correct order
               if (this.Gateways.IsDefaultSorting == false)
               {
                  if ((newIdx != oldIdx) && this.Gateways.TryMove((GlobalTimeGateway)splitObj, newIdx))
                  {
                     splitsDict.Move(oldIdx, newIdx);
                  }
               }
               ++newIdx;
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.Gateways.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-CORRECTION-PROPS")) != null)
         {
            if (this.GlobalTimeCorrectionProps.Value == null)
            {
               this.GlobalTimeCorrectionProps.SetNew();
            }
            ((ARObject)this.GlobalTimeCorrectionProps.Value).ReadFromXml(childNode, ref atElement, protocol, true);
         }
         else if (clearNonSplits)
         {
            if (this.GlobalTimeCorrectionProps.Value != null)
            {
               this.GlobalTimeCorrectionProps.Clear();
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-PROPERTYS")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.GlobalTimeDomainPropertys);
            ISplitCarrier splitObj;
            int oldIdx = 0;
            int newIdx = 0;
            foreach (XElement splitNode in childNode.Elements())
            {
               switch (splitNode.Name.LocalName)
               {
                  case "CAN-GLOBAL-TIME-DOMAIN-PROPS":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeDomainPropertys.AddNewCanGlobalTimeDomainProps();
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeDomainPropertys.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeDomainPropertys.TryMove((SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "ETH-GLOBAL-TIME-DOMAIN-PROPS":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeDomainPropertys.AddNewEthGlobalTimeDomainProps();
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeDomainPropertys.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeDomainPropertys.TryMove((SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "FR-GLOBAL-TIME-DOMAIN-PROPS":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeDomainPropertys.AddNewFrGlobalTimeDomainProps();
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeDomainPropertys.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeDomainPropertys.TryMove((SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
               }
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.GlobalTimeDomainPropertys.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-MASTERS")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.GlobalTimeMasters);
            ISplitCarrier splitObj;
            int oldIdx = 0;
            int newIdx = 0;
            foreach (XElement splitNode in childNode.Elements())
            {
               switch (splitNode.Name.LocalName)
               {
                  case "GLOBAL-TIME-CAN-MASTER":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeMasters.AddNewGlobalTimeCanMaster();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeMasters.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeMasters.TryMove((SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "GLOBAL-TIME-ETH-MASTER":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeMasters.AddNewGlobalTimeEthMaster();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeMasters.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeMasters.TryMove((SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "GLOBAL-TIME-FR-MASTER":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeMasters.AddNewGlobalTimeFrMaster();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeMasters.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeMasters.TryMove((SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "USER-DEFINED-GLOBAL-TIME-MASTER":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.GlobalTimeMasters.AddNewUserDefinedGlobalTimeMaster();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.GlobalTimeMasters.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.GlobalTimeMasters.TryMove((SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
               }
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.GlobalTimeMasters.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-SUB-DOMAINS")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.GlobalTimeSubDomains);
            int newIdx = 0; int oldIdx = 0;
            foreach (XElement splitNode in childNode.Elements(childNode.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL"))
            {
               ARObject splitObj = splitsDict.TryGetByKey(GlobalTimeDomainRefConditional.ParseSplitKey(this, splitNode), ref oldIdx);
               if (splitObj == null)
               {
                  splitObj = (ARObject)GlobalTimeSubDomains.AddNew();
                  splitsDict.AddSplittable((ISplitCarrier)splitObj);
               }

               splitObj.TouchedByXmlRead = true;
               splitObj.ReadFromXml(splitNode, ref atElement, protocol, true);
               
               // set correct order
               if (this.GlobalTimeSubDomains.IsDefaultSorting == false)
               {
                  if ((newIdx != oldIdx) && this.GlobalTimeSubDomains.TryMove((GlobalTimeDomainRefConditional)splitObj, newIdx))
                  {
                     splitsDict.Move(oldIdx, newIdx);
                  }
               }
               ++newIdx;
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.GlobalTimeSubDomains.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "NETWORK-SEGMENT-ID")) != null)
         {
            if (this.NetworkSegmentId.Value == null)
            {
               this.NetworkSegmentId.SetNew();
            }
            ((ARObject)this.NetworkSegmentId.Value).ReadFromXml(childNode, ref atElement, protocol, true);
         }
         else if (clearNonSplits)
         {
            if (this.NetworkSegmentId.Value != null)
            {
               this.NetworkSegmentId.Clear();
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "OFFSET-TIME-DOMAIN-REF")) != null)
         {
            string referenceDest, referenceBase;
            uint? referenceIndex;
            string referenceExtra;
            this.OffsetTimeDomainRef.Set(childNode.ReadObjectReferenceContent(out referenceDest, out referenceBase, out referenceIndex, out referenceExtra), referenceDest, referenceBase, referenceIndex, referenceExtra);
         }
         else if (clearNonSplits)
         {
            if (this.OffsetTimeDomainRef.Value != null)
            {
               this.OffsetTimeDomainRef.Clear();
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "PDU-TRIGGERINGS")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.PduTriggerings);
            int newIdx = 0; int oldIdx = 0;
            foreach (XElement splitNode in childNode.Elements(childNode.Name.Namespace + "PDU-TRIGGERING-REF-CONDITIONAL"))
            {
               ARObject splitObj = splitsDict.TryGetByKey(PduTriggeringRefConditional.ParseSplitKey(this, splitNode), ref oldIdx);
               if (splitObj == null)
               {
                  splitObj = (ARObject)PduTriggerings.AddNew();
                  splitsDict.AddSplittable((ISplitCarrier)splitObj);
               }

               splitObj.TouchedByXmlRead = true;
               splitObj.ReadFromXml(splitNode, ref atElement, protocol, true);
               
               // set correct order
               if (this.PduTriggerings.IsDefaultSorting == false)
               {
                  if ((newIdx != oldIdx) && this.PduTriggerings.TryMove((PduTriggeringRefConditional)splitObj, newIdx))
                  {
                     splitsDict.Move(oldIdx, newIdx);
                  }
               }
               ++newIdx;
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.PduTriggerings.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "SLAVES")) != null)
         {
            ReferrablesDictionary splitsDict = ReferrablesDictionary.InitializeSplittable(this.Slaves);
            ISplitCarrier splitObj;
            int oldIdx = 0;
            int newIdx = 0;
            foreach (XElement splitNode in childNode.Elements())
            {
               switch (splitNode.Name.LocalName)
               {
                  case "GLOBAL-TIME-CAN-SLAVE":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.Slaves.AddNewGlobalTimeCanSlave();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.Slaves.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.Slaves.TryMove((SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "GLOBAL-TIME-ETH-SLAVE":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.Slaves.AddNewGlobalTimeEthSlave();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.Slaves.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.Slaves.TryMove((SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "GLOBAL-TIME-FR-SLAVE":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.Slaves.AddNewGlobalTimeFrSlave();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.Slaves.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.Slaves.TryMove((SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
                  case "USER-DEFINED-GLOBAL-TIME-SLAVE":
                     splitObj = (ISplitCarrier)splitsDict.TryGetByKey(SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave.ParseSplitKey(this, splitNode), ref oldIdx);
                     if (splitObj != null && !(splitObj is SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave))
                     {
                        splitsDict.RemoveSplittable(splitObj);
                        splitObj.Delete();
                        splitObj = null;
                     }
                     if (splitObj == null)
                     {
                        splitObj = this.Slaves.AddNewUserDefinedGlobalTimeSlave();
                        ((IIdentifiable)splitObj).Uuid.Set(null);
                        splitsDict.AddSplittable(splitObj);
                     }

                     ((ARObject)splitObj).TouchedByXmlRead = true;
                     ((ARObject)splitObj).ReadFromXml(splitNode, ref atElement, protocol, true);

                     // set correct order
                     if (this.Slaves.IsDefaultSorting == false)
                     {
                        if ((newIdx != oldIdx) && this.Slaves.TryMove((SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave)splitObj, newIdx))
                        {
                           splitsDict.Move(oldIdx, newIdx);
                        }
                     }
                     ++newIdx;
                     break;
               }
            }
         }

         if (protocol.ImportMode() || !this.IsSplitable)
         {
            this.Slaves.DeleteUntouched(true);
         }

         if ((childNode = node.Element(node.Name.Namespace + "SYNC-LOSS-TIMEOUT")) != null)
         {
            this.SyncLossTimeout.Set(childNode.ReadCustomDouble(this));
         }
         else if (clearNonSplits)
         {
            this.SyncLossTimeout.Set(null);
         }
      }

      [GeneratedCode("ARXML","")]
      public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = (autosarProjectFile == null) || (base.MainSplitCarrierRef.Value == autosarProjectFile) || (this.IsSplitable == false);

         #region split key processing
         splitKeyList = new HashSet<IBaseDescriptor>();
         this.FillSplitKeyList(splitKeyList);
         #endregion
      
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
         if (this.DebounceTime.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("DEBOUNCE-TIME", this.DebounceTime.Value.Value.GetCustomDoubleString());
         }
    
         if (this.DomainId.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("DOMAIN-ID", this.DomainId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
    
         if (this.Gateways.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.Gateways.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("GATEWAYS");
               foreach (IGlobalTimeGateway item in this.Gateways)
               {
                  if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable) item).BelongsToAutosarProjectFile(autosarProjectFile ))
                  {
                     writer.WriteStartElement("GLOBAL-TIME-GATEWAY");
                     item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }
    
         if (this.GlobalTimeCorrectionProps.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.GlobalTimeCorrectionProps)))
            {
               writer.WriteStartElement("GLOBAL-TIME-CORRECTION-PROPS");
               this.GlobalTimeCorrectionProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
    
         if (this.GlobalTimeDomainPropertys.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.GlobalTimeDomainPropertys.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("GLOBAL-TIME-DOMAIN-PROPERTYS");
               foreach (IAbstractGlobalTimeDomainProps item in this.GlobalTimeDomainPropertys)
               {
                  if (item.GetType() == typeof(SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("CAN-GLOBAL-TIME-DOMAIN-PROPS");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("ETH-GLOBAL-TIME-DOMAIN-PROPS");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("FR-GLOBAL-TIME-DOMAIN-PROPS");
                  }
                  item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                  writer.WriteEndElement();
               }
               writer.WriteEndElement();
            }
         }
    
         if (this.GlobalTimeMasters.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.GlobalTimeMasters.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("GLOBAL-TIME-MASTERS");
               foreach (IGlobalTimeMaster item in this.GlobalTimeMasters)
               {
                  if (item.GetType() == typeof(SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-CAN-MASTER");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-ETH-MASTER");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-FR-MASTER");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("USER-DEFINED-GLOBAL-TIME-MASTER");
                  }
                  item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                  writer.WriteEndElement();
               }
               writer.WriteEndElement();
            }
         }
    
         if (this.GlobalTimeSubDomains.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.GlobalTimeSubDomains.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("GLOBAL-TIME-SUB-DOMAINS");
               foreach (IGlobalTimeDomainRefConditional item in this.GlobalTimeSubDomains)
               {
                  if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable) item).BelongsToAutosarProjectFile(autosarProjectFile ))
                  {
                     writer.WriteStartElement("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL");
                     item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }

         if (this.NetworkSegmentId.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.NetworkSegmentId)))
            {
               writer.WriteStartElement("NETWORK-SEGMENT-ID");
               this.NetworkSegmentId.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
    
         if (!string.IsNullOrEmpty(this.OffsetTimeDomainRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.OffsetTimeDomainRef)))
            {
               writer.WriteObjectReference(this.OffsetTimeDomainRef.AUTOSARReference, "OFFSET-TIME-DOMAIN-REF");
            }
         }
    
         if (this.PduTriggerings.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.PduTriggerings.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("PDU-TRIGGERINGS");
               foreach (IPduTriggeringRefConditional item in this.PduTriggerings)
               {
                  if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable) item).BelongsToAutosarProjectFile(autosarProjectFile ))
                  {
                     writer.WriteStartElement("PDU-TRIGGERING-REF-CONDITIONAL");
                     item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }
    
         if (this.Slaves.Count > 0)
         {
            if (!this.IsSplitable || autosarProjectFile == null || this.Slaves.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile )))
            {
               writer.WriteStartElement("SLAVES");
               foreach (IGlobalTimeSlave item in this.Slaves)
               {
                  if (item.GetType() == typeof(SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-CAN-SLAVE");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-ETH-SLAVE");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("GLOBAL-TIME-FR-SLAVE");
                  }
                  else if (item.GetType() == typeof(SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave))
                  {
                     if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile ))
                     {
                        continue;
                     }
                     writer.WriteStartElement("USER-DEFINED-GLOBAL-TIME-SLAVE");
                  }
                  item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                  writer.WriteEndElement();
               }
               writer.WriteEndElement();
            }
         }
    
         if (this.SyncLossTimeout.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("SYNC-LOSS-TIMEOUT", this.SyncLossTimeout.Value.Value.GetCustomDoubleString());
         }
      }

      protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
      {
         base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
         switch (action)
         {
             case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                 if ((descriptor == this.Gateways) ||
                     (descriptor == this.GlobalTimeDomainPropertys) ||
                     (descriptor == this.GlobalTimeMasters) ||
                     (descriptor == this.GlobalTimeSubDomains) ||
                     (descriptor == this.PduTriggerings) ||
                     (descriptor == this.Slaves))
                 {
                     this.InternalFireStructureChangedToAutosarProjectFiles();
                 }
                 break;
         }
      }

      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(base.ShortName);
         splitKeyList.Add(base.VariationPoint);
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(this.DebounceTime))
         {
            this.DebounceTime.Set(null);
         }
         if (!splitKeyList.Contains(this.DomainId))
         {
            this.DomainId.Set(null);
         }
         if (!splitKeyList.Contains(this.GlobalTimeCorrectionProps))
         {
            this.GlobalTimeCorrectionProps.Clear();
         }
         if (!splitKeyList.Contains(this.NetworkSegmentId))
         {
            this.NetworkSegmentId.Clear();
         }
         if (!splitKeyList.Contains(this.OffsetTimeDomainRef))
         {
            this.OffsetTimeDomainRef.Clear();
         }
         if (!splitKeyList.Contains(this.SyncLossTimeout))
         {
            this.SyncLossTimeout.Set(null);
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if ((!splitKeyList.Contains("DEBOUNCE-TIME") && node.Element (node.Name.Namespace + "DEBOUNCE-TIME") != null) || (!splitKeyList.Contains("DOMAIN-ID") && node.Element (node.Name.Namespace + "DOMAIN-ID") != null) || (!splitKeyList.Contains("GLOBAL-TIME-CORRECTION-PROPS") && node.Element (node.Name.Namespace + "GLOBAL-TIME-CORRECTION-PROPS") != null) || (!splitKeyList.Contains("NETWORK-SEGMENT-ID") && node.Element (node.Name.Namespace + "NETWORK-SEGMENT-ID") != null) || (!splitKeyList.Contains("OFFSET-TIME-DOMAIN-REF") && node.Element (node.Name.Namespace + "OFFSET-TIME-DOMAIN-REF") != null) || (!splitKeyList.Contains("SYNC-LOSS-TIMEOUT") && node.Element (node.Name.Namespace + "SYNC-LOSS-TIMEOUT") != null))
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
         if ((!splitKeyList.Contains(this.DebounceTime) && this.DebounceTime.Value.HasValue) || (!splitKeyList.Contains(this.DomainId) && this.DomainId.Value.HasValue) || (!splitKeyList.Contains(this.GlobalTimeCorrectionProps) && this.GlobalTimeCorrectionProps.Value != null) || (!splitKeyList.Contains(this.NetworkSegmentId) && this.NetworkSegmentId.Value != null) || (!splitKeyList.Contains(this.OffsetTimeDomainRef) && this.OffsetTimeDomainRef.Value != null) || (!splitKeyList.Contains(this.SyncLossTimeout) && this.SyncLossTimeout.Value.HasValue))
         {
            return true;
         }
         return false;
      }

      public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
      {
         get
         {
            foreach (IBaseDescriptor splittableListDescriptor in base.SplittableListDescriptors)
            {
               yield return splittableListDescriptor;
            }
            yield return this.Gateways;
            yield return this.GlobalTimeDomainPropertys;
            yield return this.GlobalTimeMasters;
            yield return this.GlobalTimeSubDomains;
            yield return this.PduTriggerings;
            yield return this.Slaves;
         }
      }

      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string result = string.Empty;
         string item; 
         item = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         if (!string.IsNullOrEmpty (item))
         {
            result = item;
         }
         item = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         if (!string.IsNullOrEmpty (item))
         {
            result += "," + item;
         }
         return result;
      }

      public override string SplitKey()
      {
         string result = string.Empty;
         string item;
         if (!string.IsNullOrEmpty(item = base.ShortName.Value ))
         {
            result = item;
         }
         item = this.VariationPoint.Value?.ShortLabel.Value;
         if (!string.IsNullOrEmpty (item))
         {
            result += "," + item;
         }
         return result;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (this.VariationPoint.Value != null)
         {
            result.Add(this.VariationPoint.Value.ShortLabel);
         }
         return result;
      }

      #region SplitableLists

      [GeneratedCode("AR","")]
      [DataContract]
      internal class GlobalTimeDomainPropertysDescriptor : ListDescriptor<IAbstractGlobalTimeDomainProps, AbstractGlobalTimeDomainProps>, GlobalTimeDomainDescriptors.IGlobalTimeDomainPropertysDescriptor
      {
         [GeneratedCode("AR","")]
         public override IEnumerable<ICreationDelegate> CreateableTypes
         {
            get
            {
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps), () => this.AddNewCanGlobalTimeDomainProps(false), this.CheckAddNewCanGlobalTimeDomainProps);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps), () => this.AddNewEthGlobalTimeDomainProps(false), this.CheckAddNewEthGlobalTimeDomainProps);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps), () => this.AddNewFrGlobalTimeDomainProps(false), this.CheckAddNewFrGlobalTimeDomainProps);
               yield break;
            }
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps AddNewCanGlobalTimeDomainProps(bool configure = false)
         {
            SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps container;
            BaseElement.EvaluateResultForException(TryAddNewCanGlobalTimeDomainProps(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewCanGlobalTimeDomainProps(out SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps, SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps>(() => new SystemTemplate.GlobalTime.CAN.CanGlobalTimeDomainProps(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewCanGlobalTimeDomainProps()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps AddNewEthGlobalTimeDomainProps(bool configure = false)
         {
            SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps container;
            BaseElement.EvaluateResultForException(TryAddNewEthGlobalTimeDomainProps(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewEthGlobalTimeDomainProps(out SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps, SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps>(() => new SystemTemplate.GlobalTime.ETH.EthGlobalTimeDomainProps(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewEthGlobalTimeDomainProps()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps AddNewFrGlobalTimeDomainProps(bool configure = false)
         {
            SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps container;
            BaseElement.EvaluateResultForException(TryAddNewFrGlobalTimeDomainProps(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewFrGlobalTimeDomainProps(out SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps, SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps>(() => new SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewFrGlobalTimeDomainProps()
         {
            return this.CheckAddNewGeneric(null);
         }
      }

      [GeneratedCode("AR","")]
      [DataContract]
      internal class GlobalTimeMastersDescriptor : ListDescriptor<IGlobalTimeMaster, GlobalTimeMaster>, GlobalTimeDomainDescriptors.IGlobalTimeMastersDescriptor
      {
         [GeneratedCode("AR","")]
         public override IEnumerable<ICreationDelegate> CreateableTypes
         {
            get
            {
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster), () => this.AddNewGlobalTimeCanMaster(false), this.CheckAddNewGlobalTimeCanMaster);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster), () => this.AddNewGlobalTimeEthMaster(false), this.CheckAddNewGlobalTimeEthMaster);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster), () => this.AddNewGlobalTimeFrMaster(false), this.CheckAddNewGlobalTimeFrMaster);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster), () => this.AddNewUserDefinedGlobalTimeMaster(false), this.CheckAddNewUserDefinedGlobalTimeMaster);
               yield break;
            }
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster AddNewGlobalTimeCanMaster(bool configure = false)
         {
            SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeCanMaster(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeCanMaster(out SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster, SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster>(() => new SystemTemplate.GlobalTime.CAN.GlobalTimeCanMaster(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeCanMaster()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster AddNewGlobalTimeEthMaster(bool configure = false)
         {
            SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeEthMaster(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeEthMaster(out SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster, SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster>(() => new SystemTemplate.GlobalTime.ETH.GlobalTimeEthMaster(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeEthMaster()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster AddNewGlobalTimeFrMaster(bool configure = false)
         {
            SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeFrMaster(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeFrMaster(out SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster, SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster>(() => new SystemTemplate.GlobalTime.FR.GlobalTimeFrMaster(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeFrMaster()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster AddNewUserDefinedGlobalTimeMaster(bool configure = false)
         {
            SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster container;
            BaseElement.EvaluateResultForException(TryAddNewUserDefinedGlobalTimeMaster(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewUserDefinedGlobalTimeMaster(out SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster, SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster>(() => new SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeMaster(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewUserDefinedGlobalTimeMaster()
         {
            return this.CheckAddNewGeneric(null);
         }
      }

      [GeneratedCode("AR","")]
      [DataContract]
      internal class SlavesDescriptor : ListDescriptor<IGlobalTimeSlave, GlobalTimeSlave>, GlobalTimeDomainDescriptors.ISlavesDescriptor
      {
         [GeneratedCode("AR","")]
         public override IEnumerable<ICreationDelegate> CreateableTypes
         {
            get
            {
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave), () => this.AddNewGlobalTimeCanSlave(false), this.CheckAddNewGlobalTimeCanSlave);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave), () => this.AddNewGlobalTimeEthSlave(false), this.CheckAddNewGlobalTimeEthSlave);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave), () => this.AddNewGlobalTimeFrSlave(false), this.CheckAddNewGlobalTimeFrSlave);
               yield return new CreationDelegate(typeof(SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave), () => this.AddNewUserDefinedGlobalTimeSlave(false), this.CheckAddNewUserDefinedGlobalTimeSlave);
               yield break;
            }
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave AddNewGlobalTimeCanSlave(bool configure = false)
         {
            SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeCanSlave(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeCanSlave(out SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave, SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave>(() => new SystemTemplate.GlobalTime.CAN.GlobalTimeCanSlave(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeCanSlave()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave AddNewGlobalTimeEthSlave(bool configure = false)
         {
            SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeEthSlave(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeEthSlave(out SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave, SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave>(() => new SystemTemplate.GlobalTime.ETH.GlobalTimeEthSlave(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeEthSlave()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave AddNewGlobalTimeFrSlave(bool configure = false)
         {
            SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave container;
            BaseElement.EvaluateResultForException(TryAddNewGlobalTimeFrSlave(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewGlobalTimeFrSlave(out SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave, SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave>(() => new SystemTemplate.GlobalTime.FR.GlobalTimeFrSlave(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewGlobalTimeFrSlave()
         {
            return this.CheckAddNewGeneric(null);
         }

         [GeneratedCode("AR","")]
         public SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave AddNewUserDefinedGlobalTimeSlave(bool configure = false)
         {
            SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave container;
            BaseElement.EvaluateResultForException(TryAddNewUserDefinedGlobalTimeSlave(out container, configure));
            return container;
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult TryAddNewUserDefinedGlobalTimeSlave(out SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave value, bool configure = false)
         {
            return this.TryAddNewGeneric<SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave, SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave>(() => new SystemTemplate.GlobalTime.UserDefined.UserDefinedGlobalTimeSlave(((GlobalTimeDomain) Owner)), null, out value, configure);
         }

         [GeneratedCode("AR","")]
         public ElementCheckResult CheckAddNewUserDefinedGlobalTimeSlave()
         {
            return this.CheckAddNewGeneric(null);
         }
      }
      #endregion SplitableLists
   }
}
