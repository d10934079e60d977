namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;


[System.Runtime.Serialization.DataContract(IsReference=true)]
[ContextID(101, 800, 448)]
public class IPSecConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IIPSecConfig, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId

{
    /// <summary>IP Sec configuration properties reference</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order = 0x7FFFFFFC)]
    private ARPropertyDescriptor<IIPSecConfigProps> ipSecConfigPropsRefDescriptor;
    /// <summary>List of instances for:IP Sec rules</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateableListDescriptor<IIPSecRule, IPSecRule> ipSecRulesDescriptor;

    /// <summary>
    /// Initializes an instance of the IPSecConfig class
    /// </summary>
    /// <param name="owner">The owner of the new class instance.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPSecConfig(
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(owner)
    {
    }

    /// <summary>Clones a  IPSecConfig and sets the parent of the new clone.</summary>
    /// <param name="source">Source of the values of the new clone.</param>
    /// <param name="newOwner">Owner of the clone</param>
    /// <param name="copyProtocol">The copyProtocol used for clone operation</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected IPSecConfig(IPSecConfig source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>Returns the reference descriptor for the reference IP Sec configuration properties reference</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IARPropertyDescriptor<IIPSecConfigProps> IpSecConfigPropsRef
    {
        get
        {
            this.ipSecConfigPropsRefDescriptor = this.ipSecConfigPropsRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IIPSecConfigProps>();
            if(!this.ipSecConfigPropsRefDescriptor.IsInitialized)
            {
                this.ipSecConfigPropsRefDescriptor.Initialize(this, IpSecConfigPropsRefStatic, true, false, false, false);
            }
            return this.ipSecConfigPropsRefDescriptor;
        }
    }

    /// <summary>Returns the  property descriptor for the reference IP Sec configuration properties reference</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IpSecConfigPropsRefStatic
    {
        get
        {
            return IPSecConfigStatic.IpSecConfigPropsRef = (IPSecConfigStatic.IpSecConfigPropsRef ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("IpSecConfigPropsRef"));
        }
    }

    /// <summary>Returns the list descriptor for the list of IP Sec rules</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public ICreateableListDescriptor<IIPSecRule> IpSecRules
    {
        get
        {
            this.ipSecRulesDescriptor = this.ipSecRulesDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IIPSecRule, IPSecRule>();
            if (!this.ipSecRulesDescriptor.IsInitialized)
            {
                this.ipSecRulesDescriptor.Initialize(this, IpSecRulesStatic, () => new IPSecRule(ElementNameHelper.CreateNewDefaultName(this, "IpSecRule"), this), true, 0, 255, false);
            }
            return this.ipSecRulesDescriptor;
        }
    }

    /// <summary>Returns the  list descriptor for the list of IP Sec rules.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IpSecRulesStatic
    {
        get
        {
            return IPSecConfigStatic.IpSecRules = (IPSecConfigStatic.IpSecRules ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("IpSecRules"));
        }
    }

    /// <summary>Returns an new clone (instance of this class).</summary>
    /// <param name="newOwner">The owner of the new element.</param>
    /// <param name="copyProtocol">The copyProtocol used for clone operation</param>
    /// <returns>The new clone</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new IPSecConfig(this, newOwner, copyProtocol);
    }

    /// <summary>Read the object from xml.</summary>
    /// <param name="node">Xml data.</param>
    /// <param name="atElement">Current element.</param>
    /// <param name="protocol">Xml read protocol.</param>
    /// <param name="clearNonSplits">If false, non split entities are not cleared before reading.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement foundElement;
        
        if((foundElement = node.Element(node.Name.Namespace + "IP-SEC-CONFIG-PROPS-REF")) != null)
        {
            string foundPath;
            string foundDest;
            uint? foundRevision;
            string foundComment;
            this.IpSecConfigPropsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(foundElement, out foundPath, out foundDest, out foundRevision, out foundComment), foundPath, foundDest, foundRevision, foundComment);
        }
        else if(clearNonSplits && this.IpSecConfigPropsRef.Value != null)
        {
            this.IpSecConfigPropsRef.Clear();
        }
        
        if((foundElement = node.Element(node.Name.Namespace + "IP-SEC-RULES")) != null)
        {
            ReferrablesDictionary foundReferrables = ReferrablesDictionary.InitializeReferrable(this.IpSecRules);
            int index = 0;
            int oldIndex = 0;
            foreach(XElement childNode in foundElement.Elements(foundElement.Name.Namespace + "IP-SEC-RULE"))
            {
                string itemName = childNode.Element(childNode.Name.Namespace + "SHORT-NAME").Value;
                ARObject item = foundReferrables.TryGetByKey(itemName, ref oldIndex) as ARObject;
                if (item == null)
                {
                    item = (ARObject)this.IpSecRules.AddNew(false);
                    ((IIdentifiable)item).Uuid.Set(null);
                    foundReferrables.AddReferrable((IReferrable)item);
                }
                item.TouchedByXmlRead = true;
                item.ReadFromXml(childNode, ref atElement, protocol);
                if(!this.IpSecRules.IsDefaultSorting && index != oldIndex && this.IpSecRules.TryMove((IPSecRule)item, index))
                {
                    foundReferrables.Move(oldIndex, index);
                }
                ++index;
            }
        }

        if(clearNonSplits)
        {
            XmlReaderHelper.DeleteUntouched(this.IpSecRules);
        }
    }

    /// <summary>Write object to xml.</summary>
    /// <param name="writer">Xml writer.</param>
    /// <param name="autosarProjectFile">The AutosarProjectFile.</param>
    /// <param name="writeNonSplits">Write entities that are not split entities.</param>
    /// <param name="splitKeyList">A list of descriptors that are written to the current file.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
        if(!string.IsNullOrEmpty(this.IpSecConfigPropsRef.AUTOSARReference.ExportInformation.Path))
        {
    		if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IpSecConfigPropsRef)))
    		{
				XmlReaderHelper.WriteObjectReference(writer, this.IpSecConfigPropsRef.AUTOSARReference, "IP-SEC-CONFIG-PROPS-REF");
			}
        }
        if (this.IpSecRules.Count > 0 && writeNonSplits)
        {
            writer.WriteStartElement("IP-SEC-RULES");
            foreach(var item in this.IpSecRules)
            {
                writer.WriteStartElement("IP-SEC-RULE");
                ((ARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
    /// <summary>Deletes all properties that are not desribed in the split key list.</summary>
    /// <param name="splitKeyList">The key list that should be ignored.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);

        if (!splitKeyList.Contains(this.IpSecConfigPropsRef))
        {
            this.IpSecConfigPropsRef.Clear();
        }

        if (!splitKeyList.Contains(this.IpSecRules))
        {
            this.IpSecRules.Clear();
        }

    }

    /// <summary>Check if object has non split objects.</summary>
    /// <param name="node">Current node.</param>
    /// <param name="splitKeyList">A list containing the split keys.</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }
        
        XElement foundElement;

        if (!(splitKeyList.Contains("IP-SEC-CONFIG-PROPS-REF") || node.Element(node.Name.Namespace + "IP-SEC-CONFIG-PROPS-REF") == null))
        {
            return true;
        }

        if (!(splitKeyList.Contains("IP-SEC-RULES") || (foundElement = node.Element(node.Name.Namespace + "IP-SEC-RULES")) == null || foundElement.IsEmpty))
        {
            return true;
        }

        return false;
    }

    /// <summary>Check if object has non split objects.</summary>
    /// <param name="splitKeyList">A list containing the split keys.</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }

        if (!(splitKeyList.Contains(this.IpSecConfigPropsRef) || this.IpSecConfigPropsRef.Value == null))
        {
            return true;
        }

        if (!(splitKeyList.Contains(this.IpSecRules) || !this.IpSecRules.Any()))
        {
            return true;
        }

        return false;
    }
}
}
