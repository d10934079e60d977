using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
   /// <summary>
   /// Queue capable of buffering data without blocking on long-running cryptographic computations in hardware (or software). Implementations may need to increase the Crypto Driver Object queue during initialization to satisfy the given size if possible.
   /// </summary>
   [DataContract(IsReference=true)]
   [ContextID(101, 800, 493)]
   public class CryptoServiceQueue : ARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceQueue
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<System.Nullable<uint>> queueSizeDescriptor;

      [GeneratedCode("AR", "")]
      public CryptoServiceQueue(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, CryptoServiceQueue.DefaultName, null), owner)
      {
      }

      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "CryptoServiceQueue";
         }
      }

      [GeneratedCode("AR", "")]
      public CryptoServiceQueue(string name, BaseElement owner) : base(name, owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected CryptoServiceQueue(CryptoServiceQueue source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<System.Nullable<uint>> QueueSize
      {
         get
         {
            queueSizeDescriptor = queueSizeDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
            if (!queueSizeDescriptor.IsInitialized)
            {
               queueSizeDescriptor.Initialize(this, CryptoServiceQueue.QueueSizeStatic, true, false, null);
            }
            return queueSizeDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic QueueSizeStatic
      {
         get
         {
            IPrimitiveDescriptorStatic element = CryptoServiceQueueStatic.QueueSize;
            if (element == null)
            {
               element = new PrimitiveDescriptorStatic("QueueSize");
               CryptoServiceQueueStatic.QueueSize = element;
            }
            return element;
         }
      }

      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new CryptoServiceQueue(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Read from an xml node the autosar data.
      /// </summary>
      /// <param name="node">Xml node which content is the provided data.</param>
      /// <param name="atElement">Ordered element index.</param>
      /// <param name="protocol">Object for storing elements.</param>
      /// <param name="clearNonSplits">Property which will be removed if it is not found in the given input data.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         atElement++;
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement element = node.Element(node.Name.Namespace + "QUEUE-SIZE");
         if (element != null)
         {
            QueueSize.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            return;
         }
         if (clearNonSplits)
         {
            QueueSize.Set(null);
         }
      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile)) || !IsSplitable;
         HashSet<IBaseDescriptor> hashSet = new HashSet<IBaseDescriptor>();
         FillSplitKeyList(hashSet);
         splitKeyList = hashSet;
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (QueueSize.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("QUEUE-SIZE", QueueSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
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
         if (!splitKeyList.Contains(QueueSize))
         {
            QueueSize.Set(null);
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         return (!splitKeyList.Contains("QUEUE-SIZE") && node.Element(node.Name.Namespace + "QUEUE-SIZE") != null);
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains(QueueSize))
         {
            return QueueSize.Value.HasValue;
         }
         return false;
      }

      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string result = string.Empty;
         string text = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         if (!string.IsNullOrEmpty(text))
         {
            result = text;
         }
         string text2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         if (!string.IsNullOrEmpty(text2))
         {
            result += "," + text2;
         }
         return result;
      }

      public override string SplitKey()
      {
         string result = string.Empty;
         string value;
         if (!string.IsNullOrEmpty(value = base.ShortName.Value))
         {
            result = value;
         }
         string text = ((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value?.ShortLabel.Value;
         if (!string.IsNullOrEmpty(text))
         {
            result += "," + text;
         }
         return result;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject)((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value)?.DeleteNonSplitProperties();
      }

      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value != null)
         {
            hashSet.Add(((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value.ShortLabel);
         }
         return hashSet;
      }
   }
}
