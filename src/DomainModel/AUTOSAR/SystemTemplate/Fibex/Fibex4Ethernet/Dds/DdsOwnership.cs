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


[DataContract(IsReference = true), ContextID(101, 800, 684)]
public class DdsOwnership : ARObject, IDdsOwnership
{
    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<DdsOwnershipKindEnum> ownershipKindDescriptor = default(PrimitiveDescriptor<DdsOwnershipKindEnum>);

    [GeneratedCode("AR", "")]
    public DdsOwnership(BaseElement owner) 
        : base(owner)
    {
    }


    [GeneratedCode("AR", "")]
    protected DdsOwnership(DdsOwnership source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : base(source, newOwner, copyProtocol)
    {
    }


    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<DdsOwnershipKindEnum> OwnershipKind
    {
        get
        {
            this.ownershipKindDescriptor = this.ownershipKindDescriptor ?? new PrimitiveDescriptor<DdsOwnershipKindEnum>();
            if (!this.ownershipKindDescriptor.IsInitialized)
            {
                this.ownershipKindDescriptor.Initialize(this, OwnershipKindStatic, true, false, null);
            }
            return this.ownershipKindDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic OwnershipKindStatic
    {
        get
        {
            IPrimitiveDescriptorStatic dataItem_Static = DdsOwnershipStatic.OwnershipKind;
            if (((object)(dataItem_Static)) == null)
            {
                dataItem_Static = new PrimitiveDescriptorStatic("OwnershipKind");
                DdsOwnershipStatic.OwnershipKind = dataItem_Static;
            }
            return dataItem_Static;
        }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new DdsOwnership(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        var elementNode = default(XElement);
        elementNode = node.Element(node.Name.Namespace + "OWNERSHIP-KIND");
        if (((object)(elementNode)) != null)
        {
            switch (elementNode.Value)
            {
                case "EXCLUSIVE":
                    this.OwnershipKind.Set(DdsOwnershipKindEnum.EXCLUSIVE);
                    break;
                case "SHARED":
                    this.OwnershipKind.Set(DdsOwnershipKindEnum.SHARED);
                    break;
            }
        }
        else if (clearNonSplits)
        {
            this.OwnershipKind.Set(DdsOwnershipKindEnum.NULL);
        }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (writeNonSplits)
        {
            switch (this.OwnershipKind.Value)
            {
                case DdsOwnershipKindEnum.EXCLUSIVE:
                    {
                        writer.WriteElementString("OWNERSHIP-KIND", "EXCLUSIVE");
                        break;
                    }
                case DdsOwnershipKindEnum.SHARED:
                    {
                        writer.WriteElementString("OWNERSHIP-KIND", "SHARED");
                        break;
                    }
            }
        }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(this.OwnershipKind))
        {
            this.OwnershipKind.Set(DdsOwnershipKindEnum.NULL);
        }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList) == true)
        {
            return true;
        }
        if (!splitKeyList.Contains("OWNERSHIP-KIND") && node.Element(node.Name.Namespace + "OWNERSHIP-KIND") != null)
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
        if (!splitKeyList.Contains(this.OwnershipKind) && this.OwnershipKind.Value != DdsOwnershipKindEnum.NULL)
        {
            return true;
        }
        return false;
    }
}
}
