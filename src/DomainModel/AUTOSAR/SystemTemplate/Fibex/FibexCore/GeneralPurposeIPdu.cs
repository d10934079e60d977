namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using System.CodeDom.Compiler;
   using System.Diagnostics.CodeAnalysis;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using System.Xml;
   using System.Xml.Linq;
   
   [DataContract(IsReference = true)]
   [ContextIDAttribute(101, 800, 370)]
   public class GeneralPurposeIPdu : IPdu, IGeneralPurposeIPdu
   {
      [GeneratedCodeAttribute("AR", "")]
      public GeneralPurposeIPdu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

      [GeneratedCodeAttribute("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "GeneralPurposeIPdu";
         }
      }

      [GeneratedCodeAttribute("AR", "")]
      public GeneralPurposeIPdu(string name, BaseElement owner) : base(name, owner) { }

      [GeneratedCodeAttribute("AR", "")]
      protected GeneralPurposeIPdu(GeneralPurposeIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

      [GeneratedCodeAttribute("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new GeneralPurposeIPdu(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         atElement++;
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      }

      [GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         // check if element should be written in splits
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      }
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string key = string.Empty;
         string shortNameValue;
         if (!string.IsNullOrEmpty(shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
         {
            key = shortNameValue;
         }

         string variationPointShortLabelValue;
         if (!string.IsNullOrEmpty(variationPointShortLabelValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
         {
            key += "," + variationPointShortLabelValue;
         }
         return key;
      }
      public override string SplitKey()
      {
         string key = string.Empty;
         string shortNameValue;
         if (!string.IsNullOrEmpty(shortNameValue = ShortName.Value))
         {
            key = shortNameValue;
         }

         string variationPointShortLabelValue;
         if (!string.IsNullOrEmpty(variationPointShortLabelValue = VariationPoint.Value?.ShortLabel.Value))
         {
            key += "," + variationPointShortLabelValue;
         }
         return key;
      }
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         this.VariationPoint.Value?.DeleteNonSplitProperties();
      }
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (this.VariationPoint.Value != null)
         {
            descriptors.Add(((IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value.ShortLabel);
         }
         return descriptors;
      }
	}
}
