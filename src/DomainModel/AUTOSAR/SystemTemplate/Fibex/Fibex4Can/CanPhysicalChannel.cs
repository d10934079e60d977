using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
/// <summary>
/// <para>B.5.1.2 Represents a physical bus that uses the CAN protocol
/// as a data link layer.</para>
/// </summary>
/// <remarks>
/// <para> C.1.6. CAN bus abstraction service requirements
/// CAN bus abstraction services shall be available in the AUTOSAR BSW to provide services
/// for the bus handling in a CAN network. This specification defines syncroneous CAN bus
/// abstraction services </para>
/// <para>AUTOSAR BSW: Bus Interface </para>
/// </remarks>
[DataContract(IsReference=true)]
[ContextIDAttribute(101, 800, 0xe8)]
public class CanPhysicalChannel
    : AbstractCanPhysicalChannel,
    ICanPhysicalChannel
{
    [GeneratedCode("AR","")]
    public CanPhysicalChannel(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR","")]
    private static string DefaultName
    {
        get { return "CanPhysicalChannel"; }
    }

    [GeneratedCode("AR","")]
    public CanPhysicalChannel(string name, BaseElement owner)
        : base(name, owner)
    {
    }

    [GeneratedCode("AR","")]
    protected CanPhysicalChannel(CanPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new CanPhysicalChannel(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
    {
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    }

    [GeneratedCode("ARXML","")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;

        splitKeyList = new HashSet<IBaseDescriptor>();
        FillSplitKeyList(splitKeyList);
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
        splitKeyList.Add(ShortName);
        splitKeyList.Add(VariationPoint);
    }

    public static String ParseSplitKey(ARObject owner, XElement node)
    {
        String result = String.Empty;
        String shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

        if (!String.IsNullOrEmpty(shortName))
        {
            result = shortName;
        }

        String shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

        if (!String.IsNullOrEmpty(shortLabel))
        {
            result += "," + shortLabel;
        }

        return result;
    }

    public override String SplitKey()
    {
        String result = String.Empty;

        if (!String.IsNullOrEmpty(ShortName.Value))
        {
            result = ShortName.Value;
        }

        String shortLabel = VariationPoint.Value?.ShortLabel.Value;

        if (!String.IsNullOrEmpty(shortLabel))
        {
            result += "," + shortLabel;
        }

        return result;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
        base.DeleteNonSplitPropertiesSpecialHandling();
        VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
        HashSet<IBaseDescriptor> notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

        if (VariationPoint.Value != null)
        {
            notificationDescriptors.Add(VariationPoint.Value.ShortLabel);
        }

        return notificationDescriptors;
    }

}
