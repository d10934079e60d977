using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
   /// <summary>Describes a channel and its configuration specific for SOME/IP-TP.
   /// 
   /// The SOME/IP-TP configuration allows a different configuration than the plain message e.g. to limit the data rates on a sender without the knowledge of the underlying IP.</summary>
   [DataContract(IsReference = true)]
   [ContextIDAttribute(101, 800, 467)]
   public class SomeipTpChannel : Identifiable, ISomeipTpChannel
   {
      #region model properties
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<uint?> burstSizeDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<double?> rxTimeoutTimeDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<double?> separationTimeDescriptor;
      #endregion
      
      #region constructors
      
      #region constructors without a name
      
      [GeneratedCode("AR", "")]
      public SomeipTpChannel(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      {
      }
      
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
          get
          {
              return "SomeipTpChannel";
          }
      }    
      #endregion
      
      #region constructor with name, owner
      [GeneratedCode("AR", "")]
      public SomeipTpChannel(string name, BaseElement owner)
         : base(name, owner)
      {
      }
      
      #endregion
      
      #region copy constructor
      
      [GeneratedCode("AR", "")]
      protected SomeipTpChannel(SomeipTpChannel source,
                                           IBaseElement newOwner,
                                           ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }
      
      #endregion
      #endregion
      #region properties
      

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> BurstSize
      {
         get
         {
            burstSizeDescriptor = burstSizeDescriptor ?? new PrimitiveDescriptor<uint?>();

            if (!burstSizeDescriptor.IsInitialized)
            {
               burstSizeDescriptor.Initialize(this, BurstSizeStatic, true, false, null);
            }

            return burstSizeDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic BurstSizeStatic
      {
         get
         {
            return SomeipTpChannelStatic.BurstSize ??
                   (SomeipTpChannelStatic.BurstSize = new PrimitiveDescriptorStatic("BurstSize"));
         }
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<double?> RxTimeoutTime
      {
         get
         {
            rxTimeoutTimeDescriptor = rxTimeoutTimeDescriptor ?? new PrimitiveDescriptor<double?>();

            if (!rxTimeoutTimeDescriptor.IsInitialized)
            {
               rxTimeoutTimeDescriptor.Initialize(this, RxTimeoutTimeStatic, true, false, null);
            }

            return rxTimeoutTimeDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic RxTimeoutTimeStatic
      {
         get
         {
            return SomeipTpChannelStatic.RxTimeoutTime ??
                   (SomeipTpChannelStatic.RxTimeoutTime = new PrimitiveDescriptorStatic("RxTimeoutTime"));
         }
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<double?> SeparationTime
      {
         get
         {
            separationTimeDescriptor = separationTimeDescriptor ?? new PrimitiveDescriptor<double?>();

            if (!separationTimeDescriptor.IsInitialized)
            {
               separationTimeDescriptor.Initialize(this, SeparationTimeStatic, true, false, null);
            }

            return separationTimeDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SeparationTimeStatic
      {
         get
         {
            return SomeipTpChannelStatic.SeparationTime ??
                   (SomeipTpChannelStatic.SeparationTime = new PrimitiveDescriptorStatic("SeparationTime"));
         }
      }
      #endregion

      #region methods
      #region Copy_PlusFactory
      
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner,
                                                       ICopyProtocol copyProtocol)
      {
         return new SomeipTpChannel(this, newOwner, copyProtocol);
      }
      #endregion
      
      #region ReadFromXml
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         
         XElement subnode;
         
         if ((subnode = node.Element(node.Name.Namespace + "BURST-SIZE")) != null)
         {
            BurstSize.Set(subnode.ReadCustomUInt(this));
         }
         else if(clearNonSplits)
             BurstSize.Set(null);
         
         if ((subnode = node.Element(node.Name.Namespace + "RX-TIMEOUT-TIME")) != null)
         {
            RxTimeoutTime.Set(subnode.ReadCustomDouble(this));
         }
         else if(clearNonSplits)
             RxTimeoutTime.Set(null);
         
         if ((subnode = node.Element(node.Name.Namespace + "SEPARATION-TIME")) != null)
         {
            SeparationTime.Set(subnode.ReadCustomDouble(this));
         }
         else if(clearNonSplits)
             SeparationTime.Set(null);
         
      }
      #endregion
      
      #region WriteToXml
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer,
                                      IAutosarProjectFile autosarProjectFile,
                                      bool writeNonSplits,
                                      HashSet<IBaseDescriptor> splitKeyList)
      {
         
         base.WriteToXml(writer,autosarProjectFile,writeNonSplits,splitKeyList);
         

         if (this.BurstSize.Value != null && writeNonSplits)
         {
            writer.WriteElementString("BURST-SIZE", this.BurstSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }        
         if (this.RxTimeoutTime.Value != null && writeNonSplits)
         {
            writer.WriteElementString("RX-TIMEOUT-TIME", XmlReaderHelper.GetCustomDoubleString(this.RxTimeoutTime.Value.Value));
         }        
         if (this.SeparationTime.Value != null && writeNonSplits)
         {
            writer.WriteElementString("SEPARATION-TIME", XmlReaderHelper.GetCustomDoubleString(this.SeparationTime.Value.Value));
         }        
      }
      #endregion
      
      #region DeleteNonSplitProperties
      
      /// <summary>
      /// Deletes properties which are no marked as splitable and are not in the given list of properties which should kept.
      /// </summary>
      /// <param name="splitKeyList">list of properties which should be kept</param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
                  
         if (!splitKeyList.Contains(this.BurstSize))
         {
            this.BurstSize.Set(null);
         }
         
         if (!splitKeyList.Contains(this.RxTimeoutTime))
         {
            this.RxTimeoutTime.Set(null);
         }
         
         if (!splitKeyList.Contains(this.SeparationTime))
         {
            this.SeparationTime.Set(null);
         }
      }
      
      #endregion
      
      #region HasNonSplits
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         
         if (!splitKeyList.Contains("BURST-SIZE") && node.Element(node.Name.Namespace + "BURST-SIZE") != null)
         {
            return true;
         }
         
         if (!splitKeyList.Contains("RX-TIMEOUT-TIME") && node.Element(node.Name.Namespace + "RX-TIMEOUT-TIME") != null)
         {
            return true;
         }
         
         if (!splitKeyList.Contains("SEPARATION-TIME") && node.Element(node.Name.Namespace + "SEPARATION-TIME") != null)
         {
            return true;
         }
         
         return false;
      }
      #endregion
      
      #region HasNonSplits
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      { 
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         
         if (!splitKeyList.Contains(this.BurstSize) && this.BurstSize.Value != null)
         {
            return true;
         }
         
         if (!splitKeyList.Contains(this.RxTimeoutTime) && this.RxTimeoutTime.Value != null)
         {
            return true;
         }
         
         if (!splitKeyList.Contains(this.SeparationTime) && this.SeparationTime.Value != null)
         {
            return true;
         }
         
         return false;
      }
      #endregion
      #endregion
   }
}
