using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using Foundation = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	// Interface: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericTp
  // Class: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.GenericTp
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 320)]
  public class GenericTp : TransportProtocolConfiguration, IGenericTp
  {
		#region Ctor 
		/// <summary>Constructor for new instances (that are not loaded by deserialization)</summary>
    /// <param name="owner">param="owner" The model owner of the new instance.</param>
    [GeneratedCode("AR", "")]
    public GenericTp(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
    {        
    }
		
		/// <summary>Cloning constructor</summary>
		/// <param name="source">The instance to copy some properties from.</param>
    /// <param name="newOwner">The model owner of the new instance.</param>
    /// <param name="copyProtocol">The copy protocol for the copy operation.</param>
    [GeneratedCode("AR", "")]
    protected GenericTp(GenericTp source, Foundation.IBaseElement newOwner, Foundation.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
		#endregion Ctor 
		
		#region AR properties
    // -- Descriptor: IPrimitiveDescriptor<String> GenericTp.TpAddress --
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired=false)]
    private EntityDescriptors.PrimitiveDescriptor<string> tpAddressDescriptor;
    [GeneratedCode("AR", "")]
    public EntityDescriptors.IPrimitiveDescriptor<string> TpAddress
    {
      get 
      { 
        if (this.tpAddressDescriptor == null)
        {
	        this.tpAddressDescriptor = new EntityDescriptors.PrimitiveDescriptor<string>();
        }
        if (!this.tpAddressDescriptor.IsInitialized)
        {
          this.tpAddressDescriptor.Initialize(this, TpAddressStatic, true, false);
        }
        return this.tpAddressDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static EntityDescriptors.IPrimitiveDescriptorStatic TpAddressStatic
    {
      get
      {
        EntityDescriptors.IPrimitiveDescriptorStatic descriptorStatic = GenericTpStatic.TpAddress;
        if (descriptorStatic == null)
        {
          descriptorStatic = new EntityDescriptors.PrimitiveDescriptorStatic("TpAddress");
          GenericTpStatic.TpAddress = descriptorStatic;
        }
        return descriptorStatic;
      }
    }
      
    // -- Descriptor: IPrimitiveDescriptor<String> GenericTp.TpTechnology --
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired=false)]
    private EntityDescriptors.PrimitiveDescriptor<string> tpTechnologyDescriptor;
    [GeneratedCode("AR", "")]
    public EntityDescriptors.IPrimitiveDescriptor<string> TpTechnology
    {
      get 
      { 
        if (this.tpTechnologyDescriptor == null)
        {
	        this.tpTechnologyDescriptor = new EntityDescriptors.PrimitiveDescriptor<string>();
        }
        if (!this.tpTechnologyDescriptor.IsInitialized)
        {
          this.tpTechnologyDescriptor.Initialize(this, TpTechnologyStatic, true, false);
        }
        return this.tpTechnologyDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static EntityDescriptors.IPrimitiveDescriptorStatic TpTechnologyStatic
    {
      get
      {
        EntityDescriptors.IPrimitiveDescriptorStatic descriptorStatic = GenericTpStatic.TpTechnology;
        if (descriptorStatic == null)
        {
          descriptorStatic = new EntityDescriptors.PrimitiveDescriptorStatic("TpTechnology");
          GenericTpStatic.TpTechnology = descriptorStatic;
        }
        return descriptorStatic;
      }
    }
      
    #endregion AR properties

    #region cloning
    
    // CreateInstanceForCopy-Function
    [GeneratedCode("AR", "")]
    public override Foundation.BaseElement CreateElementForCopy(Foundation.IBaseElement newOwner, Foundation.ICopyProtocol copyProtocol)
    {
      return new GenericTp(this, newOwner, copyProtocol);
    }
    
    #endregion

    #region xmlHandling
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
	  base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      
	  XElement currentNode;
		currentNode = node.Element(node.Name.Namespace + "TP-ADDRESS");
        if (currentNode != null)
        {
          TpAddress.Set(currentNode.Value == string.Empty? null : currentNode.Value);
        }
        else
	    { 
		  if(clearNonSplits)
		  {
            TpAddress.Set(null); 
          }
        }      
		currentNode = node.Element(node.Name.Namespace + "TP-TECHNOLOGY");
        if (currentNode != null)
        {
          TpTechnology.Set(currentNode.Value == string.Empty? null : currentNode.Value);
        }
        else
	    { 
		  if(clearNonSplits)
		  {
            TpTechnology.Set(null); 
          }
        }      
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (!String.IsNullOrEmpty(this.TpAddress.Value))
        {
          if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpAddress)))
          {
            writer.WriteElementString("TP-ADDRESS", this.TpAddress.Value);
          }
        }
      if (!String.IsNullOrEmpty(this.TpTechnology.Value))
        {
          if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpTechnology)))
          {
            writer.WriteElementString("TP-TECHNOLOGY", this.TpTechnology.Value);
          }
        }

    }

    ///<summary>Deletes all non-split properties that have been written to a file during a project splitting operation.</summary>
    ///<param name="splitKeyList">A collection of "split keys" that prevent deletion for descriptors that are in the list.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.TpAddress))
      {
        this.TpAddress.Set(null);
      }
      if (!splitKeyList.Contains(this.TpTechnology))
      {
        this.TpTechnology.Set(null);
      }
    }
    
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      if ((!splitKeyList.Contains("TP-ADDRESS") && node.Element(node.Name.Namespace + "TP-ADDRESS") != null))
        return true;
      if ((!splitKeyList.Contains("TP-TECHNOLOGY") && node.Element(node.Name.Namespace + "TP-TECHNOLOGY") != null))
        return true;
      return false;
    }
    
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      if ((!splitKeyList.Contains(this.TpAddress) && this.TpAddress.Value != null))
        return true;
      if ((!splitKeyList.Contains(this.TpTechnology) && this.TpTechnology.Value != null))
        return true;
      return false;
    }
    #endregion
  }
}
