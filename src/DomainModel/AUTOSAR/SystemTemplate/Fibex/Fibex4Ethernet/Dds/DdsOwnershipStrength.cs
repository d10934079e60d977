namespace
torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


[DataContract(IsReference = true), ContextID(101, 800, 685)]
public class DdsOwnershipStrength : ARObject, IDdsOwnershipStrength
{
    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> ownershipStrengthDescriptor = default(PrimitiveDescriptor<uint?>);

    [GeneratedCode("AR", "")]
    public DdsOwnershipStrength(BaseElement owner) 
        : base(owner)
    {
    }


    [GeneratedCode("AR", "")]
    protected DdsOwnershipStrength(DdsOwnershipStrength source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : base(source, newOwner, copyProtocol)
    {
    }


    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> OwnershipStrength
    {
        get
        {
            this.ownershipStrengthDescriptor = this.ownershipStrengthDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!this.ownershipStrengthDescriptor.IsInitialized)
            {
                this.ownershipStrengthDescriptor.Initialize(this, OwnershipStrengthStatic, true, false, null);
            }
            return this.ownershipStrengthDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic OwnershipStrengthStatic
    {
        get
        {
            IPrimitiveDescriptorStatic dataItem_Static = DdsOwnershipStrengthStatic.OwnershipStrength;
            if (((object)(dataItem_Static)) == null)
            {
                dataItem_Static = new PrimitiveDescriptorStatic("OwnershipStrength");
                DdsOwnershipStrengthStatic.OwnershipStrength = dataItem_Static;
            }
            return dataItem_Static;
        }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new DdsOwnershipStrength(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        var elementNode = default(XElement);
        elementNode = node.Element(node.Name.Namespace + "OWNERSHIP-STRENGTH");
        if (((object)(elementNode)) != null)
        {
            this.OwnershipStrength.Set(XmlReaderHelper.ReadCustomUInt(elementNode, this));
        }
        else if (clearNonSplits)
        {
            this.OwnershipStrength.Set(default(uint?));
        }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (this.OwnershipStrength.Value.HasValue && writeNonSplits)
        {
            writer.WriteElementString("OWNERSHIP-STRENGTH", this.OwnershipStrength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
        }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(this.OwnershipStrength))
        {
            this.OwnershipStrength.Set(default(uint?));
        }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList) == true)
        {
            return true;
        }
        if (!splitKeyList.Contains("OWNERSHIP-STRENGTH") && node.Element(node.Name.Namespace + "OWNERSHIP-STRENGTH") != null)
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
        if (!splitKeyList.Contains(this.OwnershipStrength) && this.OwnershipStrength.Value.HasValue)
        {
            return true;
        }
        return false;
    }
}
}
