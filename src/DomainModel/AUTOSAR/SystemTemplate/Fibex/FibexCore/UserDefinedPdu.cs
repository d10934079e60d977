namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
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
   [ContextID(101, 800, 142)]
   public  class UserDefinedPdu : Pdu, IUserDefinedPdu
   {
   	[GeneratedCode("AR", "")]
   	[DataMember(EmitDefaultValue = false, IsRequired = false)]
   	private PrimitiveDescriptor<System.String> cddTypeDescriptor;

   	[GeneratedCode("AR", "")]
   	public UserDefinedPdu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
   	{
   	}
   	
   	[GeneratedCode("AR", "")]
   	private static string DefaultName
   	{
   		get
   		{
   			return "UserDefinedPdu";
   		}
   	}
   	
   	[GeneratedCode("AR", "")]
   	public UserDefinedPdu(string name, BaseElement owner) : base(name, owner)
   	{
   	}

   	[GeneratedCode("AR", "")]
   	protected UserDefinedPdu(UserDefinedPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
   	{
   	}

   	[GeneratedCode("AR", "")]
   	public IPrimitiveDescriptor<System.String> CddType
   	{
   		get
   		{
   			this.cddTypeDescriptor = this.cddTypeDescriptor ?? new PrimitiveDescriptor<System.String>();
   			if (!this.cddTypeDescriptor.IsInitialized)
   			{
   				this.cddTypeDescriptor.Initialize(this, CddTypeStatic, true, false);
   			}
   			return this.cddTypeDescriptor;
   		}
   	}
   	
   	[GeneratedCode("AR", "")]
   	public static IPrimitiveDescriptorStatic CddTypeStatic
   	{
   		get
   		{
   			return UserDefinedPduStatic.CddType ?? (UserDefinedPduStatic.CddType = new PrimitiveDescriptorStatic("CddType"));
   		}
   	}

   	[GeneratedCode("AR", "")]
   	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
   	{
   		return new UserDefinedPdu(this, newOwner, copyProtocol);
   	}
   	
   	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
   	{
       	clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         	atElement++;
       	base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
                   {			XElement childNode;			if ((childNode = node.Element(node.Name.Namespace + "CDD-TYPE")) != null)			{				this.CddType.Set(childNode.Value == string.Empty ? null : childNode.Value);			}			else if (clearNonSplits)			{				this.CddType.Set(null);			}		}
   	}
   	
   	[GeneratedCode("ARXML", "")]
   	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
   	{
   		writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || !this.IsSplitable;
   		splitKeyList = new HashSet<IBaseDescriptor>();
   		this.FillSplitKeyList(splitKeyList);
   		base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
   		if (!String.IsNullOrEmpty(this.CddType.Value))		{			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CddType)))			{				writer.WriteElementString("CDD-TYPE", this.CddType.Value);			}		}
   	}
   	
   	protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
   	{
   		splitKeyList.Add(this.ShortName);
   		splitKeyList.Add(this.VariationPoint);
   	}
   	
   	protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
   	{
   		base.InternalDeleteNonSplitProperties(splitKeyList);
   		if (!splitKeyList.Contains(this.CddType))		{			this.CddType.Set((System.String) null);		}
   	}
   	
   	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
   	{
       	if (base.HasNonSplits(node, splitKeyList))
           {
           	return true;
       	}
               {			return !splitKeyList.Contains("CDD-TYPE") && node.Element(node.Name.Namespace + "CDD-TYPE") != null;		}
   	}
   	
   	protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
   	{
       	if (base.HasNonSplits(splitKeyList))
           {
           	return true;
       	}
               {			return !splitKeyList.Contains(this.CddType) && this.CddType.Value != null;		}
   	}

   	public static string ParseSplitKey(ARObject owner, XElement node)
   	{
   		string splitKey = string.Empty;
   		string splitKeyTemp;
   		string splitKeySubTemp;
   		
   		splitKeySubTemp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
   		splitKeyTemp = splitKeySubTemp;
   		if (!String.IsNullOrEmpty(splitKeySubTemp)) { splitKey = splitKeyTemp; }
   		splitKeySubTemp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
   		splitKeyTemp = splitKeySubTemp;
   		if (!String.IsNullOrEmpty(splitKeySubTemp)) { splitKey += "," + splitKeyTemp; }

   		return splitKey;
   	}

   	public override string SplitKey()
   	{
   		string splitKey = string.Empty;
   		string splitKeyTemp;
   		string splitKeySubTemp;
   		
   		splitKeySubTemp = this.ShortName.Value;
   		splitKeyTemp = splitKeySubTemp;
   		if (!String.IsNullOrEmpty(splitKeySubTemp)) { splitKey = splitKeyTemp; }
   		splitKeySubTemp = this.VariationPoint.Value?.ShortLabel.Value;
   		splitKeyTemp = splitKeySubTemp;
   		if (!String.IsNullOrEmpty(splitKeySubTemp)) { splitKey += "," + splitKeyTemp; }

   		return splitKey;
   	}

   	protected override void DeleteNonSplitPropertiesSpecialHandling()
   	{
   		base.DeleteNonSplitPropertiesSpecialHandling();
   		this.VariationPoint.Value?.DeleteNonSplitProperties();
   	}
   	
   	protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
   	{
   		HashSet<IBaseDescriptor> base_descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
   		if (this.VariationPoint.Value != null)
   		{
   			base_descriptors.Add(this.VariationPoint.Value.ShortLabel);
   		}
   		return base_descriptors;
   	}
   }
}
