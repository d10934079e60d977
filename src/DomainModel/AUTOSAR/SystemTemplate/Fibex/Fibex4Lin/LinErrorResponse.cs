using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
[DataContract(IsReference=true)]
[ContextIDAttribute(101, 800, 178)]
public class LinErrorResponse : ARObject, ILinErrorResponse
{
    [GeneratedCode("AR", "")]
    public LinErrorResponse(BaseElement owner) : 
            base(owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected LinErrorResponse(LinErrorResponse source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
    {
    }
    
    [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
    [GeneratedCode("AR", "")]
    private ARPropertyDescriptor<IISignalTriggering> responseErrorRefDescriptor;
    
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IISignalTriggering> ResponseErrorRef
    {
        get
        {
            this.responseErrorRefDescriptor = this.responseErrorRefDescriptor ??
                new ARPropertyDescriptor<IISignalTriggering>();
            if (false == this.responseErrorRefDescriptor.IsInitialized)
            {
                this.responseErrorRefDescriptor.Initialize(
                    /* owner              */ this,
                    /* descriptor         */ LinErrorResponse.ResponseErrorRefStatic,
                    true,
                    false,
                    false,
                    false,
                    null,
                    null);
            }
            return this.responseErrorRefDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ResponseErrorRefStatic
    {
        get
        {
            return LinErrorResponseStatic.ResponseErrorRef ??
                (LinErrorResponseStatic.ResponseErrorRef =
                    new PropertyDescriptorStatic("ResponseErrorRef"));
        }
    }
    
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new LinErrorResponse(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement element;
        
        if (null != (element = node.Element(node.Name.Namespace + "RESPONSE-ERROR-REF")))
        {
            String objID;
            String idType;
            UInt32? parentIdentifiable;
            String remoteOwnerRef;
            this.ResponseErrorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out objID, out idType, out parentIdentifiable, out remoteOwnerRef), objID, idType, parentIdentifiable, remoteOwnerRef);
            return;
        }
        else if (clearNonSplits && null != this.ResponseErrorRef.Value)
        {
            this.ResponseErrorRef.Clear();
            return;
        }
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet
                <IBaseDescriptor>
                splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
        if (!String.IsNullOrEmpty(this.ResponseErrorRef.AUTOSARReference.ExportInformation.Path))
        {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ResponseErrorRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.ResponseErrorRef.AUTOSARReference, "RESPONSE-ERROR-REF");
            }
        }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet
                <IBaseDescriptor>
                splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        
        if (! splitKeyList.Contains(this.ResponseErrorRef))
        {
            this.ResponseErrorRef.Clear();
        }
    }
    
    protected override Boolean HasNonSplits(XElement node, HashSet
                <
                String>
                splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }
        if (! splitKeyList.Contains("RESPONSE-ERROR-REF"))
        {
            if (null != node.Element(node.Name.Namespace + "RESPONSE-ERROR-REF"))
            {
                return true;
            }
        }
        return false;
    }
    
    protected override Boolean HasNonSplits(HashSet
                <IBaseDescriptor>
                splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }
        if (! splitKeyList.Contains(this.ResponseErrorRef))
        {
            if (null != this.ResponseErrorRef.Value)
            {
                return true;
            }
        }
        return false;
    }
}
}
