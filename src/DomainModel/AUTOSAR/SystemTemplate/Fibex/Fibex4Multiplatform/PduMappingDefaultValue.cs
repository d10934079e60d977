using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
#region Interface PduMappingDefaultValue

[DataContract(IsReference = true)]
[ContextID(101, 800, 277)]
public class PduMappingDefaultValue : ARObject, IPduMappingDefaultValue
{
    #region Grammar
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false,IsRequired=false)]
    private CreateableListDescriptor<IDefaultValueElement, DefaultValueElement> defaultValueElementsDescriptor;
    
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IDefaultValueElement> DefaultValueElements
    {
        get
        {
            this.defaultValueElementsDescriptor = this.defaultValueElementsDescriptor ?? new CreateableListDescriptor<IDefaultValueElement, DefaultValueElement>();
            if (defaultValueElementsDescriptor.IsInitialized == false)
            {
                this.defaultValueElementsDescriptor.Initialize(this, DefaultValueElementsStatic,()=> new DefaultValueElement(this), true, 0, 255, false, null, null, null, null);
            }
            return this.defaultValueElementsDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DefaultValueElementsStatic
    {
        get
        {
            return PduMappingDefaultValueStatic.DefaultValueElements ?? (PduMappingDefaultValueStatic.DefaultValueElements = new ListDescriptorStatic("DefaultValueElements"));
        }
    }
    
    #endregion
    #region Constructors and Cloning

    [GeneratedCode("AR", "")]
    public PduMappingDefaultValue(BaseElement owner) : base(owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected PduMappingDefaultValue(PduMappingDefaultValue source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new PduMappingDefaultValue(this, newOwner, copyProtocol);
    }
    
    #endregion
    #region ReadFromXml
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
  
        int last = 0;
        XElement hlst;
        if ((hlst = node.Element(node.Name.Namespace + "DEFAULT-VALUE-ELEMENTS")) != null)
        {
            last = clearNonSplits ? 0 : this.DefaultValueElements.Count;
            foreach (var child in hlst.Elements(hlst.Name.Namespace + "DEFAULT-VALUE-ELEMENT"))
            {
                if (this.DefaultValueElements.Count == last)
                {
                    ((ARObject)this.DefaultValueElements.AddNew()).ReadFromXml(child, ref atElement, protocol, true);
                }
                else
                {
                    ((ARObject)this.DefaultValueElements.ElementAt(last)).ReadFromXml(child, ref atElement, protocol, true);
                }
                last++;
            }
        }
        while (clearNonSplits && this.DefaultValueElements.Count > last)
        {
            this.DefaultValueElements.Last().Delete();
        }
    }
    #endregion
    #region WriteToXml
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (this.DefaultValueElements.Count > 0 && writeNonSplits)
        {
            writer.WriteStartElement("DEFAULT-VALUE-ELEMENTS");
            foreach (var child in this.DefaultValueElements)
            {
                writer.WriteStartElement("DEFAULT-VALUE-ELEMENT");
                child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
    #endregion
    #region Internal
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(this.DefaultValueElements))
        {
            this.DefaultValueElements.Clear();
        }
    }
    #endregion
    #region SplittableElement
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList)) { return true; }
        XElement hlst;
        if (!splitKeyList.Contains("DEFAULT-VALUE-ELEMENTS") && (hlst = node.Element(node.Name.Namespace + "DEFAULT-VALUE-ELEMENTS")) != null)
        {
            return hlst.IsEmpty == false;
        }
        return false;
    }
    #endregion
    #region SplittableElement
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList)) { return true; }
        return !splitKeyList.Contains(this.DefaultValueElements) && this.DefaultValueElements.Any();
    }
    #endregion

}
#endregion


}
