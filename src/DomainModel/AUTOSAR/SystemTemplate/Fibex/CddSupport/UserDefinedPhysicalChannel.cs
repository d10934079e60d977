using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
   /* PRQA S 1405, 1406, 4022 */ // class and member function are generated elements

   // This class represents UserDefinedPhysicalChannel
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 359)]
   public class UserDefinedPhysicalChannel : PhysicalChannel, IUserDefinedPhysicalChannel
   {
      /* PRQA S 1513 ++ */ // content is generated

      #region Constructors
      [GeneratedCode("AR", null)]
      public UserDefinedPhysicalChannel(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      [GeneratedCode("AR", null)]
      private static string DefaultName { get { return "UserDefinedPhysicalChannel"; } }

      [GeneratedCode("AR", null)]
      public UserDefinedPhysicalChannel(string name, BaseElement owner)
         : base(name, owner)
      {
      }

      // Used for copy processes
      [GeneratedCode("AR", null)]
      protected UserDefinedPhysicalChannel(UserDefinedPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      /* PRQA S 1513 -- */

      #region Copy

      [GeneratedCode("AR", null)]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new UserDefinedPhysicalChannel(this, newOwner, copyProtocol);
      }
      #endregion
      #region Xml

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         // Special handling for splitables: check for right mainSplitCarrierRef or skip
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      }

      [GeneratedCode("ARXML", null)]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>()); // create a new hashset and store the property descriptors of all properties which are split keys
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      }

      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }

      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string result = string.Empty;
         var sn = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         if (!string.IsNullOrEmpty(sn))
            result = sn;

         var vp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         if (!string.IsNullOrEmpty(vp))
            result += "," + vp;

         return result;
      }

      public override string SplitKey()
      {
         string result = string.Empty;
         var sn = ShortName.Value;
         if (!string.IsNullOrEmpty(sn))
            result = sn;

         var vp = (VariationPoint.Value)?.ShortLabel.Value;
         if (!string.IsNullOrEmpty(vp))
            result += "," + vp;

         return result;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();

         (VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var keyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

         if (VariationPoint.Value != null)
         {
            keyDescriptors.Add((VariationPoint.Value).ShortLabel);
         }

         return keyDescriptors;
      }

      #endregion
   }
}
