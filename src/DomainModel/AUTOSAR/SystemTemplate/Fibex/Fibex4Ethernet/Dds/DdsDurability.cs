using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
   /// <summary>
   /// Provides the Durability characteristic of a DDS Topic.
   /// </summary>
   [DataContract(IsReference = true), ContextID(101, 800, 678)]
   public class DdsDurability : ARObject, IDdsDurability
   {
      #region Constructors

      /// <summary>
      /// Creates a Dds Durability for the given owner.
      /// </summary>
      /// <param name="owner">The owner of the Dds Durability.</param>
      [GeneratedCode("AR", "")]
      public DdsDurability(BaseElement owner) : 
            base(owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected DdsDurability(DdsDurability source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region Properties

      /// <summary>
      /// Identifies the kind of DDS Durability value to use.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<DdsDurabilityKindEnum> DurabilityKind
      {
         get
         {
            this.durabilityKindDescriptor = this.durabilityKindDescriptor ?? new PrimitiveDescriptor<DdsDurabilityKindEnum>();
            if (!this.durabilityKindDescriptor.IsInitialized)
               this.durabilityKindDescriptor.Initialize(this, DdsDurability.DurabilityKindStatic, true, false, (Func<DdsDurabilityKindEnum, ElementCheckResult>)null);
            return this.durabilityKindDescriptor;
         }
      }

      #endregion

      #region Static Properties

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic DurabilityKindStatic => 
         DdsDurabilityStatic.DurabilityKind = DdsDurabilityStatic.DurabilityKind ?? new PrimitiveDescriptorStatic("DurabilityKind");

      #endregion

      #region Methods

      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new DdsDurability(this, newOwner, copyProtocol);
      }

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)] 
      private PrimitiveDescriptor<DdsDurabilityKindEnum> durabilityKindDescriptor;

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement kindElement = node.Element(node.Name.Namespace + "DURABILITY-KIND");
         if (kindElement != null)
         {
            string kindValue = kindElement.Value;
            if (kindValue == "PERSISTENT")
            {
               DurabilityKind.Set(DdsDurabilityKindEnum.PersistentEnum);
            }
            else if (kindValue == "TRANSIENT")
            {
               DurabilityKind.Set(DdsDurabilityKindEnum.TransientEnum);
            }
            else if (kindValue == "TRANSIENT-LOCAL")
            {
               DurabilityKind.Set(DdsDurabilityKindEnum.TransientLocalEnum);
            }
            else if (kindValue == "VOLATILE")
            {
               DurabilityKind.Set(DdsDurabilityKindEnum.VolatileEnum);
            }
         }
         else if (clearNonSplits)
         {
            DurabilityKind.Set(DdsDurabilityKindEnum.InvalidOrUnspecifiedEnum);
         }
      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (writeNonSplits)
         {
            switch (DurabilityKind.Value)
            {
               case DdsDurabilityKindEnum.PersistentEnum:
                  writer.WriteElementString("DURABILITY-KIND", "PERSISTENT");
                  break;
               case DdsDurabilityKindEnum.TransientEnum:
                  writer.WriteElementString("DURABILITY-KIND", "TRANSIENT");
                  break;
               case DdsDurabilityKindEnum.TransientLocalEnum:
                  writer.WriteElementString("DURABILITY-KIND", "TRANSIENT-LOCAL");
                  break;
               case DdsDurabilityKindEnum.VolatileEnum:
                  writer.WriteElementString("DURABILITY-KIND", "VOLATILE");
                  break;
            }
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(DurabilityKind))
         {
            DurabilityKind.Set(DdsDurabilityKindEnum.InvalidOrUnspecifiedEnum);
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         return !splitKeyList.Contains("DURABILITY-KIND") && node.Element(node.Name.Namespace + "DURABILITY-KIND") != null;
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         return !splitKeyList.Contains(DurabilityKind) && DurabilityKind.Value != DdsDurabilityKindEnum.InvalidOrUnspecifiedEnum;
      }

      #endregion
   }
}
