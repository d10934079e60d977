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
[ContextIDAttribute(101, 800, 193)]
public abstract class LinConfigurationEntry : ScheduleTableEntry, ILinConfigurationEntry
{
    [GeneratedCode("AR", "")]
    public LinConfigurationEntry(BaseElement owner) : 
            base(owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected LinConfigurationEntry(LinConfigurationEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
    {
    }
    
    [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
    [GeneratedCode("AR", "")]
    private ARPropertyDescriptor<ILinSlave> assignedControllerRefDescriptor;
    
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ILinSlave> AssignedControllerRef
    {
        get
        {
            this.assignedControllerRefDescriptor = this.assignedControllerRefDescriptor ??
                new ARPropertyDescriptor<ILinSlave>();
            if (false == this.assignedControllerRefDescriptor.IsInitialized)
            {
                this.assignedControllerRefDescriptor.Initialize(
                    /* owner              */ this,
                    /* descriptor         */ LinConfigurationEntry.AssignedControllerRefStatic,
                    true,
                    false,
                    false,
                    false,
                    null,
                    null);
            }
            return this.assignedControllerRefDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AssignedControllerRefStatic
    {
        get
        {
            return LinConfigurationEntryStatic.AssignedControllerRef ??
                (LinConfigurationEntryStatic.AssignedControllerRef =
                    new PropertyDescriptorStatic("AssignedControllerRef"));
        }
    }
    
    [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
    [GeneratedCode("AR", "")]
    private ARPropertyDescriptor<ILinSlaveConfigIdent> assignedLinSlaveConfigRefDescriptor;
    
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ILinSlaveConfigIdent> AssignedLinSlaveConfigRef
    {
        get
        {
            this.assignedLinSlaveConfigRefDescriptor = this.assignedLinSlaveConfigRefDescriptor ??
                new ARPropertyDescriptor<ILinSlaveConfigIdent>();
            if (false == this.assignedLinSlaveConfigRefDescriptor.IsInitialized)
            {
                this.assignedLinSlaveConfigRefDescriptor.Initialize(
                    /* owner              */ this,
                    /* descriptor         */ LinConfigurationEntry.AssignedLinSlaveConfigRefStatic,
                    true,
                    false,
                    false,
                    false,
                    null,
                    null);
            }
            return this.assignedLinSlaveConfigRefDescriptor;
        }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AssignedLinSlaveConfigRefStatic
    {
        get
        {
            return LinConfigurationEntryStatic.AssignedLinSlaveConfigRef ??
                (LinConfigurationEntryStatic.AssignedLinSlaveConfigRef =
                    new PropertyDescriptorStatic("AssignedLinSlaveConfigRef"));
        }
    }
    
    public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
    {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement element;
        
        if (null != (element = node.Element(node.Name.Namespace + "ASSIGNED-CONTROLLER-REF")))
        {
            String objID;
            String idType;
            UInt32? parentIdentifiable;
            String remoteOwnerRef;
            this.AssignedControllerRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out objID, out idType, out parentIdentifiable, out remoteOwnerRef), objID, idType, parentIdentifiable, remoteOwnerRef);
        }
        else if (clearNonSplits && null != this.AssignedControllerRef.Value)
        {
            this.AssignedControllerRef.Clear();
        }
        
        if (null != (element = node.Element(node.Name.Namespace + "ASSIGNED-LIN-SLAVE-CONFIG-REF")))
        {
            String objID;
            String idType;
            UInt32? parentIdentifiable;
            String remoteOwnerRef;
            this.AssignedLinSlaveConfigRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out objID, out idType, out parentIdentifiable, out remoteOwnerRef), objID, idType, parentIdentifiable, remoteOwnerRef);
            return;
        }
        else if (clearNonSplits && null != this.AssignedLinSlaveConfigRef.Value)
        {
            this.AssignedLinSlaveConfigRef.Clear();
            return;
        }
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet
                <IBaseDescriptor>
                splitKeyList)
    {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
        if (!String.IsNullOrEmpty(this.AssignedControllerRef.AUTOSARReference.ExportInformation.Path))
        {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AssignedControllerRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.AssignedControllerRef.AUTOSARReference, "ASSIGNED-CONTROLLER-REF");
            }
        }
        
        if (!String.IsNullOrEmpty(this.AssignedLinSlaveConfigRef.AUTOSARReference.ExportInformation.Path))
        {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AssignedLinSlaveConfigRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.AssignedLinSlaveConfigRef.AUTOSARReference, "ASSIGNED-LIN-SLAVE-CONFIG-REF");
            }
        }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet
                <IBaseDescriptor>
                splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        
        if (! splitKeyList.Contains(this.AssignedControllerRef))
        {
            this.AssignedControllerRef.Clear();
        }
        
        if (! splitKeyList.Contains(this.AssignedLinSlaveConfigRef))
        {
            this.AssignedLinSlaveConfigRef.Clear();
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
        if (! splitKeyList.Contains("ASSIGNED-CONTROLLER-REF"))
        {
            if (null != node.Element(node.Name.Namespace + "ASSIGNED-CONTROLLER-REF"))
            {
                return true;
            }
        }
        
        if (! splitKeyList.Contains("ASSIGNED-LIN-SLAVE-CONFIG-REF"))
        {
            if (null != node.Element(node.Name.Namespace + "ASSIGNED-LIN-SLAVE-CONFIG-REF"))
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
        if (! splitKeyList.Contains(this.AssignedControllerRef))
        {
            if (null != this.AssignedControllerRef.Value)
            {
                return true;
            }
        }
        
        if (! splitKeyList.Contains(this.AssignedLinSlaveConfigRef))
        {
            if (null != this.AssignedLinSlaveConfigRef.Value)
            {
                return true;
            }
        }
        return false;
    }
}
}
