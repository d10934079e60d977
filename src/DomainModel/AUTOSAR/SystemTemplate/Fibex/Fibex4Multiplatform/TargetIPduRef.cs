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
#region Interface TargetIPduRef

/// <DOCU version="&gt;= Release 8.6">
/// <summary>
/// Reference to TARGET I-PDU that is mapped
/// </summary>
/// </DOCU>
[DataContract(IsReference = true)]
[ContextID(101, 800, 276)]
public class TargetIPduRef : ARObject, ITargetIPduRef
{
    #region Grammar
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false,IsRequired=false)]
    private CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue> defaultValueDescriptor;
    
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IPduMappingDefaultValue> DefaultValue
    {
        get
        {
            this.defaultValueDescriptor = this.defaultValueDescriptor ?? new CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue>();
            if (defaultValueDescriptor.IsInitialized == false)
            {
                this.defaultValueDescriptor.Initialize(this, DefaultValueStatic, ()=> new PduMappingDefaultValue(this), true, false, null, null);
            }
            return this.defaultValueDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DefaultValueStatic
    {
        get
        {
            return TargetIPduRefStatic.DefaultValue ?? (TargetIPduRefStatic.DefaultValue = new PropertyDescriptorStatic("DefaultValue"));
        }
    }
    
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
    private ARPropertyDescriptor<IPduTriggering> targetIPduRef_Descriptor;
    
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IPduTriggering> TargetIPduRef_
    {
        get
        {
            this.targetIPduRef_Descriptor = this.targetIPduRef_Descriptor ?? new ARPropertyDescriptor<IPduTriggering>();
            if (targetIPduRef_Descriptor.IsInitialized == false)
            {
                this.targetIPduRef_Descriptor.Initialize(this, TargetIPduRef_Static, true, false, false, false, null, null);
            }
            return this.targetIPduRef_Descriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetIPduRef_Static
    {
        get
        {
            return TargetIPduRefStatic.TargetIPduRef_ ?? (TargetIPduRefStatic.TargetIPduRef_ = new PropertyDescriptorStatic("TargetIPduRef_"));
        }
    }
    
    #endregion
    #region Constructors and Cloning

    [GeneratedCode("AR", "")]
    public TargetIPduRef(BaseElement owner) : base(owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected TargetIPduRef(TargetIPduRef source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new TargetIPduRef(this, newOwner, copyProtocol);
    }
    
    #endregion
    #region ReadFromXml
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
  
        XElement hlst;
        if ((hlst = node.Element(node.Name.Namespace + "DEFAULT-VALUE")) != null)
        {
            if (this.DefaultValue.Value == null)
            {
                this.DefaultValue.SetNew();
            }
            ((ARObject)this.DefaultValue.Value).ReadFromXml(hlst, ref atElement, protocol, true);
        }
        else if (clearNonSplits && this.DefaultValue.Value != null)
        {
            this.DefaultValue.Clear();
        }
        if ((hlst = node.Element(node.Name.Namespace + "TARGET-I-PDU-REF")) != null)
        {
            string createableType;
            string referenceBase;
            uint? tu;
            string nameOrTag;
            this.TargetIPduRef_.Set(XmlReaderHelper.ReadObjectReferenceContent(hlst, out createableType, out referenceBase, out tu, out nameOrTag), createableType, referenceBase, tu, nameOrTag);
        }
        else if (clearNonSplits && this.TargetIPduRef_.Value != null)
        {
            this.TargetIPduRef_.Clear();
        }
    }
    #endregion
    #region WriteToXml
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (this.DefaultValue.Value != null)
        {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.DefaultValue))
            {
                writer.WriteStartElement("DEFAULT-VALUE");
                this.DefaultValue.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }
        if (!string.IsNullOrEmpty(TargetIPduRef_.AUTOSARReference.ExportInformation.Path))
        {
            if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.TargetIPduRef_))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.TargetIPduRef_.AUTOSARReference, "TARGET-I-PDU-REF");
            }
        }
    }
    #endregion
    #region Internal
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(this.DefaultValue))
        {
            this.DefaultValue.Clear();
        }
        if (!splitKeyList.Contains(this.TargetIPduRef_))
        {
            this.TargetIPduRef_.Clear();
        }
    }
    #endregion
    #region SplittableElement
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList)) { return true; }
        return !splitKeyList.Contains("DEFAULT-VALUE") && node.Element(node.Name.Namespace + "DEFAULT-VALUE")!=null || !splitKeyList.Contains("TARGET-I-PDU-REF") && node.Element(node.Name.Namespace + "TARGET-I-PDU-REF")!=null;
    }
    #endregion
    #region SplittableElement
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList)) { return true; }
        return !splitKeyList.Contains(this.DefaultValue) && this.DefaultValue.Value != null || !splitKeyList.Contains(this.TargetIPduRef_) && this.TargetIPduRef_.Value != null;
    }
    #endregion

}
#endregion


}
