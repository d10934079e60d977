using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// specifies the Dds domain aspects (including dds topics and dds partitions) of a CpSoftwareCluster.  
    /// </summary>
    [ContextIDAttribute(101, 800, 699)]
    [DataContract(IsReference = true)]
    public class DdsCpDomain : Identifiable, IDdsCpDomain
    {
        #region M2 ctor/members

        [GeneratedCode("AR", "")]
        public DdsCpDomain(BaseElement owner)
          : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "DdsCpDomain"; } }

        [GeneratedCode("AR", "")]
        public DdsCpDomain(string name, BaseElement owner)
          : base(name, owner)
        { }

        [GeneratedCode("AR", "")]
        protected DdsCpDomain(DdsCpDomain source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        { }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDdsCpPartition> DdsPartitions
        {
            get
            {
                ddsPartitionsDescriptor = ddsPartitionsDescriptor ?? new CreateableListDescriptor<IDdsCpPartition, DdsCpPartition>();
                if (!ddsPartitionsDescriptor.IsInitialized)
                {
                    ddsPartitionsDescriptor.Initialize(this, DdsPartitionsStatic, () => new DdsCpPartition(ElementNameHelper.CreateNewDefaultName(this, "DdsPartition"), this), true, 0, 255, false);
                }
                return ddsPartitionsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DdsPartitionsStatic
        {
            get { return DdsCpDomainStatic.DdsPartitions ?? (DdsCpDomainStatic.DdsPartitions = new ListDescriptorStatic("DdsPartitions")); }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDdsCpTopic> DdsTopics
        {
            get
            {
                ddsTopicsDescriptor = ddsTopicsDescriptor ?? new CreateableListDescriptor<IDdsCpTopic, DdsCpTopic>();
                if (!ddsTopicsDescriptor.IsInitialized)
                {
                    ddsTopicsDescriptor.Initialize(this, DdsTopicsStatic, () => new DdsCpTopic(ElementNameHelper.CreateNewDefaultName(this, "DdsTopic"), this), true, 0, 255, false);
                }
                return ddsTopicsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DdsTopicsStatic
        {
            get { return DdsCpDomainStatic.DdsTopics ?? (DdsCpDomainStatic.DdsTopics = new ListDescriptorStatic("DdsTopics")); }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> DomainId
        {
            get
            {
                domainIdDescriptor = domainIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!domainIdDescriptor.IsInitialized)
                {
                    domainIdDescriptor.Initialize(this, DomainIdStatic, true, false);
                }
                return domainIdDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DomainIdStatic
        {
            get { return DdsCpDomainStatic.DomainId ?? (DdsCpDomainStatic.DomainId = new PrimitiveDescriptorStatic("DomainId")); }
        }

        #endregion M2 ctor/members

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDdsCpPartition, DdsCpPartition> ddsPartitionsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDdsCpTopic, DdsCpTopic> ddsTopicsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> domainIdDescriptor;


        #region M2 ICopyable implementation

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsCpDomain(this, newOwner, copyProtocol);
        }

        #endregion M2 ICopyable implementation

        #region M2 File access Read

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;
            ReferrablesDictionary dictIndex;
            int index = 0;
            int splitableIndex;
            string name;
            ARObject referrable;
            if ((subNode = node.Element(node.Name.Namespace + "DDS-PARTITIONS")) != null)
            {
                dictIndex = ReferrablesDictionary.InitializeReferrable(this.DdsPartitions);
                splitableIndex = 0;
                foreach (XElement node1 in subNode.Elements(subNode.Name.Namespace + "DDS-CP-PARTITION"))
                {
                    name = node1.Element(node1.Name.Namespace + "SHORT-NAME").Value;
                    referrable = dictIndex.TryGetByKey(name, ref index);
                    if (referrable == null)
                    {
                        referrable = (ARObject)this.DdsPartitions.AddNew(false);
                        ((IIdentifiable)referrable).Uuid.Set((string)null);
                        dictIndex.AddReferrable((IReferrable)referrable);
                    }
                    referrable.TouchedByXmlRead = true;
                    referrable.ReadFromXml(node1, ref atElement, protocol, true);
                    if (!this.DdsPartitions.IsDefaultSorting && (splitableIndex != index && (bool)this.DdsPartitions.TryMove((DdsCpPartition)referrable, splitableIndex)))
                    {
                        dictIndex.Move(index, splitableIndex);
                    }
                    ++splitableIndex;
                }
            }
            if (clearNonSplits)
                this.DdsPartitions.DeleteUntouched(true);
            if ((subNode = node.Element(node.Name.Namespace + "DDS-TOPICS")) != null)
            {
                dictIndex = ReferrablesDictionary.InitializeReferrable(this.DdsTopics);
                splitableIndex = 0;
                foreach (XElement node1 in subNode.Elements(subNode.Name.Namespace + "DDS-CP-TOPIC"))
                {
                    name = node1.Element(node1.Name.Namespace + "SHORT-NAME").Value;
                    referrable = dictIndex.TryGetByKey(name, ref index);
                    if (referrable == null)
                    {
                        referrable = (ARObject)this.DdsTopics.AddNew(false);
                        ((IIdentifiable)referrable).Uuid.Set((string)null);
                        dictIndex.AddReferrable((IReferrable)referrable);
                    }
                    referrable.TouchedByXmlRead = true;
                    referrable.ReadFromXml(node1, ref atElement, protocol, true);
                    if (!this.DdsTopics.IsDefaultSorting && (splitableIndex != index && (bool)this.DdsTopics.TryMove((DdsCpTopic)referrable, splitableIndex)))
                    {
                        dictIndex.Move(index, splitableIndex);
                    }
                    ++splitableIndex;
                }
            }
            if (clearNonSplits)
                this.DdsTopics.DeleteUntouched(true);
            if ((subNode = node.Element(node.Name.Namespace + "DOMAIN-ID")) != null)
            {
                this.DomainId.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else
            {
                if (clearNonSplits)
                    this.DomainId.Set(new uint?());
            }
        }


        #endregion M2 File access Read

        #region M2 File access Write

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.DdsPartitions).Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("DDS-PARTITIONS");
                foreach (IDdsCpPartition item in this.DdsPartitions)
                {
                    writer.WriteStartElement("DDS-CP-PARTITION");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if ((this.DdsTopics).Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("DDS-TOPICS");
                foreach (IDdsCpTopic item in this.DdsTopics)
                {
                    writer.WriteStartElement("DDS-CP-TOPIC");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if ((this.DomainId.Value != null) & writeNonSplits)
            {
                writer.WriteElementString("DOMAIN-ID", this.DomainId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        #endregion M2 File access Write

        #region M2 deletion of non splits
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DdsPartitions))
            {
                DdsPartitions.Clear();
            }
            if (!splitKeyList.Contains(DdsTopics))
            {
                DdsTopics.Clear();
            }
            if (!splitKeyList.Contains(DomainId))
            {
                DomainId.Set(new uint?());
            }
        }
        #endregion M2 deletion of non splits

        #region M2 splits check
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement subNode;
            if (!splitKeyList.Contains("DDS-PARTITIONS"))
            {
                if (((subNode = node.Element(node.Name.Namespace + "DDS-PARTITIONS")) != null) && (!subNode.IsEmpty))
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("DDS-TOPICS"))
            {
                if (((subNode = node.Element(node.Name.Namespace + "DDS-TOPICS")) != null) && (!subNode.IsEmpty))
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("DOMAIN-ID"))
            {
                return (node.Element(node.Name.Namespace + "DOMAIN-ID") != null);
            }
            return false;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.DdsPartitions)) && ((this.DdsPartitions).Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.DdsTopics)) && ((this.DdsTopics).Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.DomainId)) && (this.DomainId.Value != null))
            {
                return true;
            }
            return false;
        }
        #endregion M2 splits check
    }
}
