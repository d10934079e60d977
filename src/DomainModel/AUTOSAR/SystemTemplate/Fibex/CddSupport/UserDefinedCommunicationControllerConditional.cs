using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
   /* PRQA S 1405, 1406 */ // class and member function are generated elements

   // This class represents UserDefinedCommunicationControllerConditional
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 357)]
   public class UserDefinedCommunicationControllerConditional : UserDefinedCommunicationControllerContent, IUserDefinedCommunicationControllerConditional
   {
      /* PRQA S 1513 ++ */ // content is generated

      #region Constructors
      [GeneratedCode("AR", null)]
      public UserDefinedCommunicationControllerConditional(BaseElement owner)
         : base(owner)
      {
      }

      // Used for copy processes
      [GeneratedCode("AR", null)]
      protected UserDefinedCommunicationControllerConditional(UserDefinedCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region Properties

      #region VariationPoint

      [GeneratedCode("AR", null)]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

      [GeneratedCode("AR", null)]
      public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
      {
         get
         {
            variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
            if (!variationPointDescriptor.IsInitialized)
            {
               variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
            }
            return variationPointDescriptor;
         }
      }

      [GeneratedCode("AR", null)]
      public static IPropertyDescriptorStatic VariationPointStatic
      {
         get
         {
            return UserDefinedCommunicationControllerConditionalStatic.VariationPoint ?? (UserDefinedCommunicationControllerConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
         }
      }
      #endregion
      #endregion

      /* PRQA S 1513 -- */

      #region Copy

      [GeneratedCode("AR", null)]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new UserDefinedCommunicationControllerConditional(this, newOwner, copyProtocol);
      }
      #endregion
      #region Xml

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         // Special handling for splitables: check for right mainSplitCarrierRef or skip
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement child;
         if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
         {
            if ((VariationPoint.Value) == null)
               VariationPoint.SetNew(false);

            VariationPoint.Value.ReadFromXml(child, ref atElement, protocol);
         }
         else if (clearNonSplits && VariationPoint.Value != null)
         {
            VariationPoint.Clear();
         }
      }

      [GeneratedCode("ARXML", null)]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>()); // create a new hashset and store the property descriptors of all properties which are split keys
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if ((VariationPoint.Value) != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
         {
            writer.WriteStartElement("VARIATION-POINT");

            VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);

            writer.WriteEndElement();
         }
      }

      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(VariationPoint);
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(VariationPoint))
            VariationPoint.Clear();
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
            return true;

         return (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
            return true;

         return (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
      }

      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      }

      public override string SplitKey()
      {
         return (VariationPoint.Value)?.ShortLabel.Value;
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
