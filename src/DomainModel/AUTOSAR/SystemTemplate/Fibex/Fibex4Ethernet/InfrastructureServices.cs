namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Xml.Linq;
   using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.InfrastructureServicesStatic;

   [DataContract(IsReference = true)]
   [ContextIDAttribute(101, 800, 329)]
   public class InfrastructureServices : ARObject, IInfrastructureServices
   {
      #region constructor

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public InfrastructureServices(BaseElement owner)
         : base(owner)
      {
      }

      #endregion

      #region copy constructor

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      protected InfrastructureServices(InfrastructureServices source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region properties

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IDoIpEntity, DoIpEntity> doIpEntityDescriptor;

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IDoIpEntity> DoIpEntity
      {
         get
         {
            doIpEntityDescriptor = doIpEntityDescriptor ?? new CreateablePropertyDescriptor<IDoIpEntity, DoIpEntity>();

            if (!doIpEntityDescriptor.IsInitialized)
            {
               doIpEntityDescriptor.
                 Initialize(this, DoIpEntityStatic, () => new DoIpEntity(this), true, false, null, null);
            }

            return doIpEntityDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic DoIpEntityStatic
      {
         get
         {
            return InfrastructureServicesStatic.DoIpEntity ?? (InfrastructureServicesStatic.DoIpEntity = new PropertyDescriptorStatic("DoIpEntity"));
         }
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<ITimeSynchronization, TimeSynchronization> timeSynchronizationDescriptor;

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<ITimeSynchronization> TimeSynchronization
      {
         get
         {
            timeSynchronizationDescriptor = timeSynchronizationDescriptor ?? new CreateablePropertyDescriptor<ITimeSynchronization, TimeSynchronization>();

            if (!timeSynchronizationDescriptor.IsInitialized)
            {
               timeSynchronizationDescriptor.
                 Initialize(this, TimeSynchronizationStatic, () => new TimeSynchronization(this), true, false, null, null);
            }

            return timeSynchronizationDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic TimeSynchronizationStatic
      {
         get
         {
            return InfrastructureServicesStatic.TimeSynchronization ?? (InfrastructureServicesStatic.TimeSynchronization = new PropertyDescriptorStatic("TimeSynchronization"));
         }
      }

      #endregion

      #region methods

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new InfrastructureServices(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement childNode;

         if ((childNode = node.Element(node.Name.Namespace + "DO-IP-ENTITY")) != null)
         {
            if (DoIpEntity.Value == null)
            {
               DoIpEntity.SetNew(false);
            }

            ((ARObject)DoIpEntity.Value).ReadFromXml(childNode, ref atElement, protocol);
         }
         else if (clearNonSplits && DoIpEntity.Value != null)
         {
            DoIpEntity.Clear();
         }

         if ((childNode = node.Element(node.Name.Namespace + "TIME-SYNCHRONIZATION")) != null)
         {
            if (TimeSynchronization.Value == null)
            {
               TimeSynchronization.SetNew(false);
            }

            ((ARObject)TimeSynchronization.Value).ReadFromXml(childNode, ref atElement, protocol);
         }
         else if (clearNonSplits && TimeSynchronization.Value != null)
         {
            TimeSynchronization.Clear();
         }
      }

      [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (DoIpEntity.Value != null)
         {
            if (writeNonSplits||(splitKeyList != null && splitKeyList.Contains(DoIpEntity)))
            {
              writer.WriteStartElement("DO-IP-ENTITY");
              DoIpEntity.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
         }

         if (TimeSynchronization.Value != null)
         {
            if (writeNonSplits||(splitKeyList != null && splitKeyList.Contains(TimeSynchronization)))
            {
              writer.WriteStartElement("TIME-SYNCHRONIZATION");
              TimeSynchronization.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(DoIpEntity))
         {
            DoIpEntity.Clear();
         }

         if (!splitKeyList.Contains(TimeSynchronization))
         {
            TimeSynchronization.Clear();
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList )
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         return 
           ( ! splitKeyList.Contains("DO-IP-ENTITY") && node.Element(node.Name.Namespace + "DO-IP-ENTITY") != null) ||
           ( ! splitKeyList.Contains("TIME-SYNCHRONIZATION") && node.Element(node.Name.Namespace + "TIME-SYNCHRONIZATION") != null);
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList )
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         return 
           ( ! splitKeyList.Contains(DoIpEntity) && DoIpEntity.Value != null) ||
           ( ! splitKeyList.Contains(TimeSynchronization) && TimeSynchronization.Value != null);
      }

      #endregion
   }
}
