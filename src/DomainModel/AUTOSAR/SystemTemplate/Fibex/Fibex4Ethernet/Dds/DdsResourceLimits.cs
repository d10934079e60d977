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
    [ContextIDAttribute(101,800,687)]
    public partial class DdsResourceLimits : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IDdsResourceLimits
    {
        [GeneratedCode("AR", "")]
        public DdsResourceLimits(BaseElement owner) : base(owner) {}
        [GeneratedCode("AR", "")]
        protected DdsResourceLimits(DdsResourceLimits source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> maxInstancesDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxInstances
        {
            get
            {
                maxInstancesDescriptor = maxInstancesDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (maxInstancesDescriptor.IsInitialized == false)
                {
                    maxInstancesDescriptor.Initialize(this, MaxInstancesStatic, true, false);
                }
                return maxInstancesDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxInstancesStatic => DdsResourceLimitsStatic.MaxInstances ?? (DdsResourceLimitsStatic.MaxInstances = new PrimitiveDescriptorStatic("MaxInstances"));
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> maxSamplesDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxSamples
        {
            get
            {
                maxSamplesDescriptor = maxSamplesDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (maxSamplesDescriptor.IsInitialized == false)
                {
                    maxSamplesDescriptor.Initialize(this, MaxSamplesStatic, true, false);
                }
                return maxSamplesDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplesStatic => DdsResourceLimitsStatic.MaxSamples ?? (DdsResourceLimitsStatic.MaxSamples = new PrimitiveDescriptorStatic("MaxSamples"));
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> maxSamplesPerInstanceDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxSamplesPerInstance
        {
            get
            {
                maxSamplesPerInstanceDescriptor = maxSamplesPerInstanceDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (maxSamplesPerInstanceDescriptor.IsInitialized == false)
                {
                    maxSamplesPerInstanceDescriptor.Initialize(this, MaxSamplesPerInstanceStatic, true, false);
                }
                return maxSamplesPerInstanceDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplesPerInstanceStatic => DdsResourceLimitsStatic.MaxSamplesPerInstance ?? (DdsResourceLimitsStatic.MaxSamplesPerInstance = new PrimitiveDescriptorStatic("MaxSamplesPerInstance"));
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsResourceLimits(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            {
                var subNode = node.Element(node.Name.Namespace + "MAX-INSTANCES");
                if(subNode != null)
                {
                    MaxInstances.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
                } else if(clearNonSplits)
                {
                    MaxInstances.Set(null);
                }
            }
            {
                var subNode = node.Element(node.Name.Namespace + "MAX-SAMPLES");
                if(subNode != null)
                {
                    MaxSamples.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
                } else if(clearNonSplits)
                {
                    MaxSamples.Set(null);
                }
            }
            {
                var subNode = node.Element(node.Name.Namespace + "MAX-SAMPLES-PER-INSTANCE");
                if(subNode != null)
                {
                    MaxSamplesPerInstance.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
                } else if(clearNonSplits)
                {
                    MaxSamplesPerInstance.Set(null);
                }
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(( MaxInstances.Value.HasValue == true ) && writeNonSplits)
            {
                writer.WriteElementString("MAX-INSTANCES", MaxInstances.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if(( MaxSamples.Value.HasValue == true ) && writeNonSplits)
            {
                writer.WriteElementString("MAX-SAMPLES", MaxSamples.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if(( MaxSamplesPerInstance.Value.HasValue == true ) && writeNonSplits)
            {
                writer.WriteElementString("MAX-SAMPLES-PER-INSTANCE", MaxSamplesPerInstance.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(MaxInstances))
            {
                MaxInstances.Set(null);
            }
            if(!splitKeyList.Contains(MaxSamples))
            {
                MaxSamples.Set(null);
            }
            if(!splitKeyList.Contains(MaxSamplesPerInstance))
            {
                MaxSamplesPerInstance.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if(!splitKeyList.Contains("MAX-INSTANCES"))
            {
                if(node.Element(node.Name.Namespace + "MAX-INSTANCES") != null)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains("MAX-SAMPLES"))
            {
                if(node.Element(node.Name.Namespace + "MAX-SAMPLES") != null)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains("MAX-SAMPLES-PER-INSTANCE"))
            {
                if(node.Element(node.Name.Namespace + "MAX-SAMPLES-PER-INSTANCE") != null)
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
            if(!splitKeyList.Contains(MaxInstances))
            {
                if(MaxInstances.Value.HasValue == true)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains(MaxSamples))
            {
                if(MaxSamples.Value.HasValue == true)
                {
                    return true;
                }
            }
            if(!splitKeyList.Contains(MaxSamplesPerInstance))
            {
                if(MaxSamplesPerInstance.Value.HasValue == true)
                {
                    return true;
                }
            }
            return false;
        }
    }
#pragma warning restore 1591
}
