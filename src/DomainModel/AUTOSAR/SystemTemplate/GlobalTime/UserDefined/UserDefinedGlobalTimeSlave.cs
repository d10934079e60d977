using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined
{
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 431)]
   public class UserDefinedGlobalTimeSlave : GlobalTimeSlave, IUserDefinedGlobalTimeSlave, ISplitCarrier, ISplittable
   {
      [GeneratedCode("AR", "")]
      public UserDefinedGlobalTimeSlave(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      {
      }

      [GeneratedCode("AR", "")]
      public UserDefinedGlobalTimeSlave(string name, BaseElement owner)
         : base(name, owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected UserDefinedGlobalTimeSlave(
         UserDefinedGlobalTimeSlave source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "UserDefinedGlobalTimeSlave";
         }
      }

      /// <inheritdoc/>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new UserDefinedGlobalTimeSlave(this, newOwner, copyProtocol);
      }

      /// <inheritdoc/>
      public override void ReadFromXml(
         XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      }

      /// <inheritdoc/>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(
         XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
         splitKeyList = new HashSet<IBaseDescriptor>();
         this.FillSplitKeyList(splitKeyList);

         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      }

      /// <summary>
      /// Builds the split key of an element from its XML representation.
      /// </summary>
      /// <param name="owner">The owner of the element.</param>
      /// <param name="node">The XML node of the element.</param>
      /// <returns>The split key.</returns>
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string splitKey = string.Empty;

         string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         if (!string.IsNullOrEmpty(shortName))
         {
            splitKey = shortName;
         }

         string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         if (!string.IsNullOrEmpty(shortLabel))
         {
            splitKey = splitKey + "," + shortLabel;
         }

         return splitKey;
      }

      /// <inheritdoc/>
      public override string SplitKey()
      {
         string splitKey = string.Empty;

         string shortName = this.ShortName.Value;
         if (!string.IsNullOrEmpty(shortName))
         {
            splitKey = shortName;
         }

         string shortLabel = this.VariationPoint.Value?.ShortLabel.Value;
         if (!string.IsNullOrEmpty(shortLabel))
         {
            splitKey = splitKey + "," + shortLabel;
         }

         return splitKey;
      }

      /// <inheritdoc/>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(this.ShortName);
         splitKeyList.Add(this.VariationPoint);
      }

      /// <inheritdoc/>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();

         ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      /// <inheritdoc/>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

         if (this.VariationPoint.Value != null)
         {
            descriptors.Add(this.VariationPoint.Value.ShortLabel);
         }

         return descriptors;
      }
   }
}
