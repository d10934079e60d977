using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
#pragma warning disable 1591
    using System;

    [DataContract(IsReference = true)]
    [ContextIDAttribute(101,800,686)]
    public partial class DdsReliability : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IDdsReliability
    {
        [GeneratedCode("AR", "")]
        public DdsReliability(BaseElement owner) : base(owner) {}
        [GeneratedCode("AR", "")]
        protected DdsReliability(DdsReliability source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<DdsReliabilityKindEnum> reliabilityKindDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<DdsReliabilityKindEnum> ReliabilityKind
        {
            get
            {
                reliabilityKindDescriptor = reliabilityKindDescriptor ?? new PrimitiveDescriptor<DdsReliabilityKindEnum>();
                if (reliabilityKindDescriptor.IsInitialized == false)
                {
                    reliabilityKindDescriptor.Initialize(this, ReliabilityKindStatic, true, false);
                }
                return reliabilityKindDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReliabilityKindStatic => DdsReliabilityStatic.ReliabilityKind ?? (DdsReliabilityStatic.ReliabilityKind = new PrimitiveDescriptorStatic("ReliabilityKind"));
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> reliabilityMaxBlockingTimeDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> ReliabilityMaxBlockingTime
        {
            get
            {
                reliabilityMaxBlockingTimeDescriptor = reliabilityMaxBlockingTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (reliabilityMaxBlockingTimeDescriptor.IsInitialized == false)
                {
                    reliabilityMaxBlockingTimeDescriptor.Initialize(this, ReliabilityMaxBlockingTimeStatic, true, false);
                }
                return reliabilityMaxBlockingTimeDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReliabilityMaxBlockingTimeStatic => DdsReliabilityStatic.ReliabilityMaxBlockingTime ?? (DdsReliabilityStatic.ReliabilityMaxBlockingTime = new PrimitiveDescriptorStatic("ReliabilityMaxBlockingTime"));
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsReliability(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            {
                var subNode = node.Element(node.Name.Namespace + "RELIABILITY-KIND");
                if(subNode != null)
                {
                    switch(subNode.Value)
                    {
                        case "BEST-EFFORT":
                            ReliabilityKind.Set(DdsReliabilityKindEnum.BestEffort);
                            break;
                        case "RELIABLE":
                            ReliabilityKind.Set(DdsReliabilityKindEnum.Reliable);
                            break;
                        default:
                            break;
                    }
                } else if(clearNonSplits)
                {
                    ReliabilityKind.Set(DdsReliabilityKindEnum.Undefined);
                }
            }
            {
                var subNode = node.Element(node.Name.Namespace + "RELIABILITY-MAX-BLOCKING-TIME");
                if(subNode != null)
                {
                    ReliabilityMaxBlockingTime.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
                } else if(clearNonSplits)
                {
                    ReliabilityMaxBlockingTime.Set(null);
                }
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (ReliabilityKind.Value)
                {
                    case DdsReliabilityKindEnum.BestEffort:
                        writer.WriteElementString("RELIABILITY-KIND", "BEST-EFFORT");
                        break;
                    case DdsReliabilityKindEnum.Reliable:
                        writer.WriteElementString("RELIABILITY-KIND", "RELIABLE");
                        break;
                    default:
                        break;
                }
            }
            if(( ReliabilityMaxBlockingTime.Value.HasValue == true ) && writeNonSplits)
            {
                writer.WriteElementString("RELIABILITY-MAX-BLOCKING-TIME", XmlReaderHelper.GetCustomDoubleString(ReliabilityMaxBlockingTime.Value.Value));
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(ReliabilityKind))
            {
                ReliabilityKind.Set(DdsReliabilityKindEnum.Undefined);
            }
            if(!splitKeyList.Contains(ReliabilityMaxBlockingTime))
            {
                ReliabilityMaxBlockingTime.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if(!splitKeyList.Contains("RELIABILITY-KIND"))
            {
                if(node.Element(node.Name.Namespace + "RELIABILITY-KIND") != null)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains("RELIABILITY-MAX-BLOCKING-TIME"))
            {
                if(node.Element(node.Name.Namespace + "RELIABILITY-MAX-BLOCKING-TIME") != null)
                {
                    return true;
                }
            }
            return false;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if(!splitKeyList.Contains(ReliabilityKind))
            {
                if(ReliabilityKind.Value != DdsReliabilityKindEnum.Undefined)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains(ReliabilityMaxBlockingTime))
            {
                if(ReliabilityMaxBlockingTime.Value.HasValue == true)
                {
                    return true;
                }
            }
            return false;
        }
    }
#pragma warning restore 1591
}
