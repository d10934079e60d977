#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using System.Xml;
   using System.Xml.Linq;

   /// <summary>
   /// Inclusion of individually pickable Pdus for SocketConnections.
   /// </summary>      
   [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
   [ContextID(101, 800, 239)]
   public class SocketConnectionIpduIdentifier : ARObject, ISocketConnectionIpduIdentifier
   {
      #region Descriptors

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> headerIdDescriptor;
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<System.Nullable<double>> pduCollectionPduTimeoutDescriptor;
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<EthernetCommunication.PduCollectionSemanticsEnum> pduCollectionSemanticsDescriptor;
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<PduCollectionTriggerEnum> pduCollectionTriggerDescriptor;
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ARPropertyDescriptor<FibexCore.IPduTriggering> pduTriggeringRefDescriptor;
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      private ARListDescriptor<ISoAdRoutingGroup> routingGroupRefsDescriptor;

      #endregion

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public SocketConnectionIpduIdentifier(BaseElement owner) : 
            base(owner)
      {
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]

      /// This constructor was generated to maintain the clone tree in the data model if objects are copied.

      ///  A new object is generated and not a clone of the existing one.

      ///  The newOwner parameter is the new Owner for the new cloned object

      ///  The copyprotocol is being used to access currently clones.

      protected SocketConnectionIpduIdentifier(SocketConnectionIpduIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
              base(source, newOwner, copyProtocol)
      {
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<uint?> HeaderId
      {
         get
         {
            this.headerIdDescriptor = this.headerIdDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!this.headerIdDescriptor.IsInitialized)
            {
               this.headerIdDescriptor.Initialize(this, HeaderIdStatic, true, false);
            }
            return this.headerIdDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic HeaderIdStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.HeaderId = SocketConnectionIpduIdentifierStatic.HeaderId ?? new PrimitiveDescriptorStatic("HeaderId");
         }
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<System.Nullable<double>> PduCollectionPduTimeout
      {
         get
         {
            this.pduCollectionPduTimeoutDescriptor = this.pduCollectionPduTimeoutDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
            if (!this.pduCollectionPduTimeoutDescriptor.IsInitialized)
            {
               this.pduCollectionPduTimeoutDescriptor.Initialize(this, PduCollectionPduTimeoutStatic, true, false);
            }
            return this.pduCollectionPduTimeoutDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic PduCollectionPduTimeoutStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.PduCollectionPduTimeout = SocketConnectionIpduIdentifierStatic.PduCollectionPduTimeout ?? new PrimitiveDescriptorStatic("PduCollectionPduTimeout");
         }
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<EthernetCommunication.PduCollectionSemanticsEnum> PduCollectionSemantics
      {
         get
         {
            this.pduCollectionSemanticsDescriptor = this.pduCollectionSemanticsDescriptor ?? new PrimitiveDescriptor<EthernetCommunication.PduCollectionSemanticsEnum>();
            if (!this.pduCollectionSemanticsDescriptor.IsInitialized)
            {
               this.pduCollectionSemanticsDescriptor.Initialize(this, PduCollectionSemanticsStatic, true, false);
            }
            return this.pduCollectionSemanticsDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic PduCollectionSemanticsStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.PduCollectionSemantics = SocketConnectionIpduIdentifierStatic.PduCollectionSemantics ?? new PrimitiveDescriptorStatic("PduCollectionSemantics");
         }
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<PduCollectionTriggerEnum> PduCollectionTrigger
      {
         get
         {
            this.pduCollectionTriggerDescriptor = this.pduCollectionTriggerDescriptor ?? new PrimitiveDescriptor<PduCollectionTriggerEnum>();
            if (!this.pduCollectionTriggerDescriptor.IsInitialized)
            {
               this.pduCollectionTriggerDescriptor.Initialize(this, PduCollectionTriggerStatic, true, false);
            }
            return this.pduCollectionTriggerDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic PduCollectionTriggerStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.PduCollectionTrigger = SocketConnectionIpduIdentifierStatic.PduCollectionTrigger ?? new PrimitiveDescriptorStatic("PduCollectionTrigger");
         }
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IARPropertyDescriptor<FibexCore.IPduTriggering> PduTriggeringRef
      {
         get
         {
            this.pduTriggeringRefDescriptor = this.pduTriggeringRefDescriptor ?? new ARPropertyDescriptor<FibexCore.IPduTriggering>();
            if (!this.pduTriggeringRefDescriptor.IsInitialized)
            {
               this.pduTriggeringRefDescriptor.Initialize(this, PduTriggeringRefStatic, true, false, false, false);
            }
            return this.pduTriggeringRefDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IPropertyDescriptorStatic PduTriggeringRefStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.PduTriggeringRef = SocketConnectionIpduIdentifierStatic.PduTriggeringRef ?? new PropertyDescriptorStatic("PduTriggeringRef");
         }
      }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs
      {
         get
         {
            this.routingGroupRefsDescriptor = this.routingGroupRefsDescriptor ?? new ARListDescriptor<ISoAdRoutingGroup>();
            if (!this.routingGroupRefsDescriptor.IsInitialized)
            {
               this.routingGroupRefsDescriptor.Initialize(this, RoutingGroupRefsStatic, true, 0, 255, false, false, false);
            }
            return this.routingGroupRefsDescriptor;
         }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static IListDescriptorStatic RoutingGroupRefsStatic
      {
         get
         {
            return SocketConnectionIpduIdentifierStatic.RoutingGroupRefs = SocketConnectionIpduIdentifierStatic.RoutingGroupRefs ?? new ListDescriptorStatic("RoutingGroupRefs");
         }
      }

      /// <summary>
      /// Creates a new instance of this element for copying according to the data model requirements.
      /// </summary>
      /// <param name="newOwner">The owning element for the new element.</param>
      /// <param name="copyProtocol">The filter for the elements to copy.</param>
      /// <returns>A new instance.</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new SocketConnectionIpduIdentifier(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads the element from xml.
      /// </summary>
      /// <param name="node">The element in xml format.</param>
      /// <param name="atElement">The id.</param>
      /// <param name="protocol">The xml read protocol.</param>
      /// <param name="clearNonSplits">Defines if non splitable properties are to be cleared before read.</param>
      /// <exception cref="EntityFoundationException">One of the arguments or a referenced element couldn't be parsed.</exception>
      public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement currentNode;

         if((currentNode = node.Element(node.Name.Namespace + "HEADER-ID")) != null)
         {
            HeaderId.Set(XmlReaderHelper.ReadCustomUInt(currentNode, this));
         }
         else
         {
            if(clearNonSplits)
            {
               HeaderId.Set(null);
            }
         }
         if((currentNode = node.Element(node.Name.Namespace + "PDU-COLLECTION-PDU-TIMEOUT")) != null)
         {
            PduCollectionPduTimeout.Set(XmlReaderHelper.ReadCustomDouble(currentNode, this));
         }
         else
         {
            if(clearNonSplits)
            {
               PduCollectionPduTimeout.Set(null);
            }
         }
         if((currentNode = node.Element(node.Name.Namespace + "PDU-COLLECTION-SEMANTICS")) != null)
         {
             switch (currentNode.Value)
             {
                 case "LAST-IS-BEST":
                     PduCollectionSemantics.Set(EthernetCommunication.PduCollectionSemanticsEnum.LAST_IS_BEST);
                     break;
                 case "QUEUED":
                     PduCollectionSemantics.Set(EthernetCommunication.PduCollectionSemanticsEnum.QUEUED);
                     break;
             }
         }
         else
         {
            if(clearNonSplits)
            {
               PduCollectionSemantics.Set(EthernetCommunication.PduCollectionSemanticsEnum.NOT_SET);
            }
         }
         if((currentNode = node.Element(node.Name.Namespace + "PDU-COLLECTION-TRIGGER")) != null)
         {
             switch (currentNode.Value)
             {
                 case "ALWAYS":
                     PduCollectionTrigger.Set(PduCollectionTriggerEnum.ALWAYS);
                     break;
                 case "NEVER":
                     PduCollectionTrigger.Set(PduCollectionTriggerEnum.NEVER);
                     break;
             }
         }
         else
         {
            if(clearNonSplits)
            {
               PduCollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET);
            }
         }
         if((currentNode = node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF")) != null)
         {
            string dest;
            uint? iOffset;
            string envelopeName;
            string frameRef = XmlReaderHelper.ReadObjectReferenceContent(currentNode, out string path, out dest, out iOffset, out envelopeName);
            PduTriggeringRef.Set(frameRef, path, dest, iOffset, envelopeName);
         }
         else
         {
            if (clearNonSplits && this.PduTriggeringRef.Value != null)
            {
                  this.PduTriggeringRef.Clear();
               }
            }
         if(clearNonSplits)
         {
            RoutingGroupRefs.Clear();
         }
         if((currentNode = node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS")) != null)
         {
            foreach(XElement actNode in currentNode.Elements(currentNode.Name.Namespace + "ROUTING-GROUP-REF"))
            {
               string dest;
               uint? iOffset;
               string envelopeName;
               string value = XmlReaderHelper.ReadObjectReferenceContent(actNode, out string path, out dest, out iOffset, out envelopeName);
               RoutingGroupRefs.Add(value, path, dest, iOffset, envelopeName);
            }
         }
      }

      /// <summary>
      /// Writes the element to xml.
      /// </summary>
      /// <param name="writer">The xmlWriter attached to the outputfile.</param>
      /// <param name="autosarProjectFile">The writer holds the aggregatedElements till the end of the autosarProjectfile.</param>
      /// <param name="writeNonSplits">Defines if non splitable properties are to be written.</param>
      /// <param name="splitKeyList">Defines the relevant splitable properties to be written.</param>
      /// <exception cref="EntityFoundationException">One of the arguments or a referenced element couldn't be parsed.</exception>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (this.HeaderId.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("HEADER-ID", ((uint)this.HeaderId.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if (this.PduCollectionPduTimeout.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("PDU-COLLECTION-PDU-TIMEOUT", XmlReaderHelper.GetCustomDoubleString((double)this.PduCollectionPduTimeout.Value));
         }
          if(writeNonSplits)
            {
                switch(PduCollectionSemantics.Value)
                {
                    case EthernetCommunication.PduCollectionSemanticsEnum.LAST_IS_BEST:
                        writer.WriteElementString("PDU-COLLECTION-SEMANTICS", "LAST-IS-BEST");
                        break;
                    case EthernetCommunication.PduCollectionSemanticsEnum.QUEUED:
                        writer.WriteElementString("PDU-COLLECTION-SEMANTICS", "QUEUED");
                        break;
                }
            }
            if(writeNonSplits)
            {
                switch(PduCollectionTrigger.Value)
                {
                    case PduCollectionTriggerEnum.ALWAYS:
                        writer.WriteElementString("PDU-COLLECTION-TRIGGER", "ALWAYS");
                        break;
                    case PduCollectionTriggerEnum.NEVER:
                        writer.WriteElementString("PDU-COLLECTION-TRIGGER", "NEVER");
                        break;
                }
            }
         if(!String.IsNullOrEmpty(PduTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.PduTriggeringRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PduTriggeringRef.AUTOSARReference, "PDU-TRIGGERING-REF");
                }
            }
            if(RoutingGroupRefs.AUTOSARReferences.Any())
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.RoutingGroupRefs)))
                {
                    writer.WriteStartElement("ROUTING-GROUP-REFS");
                    foreach(ObjectReferenceState object_local in RoutingGroupRefs.AUTOSARReferences)
                    {
                        if(!String.IsNullOrEmpty(object_local.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, object_local, "ROUTING-GROUP-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
      }

      /// <summary>
      /// This method deletes the non splitable properties from the instance.
      /// </summary>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if(!splitKeyList.Contains(HeaderId))
         {
            HeaderId.Set(null);
         }
         if(!splitKeyList.Contains(PduCollectionPduTimeout))
         {
            PduCollectionPduTimeout.Set(null);
         }
         if(!splitKeyList.Contains(PduCollectionSemantics))
         {
            PduCollectionSemantics.Set(EthernetCommunication.PduCollectionSemanticsEnum.NOT_SET);
         }
         if(!splitKeyList.Contains(PduCollectionTrigger))
         {
            PduCollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET);
         }
         if(!splitKeyList.Contains(PduTriggeringRef))
         {
            this.PduTriggeringRef.Clear();
         }
         if (!splitKeyList.Contains(RoutingGroupRefs))
         {
            RoutingGroupRefs.Clear();
         }
      }


      /// <summary>
      /// This method returns false if it is guaranteed that no non splitable properties are
      /// contained in the XElement node. 
      /// Otherwise it returns true which means it is an internal property that is
      /// set via external file.
      /// </summary>
      /// <param name="node">The element in xml format.</param>
      /// <param name="splitKeyList">Defines the relevant splitable properties that are not to be considered as non splitables.</param>
      /// <returns>The result.</returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if(base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if(splitKeyList.Contains("HEADER-ID") || (node.Element(node.Name.Namespace + "HEADER-ID") == null))
         {
            if(splitKeyList.Contains("PDU-COLLECTION-PDU-TIMEOUT") || (node.Element(node.Name.Namespace + "PDU-COLLECTION-PDU-TIMEOUT") == null))
            {
               if(splitKeyList.Contains("PDU-COLLECTION-SEMANTICS") || (node.Element(node.Name.Namespace + "PDU-COLLECTION-SEMANTICS") == null))
               {
                  if(splitKeyList.Contains("PDU-COLLECTION-TRIGGER") || (node.Element(node.Name.Namespace + "PDU-COLLECTION-TRIGGER") == null))
                  {
                     if(splitKeyList.Contains("PDU-TRIGGERING-REF") || (node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF") == null))
                     {
                        if(!splitKeyList.Contains("ROUTING-GROUP-REFS"))
                        {
                           XElement currentNode;
                           if((currentNode = node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS")) != null)
                           {
                               return !currentNode.IsEmpty;
                           }
                        }
                        return false;
                     }
                  }
               }
            }
         }
         return true; // has non-splits
      }

      /// <summary>
      /// This method returns true if it is guaranteed that there are non splitable properties in the instance. 
      /// Otherwise it returns false which means that it has to be checked in detail.
      /// </summary>
      /// <param name="splitKeyList">Defines the relevant splitable properties that are not to be considered as non splitables.</param>
      /// <returns>The result.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if(base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if(splitKeyList.Contains(HeaderId) || (HeaderId.Value == null))
         {
            if(splitKeyList.Contains(PduCollectionPduTimeout) || (PduCollectionPduTimeout.Value == null))
            {
               if(splitKeyList.Contains(PduCollectionSemantics) || (PduCollectionSemantics.Value == EthernetCommunication.PduCollectionSemanticsEnum.NOT_SET))
               {
                  if(splitKeyList.Contains(PduCollectionTrigger) || (PduCollectionTrigger.Value == PduCollectionTriggerEnum.NOT_SET))
                  {
                     if(splitKeyList.Contains(PduTriggeringRef) || (this.PduTriggeringRef.Value == null))
                     {
                        if(!splitKeyList.Contains(RoutingGroupRefs) && RoutingGroupRefs.Any())
                        {
                           return true;
                        }
                        return false;
                     }
                  }
               }
            }
         }
         return true; // has non-splits
      }

   }
}

#pragma warning restore 1591
