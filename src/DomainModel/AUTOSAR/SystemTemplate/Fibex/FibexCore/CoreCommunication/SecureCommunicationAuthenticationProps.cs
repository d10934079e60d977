namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Linq;
   using System.Xml;
   using System.Xml.Linq;
   using System.Runtime.Serialization;
   
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
   
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 428)]
   public  class SecureCommunicationAuthenticationProps : Identifiable, ISecureCommunicationAuthenticationProps
   {
   	[GeneratedCode("AR", "")]
   	[DataMember(EmitDefaultValue = false, IsRequired = false)]
   	private PrimitiveDescriptor<System.Nullable<uint>> authInfoTxLengthDescriptor;

   	[GeneratedCode("AR", "")]
   	public SecureCommunicationAuthenticationProps(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
   	{
   	}
   	
   	[GeneratedCode("AR", "")]
   	private static string DefaultName
   	{
   		get
   		{
   			return "SecureCommunicationAuthenticationProps";
   		}
   	}
   	
   	[GeneratedCode("AR", "")]
   	public SecureCommunicationAuthenticationProps(string name, BaseElement owner) : base(name, owner)
   	{
   	}

   	[GeneratedCode("AR", "")]
   	protected SecureCommunicationAuthenticationProps(SecureCommunicationAuthenticationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
   	{
   	}

   	[GeneratedCode("AR", "")]
   	public IPrimitiveDescriptor<System.Nullable<uint>> AuthInfoTxLength
   	{
   		get
   		{
   			this.authInfoTxLengthDescriptor = this.authInfoTxLengthDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
   			if (!this.authInfoTxLengthDescriptor.IsInitialized)
   			{
   				this.authInfoTxLengthDescriptor.Initialize(this, AuthInfoTxLengthStatic, true, false);
   			}
   			return this.authInfoTxLengthDescriptor;
   		}
   	}
   	
   	[GeneratedCode("AR", "")]
   	public static IPrimitiveDescriptorStatic AuthInfoTxLengthStatic
   	{
   		get
   		{
   			return SecureCommunicationAuthenticationPropsStatic.AuthInfoTxLength ?? (SecureCommunicationAuthenticationPropsStatic.AuthInfoTxLength = new PrimitiveDescriptorStatic("AuthInfoTxLength"));
   		}
   	}

   	[GeneratedCode("AR", "")]
   	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
   	{
   		return new SecureCommunicationAuthenticationProps(this, newOwner, copyProtocol);
   	}
   	
   	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
   	{
       	base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
                   {			XElement childNode;			if ((childNode = node.Element(node.Name.Namespace + "AUTH-INFO-TX-LENGTH")) != null)			{				this.AuthInfoTxLength.Set(childNode.ReadCustomUInt(this));			}			else if (clearNonSplits)			{				this.AuthInfoTxLength.Set(default(System.Nullable<uint>));			}		}
   	}
   	
   	[GeneratedCode("ARXML", "")]
   	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
   	{
   		base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
   		if ((this.AuthInfoTxLength.Value.HasValue) & writeNonSplits)		{			writer.WriteElementString("AUTH-INFO-TX-LENGTH", this.AuthInfoTxLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));		}
   	}
   	
   	protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
   	{
   		base.InternalDeleteNonSplitProperties(splitKeyList);
   		if (!splitKeyList.Contains(this.AuthInfoTxLength))		{			this.AuthInfoTxLength.Set(null);		}
   	}
   	
   	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
   	{
       	if (base.HasNonSplits(node, splitKeyList))
           {
           	return true;
       	}
               {			return !splitKeyList.Contains("AUTH-INFO-TX-LENGTH") && node.Element(node.Name.Namespace + "AUTH-INFO-TX-LENGTH") != null;		}
   	}
   	
   	protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
   	{
       	if (base.HasNonSplits(splitKeyList))
           {
           	return true;
       	}
               {			return !splitKeyList.Contains(this.AuthInfoTxLength) && (this.AuthInfoTxLength.Value != null);		}
   	}
   }
}
