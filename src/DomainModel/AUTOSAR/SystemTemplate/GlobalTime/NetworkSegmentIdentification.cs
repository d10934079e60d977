namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Globalization;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Xml.Linq;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

   [DataContract(IsReference = true)]
   [ContextID(101, 800, 481)]
   public class NetworkSegmentIdentification : ARObject, INetworkSegmentIdentification
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> networkSegmentIdDescriptor;

      [GeneratedCode("AR", "")]
      public NetworkSegmentIdentification(BaseElement owner)
         : base(owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected NetworkSegmentIdentification(
         NetworkSegmentIdentification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> NetworkSegmentId
      {
         get
         {
            this.networkSegmentIdDescriptor = this.networkSegmentIdDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!this.networkSegmentIdDescriptor.IsInitialized)
            {
               this.networkSegmentIdDescriptor.Initialize(this, NetworkSegmentIdStatic, true, false, (Func<uint?, ElementCheckResult>)null);
            }

            return this.networkSegmentIdDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic NetworkSegmentIdStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = NetworkSegmentIdentificationStatic.NetworkSegmentId;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("NetworkSegmentId");
               NetworkSegmentIdentificationStatic.NetworkSegmentId = descriptorStatic;
            }

            return descriptorStatic;
         }
      }

      /// <inheritdoc/>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new NetworkSegmentIdentification(this, newOwner, copyProtocol);
      }

      /// <inheritdoc/>
      public override void ReadFromXml(
         XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement currentElement;

         if ((currentElement = node.Element(node.Name.Namespace + "NETWORK-SEGMENT-ID")) != null)
         {
            this.NetworkSegmentId.Set(XmlReaderHelper.ReadCustomUInt(currentElement, this));
         }
         else if (clearNonSplits)
         {
            this.NetworkSegmentId.Set(default(uint?));
         }
      }

      /// <inheritdoc/>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(
         XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (this.NetworkSegmentId.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("NETWORK-SEGMENT-ID", this.NetworkSegmentId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
      }

      /// <inheritdoc/>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(this.NetworkSegmentId))
         {
            this.NetworkSegmentId.Set(default(uint?));
         }
      }

      /// <inheritdoc/>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         return (!splitKeyList.Contains("NETWORK-SEGMENT-ID")) && (node.Element(node.Name.Namespace + "NETWORK-SEGMENT-ID") != null);
      }

      /// <inheritdoc/>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         if (!splitKeyList.Contains(this.NetworkSegmentId))
         {
            return this.NetworkSegmentId.Value.HasValue;
         }

         return false;
      }
   }
}
