namespace
torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


[DataContract(IsReference = true), ContextID(101, 800, 683)]
public class DdsLiveliness : ARObject, IDdsLiveliness
{
    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<double?> livelinessLeaseDurationDescriptor = default(PrimitiveDescriptor<double?>);

    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<DdsLivenessKindEnum> livenessKindDescriptor = default(PrimitiveDescriptor<DdsLivenessKindEnum>);

    [GeneratedCode("AR", "")]
    public DdsLiveliness(BaseElement owner) 
        : base(owner)
    {
    }


    [GeneratedCode("AR", "")]
    protected DdsLiveliness(DdsLiveliness source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : base(source, newOwner, copyProtocol)
    {
    }


    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> LivelinessLeaseDuration
    {
        get
        {
            this.livelinessLeaseDurationDescriptor = this.livelinessLeaseDurationDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.livelinessLeaseDurationDescriptor.IsInitialized)
            {
                this.livelinessLeaseDurationDescriptor.Initialize(this, LivelinessLeaseDurationStatic, true, false, null);
            }
            return this.livelinessLeaseDurationDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic LivelinessLeaseDurationStatic
    {
        get
        {
            IPrimitiveDescriptorStatic dataItem_Static = DdsLivelinessStatic.LivelinessLeaseDuration;
            if (((object)(dataItem_Static)) == null)
            {
                dataItem_Static = new PrimitiveDescriptorStatic("LivelinessLeaseDuration");
                DdsLivelinessStatic.LivelinessLeaseDuration = dataItem_Static;
            }
            return dataItem_Static;
        }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<DdsLivenessKindEnum> LivenessKind
    {
        get
        {
            this.livenessKindDescriptor = this.livenessKindDescriptor ?? new PrimitiveDescriptor<DdsLivenessKindEnum>();
            if (!this.livenessKindDescriptor.IsInitialized)
            {
                this.livenessKindDescriptor.Initialize(this, LivenessKindStatic, true, false, null);
            }
            return this.livenessKindDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic LivenessKindStatic
    {
        get
        {
            IPrimitiveDescriptorStatic dataItem_Static = DdsLivelinessStatic.LivenessKind;
            if (((object)(dataItem_Static)) == null)
            {
                dataItem_Static = new PrimitiveDescriptorStatic("LivenessKind");
                DdsLivelinessStatic.LivenessKind = dataItem_Static;
            }
            return dataItem_Static;
        }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new DdsLiveliness(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        var elementNode = default(XElement);
        elementNode = node.Element(node.Name.Namespace + "LIVELINESS-LEASE-DURATION");
        if (((object)(elementNode)) != null)
        {
            this.LivelinessLeaseDuration.Set(XmlReaderHelper.ReadCustomDouble(elementNode, this));
        }
        else if (clearNonSplits)
        {
            this.LivelinessLeaseDuration.Set(default(double?));
        }
        elementNode = node.Element(node.Name.Namespace + "LIVENESS-KIND");
        if (((object)(elementNode)) != null)
        {
            switch (elementNode.Value)
            {
                case "AUTOMATIC":
                    this.LivenessKind.Set(DdsLivenessKindEnum.AUTOMATIC);
                    break;
                case "MANUAL-BY-PARTICIPANT":
                    this.LivenessKind.Set(DdsLivenessKindEnum.MANUAL_BY_PARTICIPANT);
                    break;
                case "MANUAL-BY-TOPIC":
                    this.LivenessKind.Set(DdsLivenessKindEnum.MANUAL_BY_TOPIC);
                    break;
            }
        }
        else if (clearNonSplits)
        {
            this.LivenessKind.Set(DdsLivenessKindEnum.NULL);
        }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (this.LivelinessLeaseDuration.Value.HasValue && writeNonSplits)
        {
            writer.WriteElementString("LIVELINESS-LEASE-DURATION", XmlReaderHelper.GetCustomDoubleString(this.LivelinessLeaseDuration.Value.Value));
        }
        if (writeNonSplits)
        {
            switch (this.LivenessKind.Value)
            {
                case DdsLivenessKindEnum.AUTOMATIC:
                    {
                        writer.WriteElementString("LIVENESS-KIND", "AUTOMATIC");
                        break;
                    }
                case DdsLivenessKindEnum.MANUAL_BY_PARTICIPANT:
                    {
                        writer.WriteElementString("LIVENESS-KIND", "MANUAL-BY-PARTICIPANT");
                        break;
                    }
                case DdsLivenessKindEnum.MANUAL_BY_TOPIC:
                    {
                        writer.WriteElementString("LIVENESS-KIND", "MANUAL-BY-TOPIC");
                        break;
                    }
            }
        }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(this.LivelinessLeaseDuration))
        {
            this.LivelinessLeaseDuration.Set(default(double?));
        }
        if (!splitKeyList.Contains(this.LivenessKind))
        {
            this.LivenessKind.Set(DdsLivenessKindEnum.NULL);
        }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList) == true)
        {
            return true;
        }
        if ((!splitKeyList.Contains("LIVELINESS-LEASE-DURATION") && node.Element(node.Name.Namespace + "LIVELINESS-LEASE-DURATION") != null) || (!splitKeyList.Contains("LIVENESS-KIND") && node.Element(node.Name.Namespace + "LIVENESS-KIND") != null))
        {
            return true;
        }
        return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList) == true)
        {
            return true;
        }
        if (!splitKeyList.Contains(this.LivelinessLeaseDuration) && this.LivelinessLeaseDuration.Value.HasValue)
        {
            return true;
        }
        if (!splitKeyList.Contains(this.LivenessKind) && this.LivenessKind.Value != DdsLivenessKindEnum.NULL)
        {
            return true;
        }
        return false;
    }
}
}
