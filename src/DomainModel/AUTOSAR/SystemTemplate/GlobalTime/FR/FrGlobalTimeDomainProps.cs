namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System;
  using System.Linq;
  using System.Xml.Linq;
  
  [ContextIDAttribute(101, 800, 436)]
  [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
  public class FrGlobalTimeDomainProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.AbstractGlobalTimeDomainProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptor<uint> ofsDataIdListsDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptor<uint> syncDataIdListsDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public FrGlobalTimeDomainProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
        base(owner)
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected FrGlobalTimeDomainProps(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<uint> OfsDataIdLists
    {
      get
      {
        this.ofsDataIdListsDescriptor = this.ofsDataIdListsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptor<uint>();
        if ((this.ofsDataIdListsDescriptor.IsInitialized == false))
        {
          this.ofsDataIdListsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps.OfsDataIdListsStatic, true, 0, 16, true, null, null, null, null);
        }
        return this.ofsDataIdListsDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic OfsDataIdListsStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic result = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainPropsStatic.OfsDataIdLists;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptorStatic("OfsDataIdLists");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainPropsStatic.OfsDataIdLists = result;
        }
        return result;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<uint> SyncDataIdLists
    {
      get
      {
        this.syncDataIdListsDescriptor = this.syncDataIdListsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptor<uint>();
        if ((this.syncDataIdListsDescriptor.IsInitialized == false))
        {
          this.syncDataIdListsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps.SyncDataIdListsStatic, true, 0, 16, true, null, null, null, null);
        }
        return this.syncDataIdListsDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic SyncDataIdListsStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic result = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainPropsStatic.SyncDataIdLists;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveListDescriptorStatic("SyncDataIdLists");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainPropsStatic.SyncDataIdLists = result;
        }
        return result;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.FrGlobalTimeDomainProps(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      System.Nullable<uint> decodedValue;
      bool hasSplitInfo = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, hasSplitInfo);
      if (hasSplitInfo)
      {
        this.OfsDataIdLists.Clear();
      }
      System.Xml.Linq.XElement aRChildNode_OfsDataIdLists = node.Element((node.Name.Namespace + "OFS-DATA-ID-LISTS"));
      if ((aRChildNode_OfsDataIdLists != null))
      {
        foreach (System.Xml.Linq.XElement aRChildNodeIDs_OfsDataIdListss in aRChildNode_OfsDataIdLists.Elements((aRChildNode_OfsDataIdLists.Name.Namespace + "OFS-DATA-ID-LIST")))
        {
          decodedValue = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(aRChildNodeIDs_OfsDataIdListss, this);
          if (decodedValue.HasValue)
          {
            this.OfsDataIdLists.Add(decodedValue.Value);
          }
        }
      }
      if (hasSplitInfo)
      {
        this.SyncDataIdLists.Clear();
      }
      System.Xml.Linq.XElement aRChildNode_SyncDataIdLists = node.Element((node.Name.Namespace + "SYNC-DATA-ID-LISTS"));
      if ((aRChildNode_SyncDataIdLists != null))
      {
        foreach (System.Xml.Linq.XElement aRChildNodeIDs_SyncDataIdListss in aRChildNode_SyncDataIdLists.Elements((aRChildNode_SyncDataIdLists.Name.Namespace + "SYNC-DATA-ID-LIST")))
        {
          decodedValue = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(aRChildNodeIDs_SyncDataIdListss, this);
          if (decodedValue.HasValue)
          {
            this.SyncDataIdLists.Add(decodedValue.Value);
          }
        }
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || (this.IsSplitable == false);
      System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> localSplitKeyList = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
      this.FillSplitKeyList(localSplitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, localSplitKeyList);
      if (((this.OfsDataIdLists.Count > 0) 
                  && writeNonSplits))
      {
        writer.WriteStartElement("OFS-DATA-ID-LISTS");
        foreach (uint param in this.OfsDataIdLists)
        {
          writer.WriteElementString("OFS-DATA-ID-LIST", param.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        writer.WriteEndElement();
      }
      if (((this.SyncDataIdLists.Count > 0) 
                  && writeNonSplits))
      {
        writer.WriteStartElement("SYNC-DATA-ID-LISTS");
        foreach (uint param_4 in this.SyncDataIdLists)
        {
          writer.WriteElementString("SYNC-DATA-ID-LIST", param_4.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        writer.WriteEndElement();
      }
    }
    
    protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.VariationPoint);
    }
    
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if ((splitKeyList.Contains(this.OfsDataIdLists) == false))
      {
        this.OfsDataIdLists.Clear();
      }
      if ((splitKeyList.Contains(this.SyncDataIdLists) == false))
      {
        this.SyncDataIdLists.Clear();
      }
    }
    
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if ((splitKeyList.Contains("OFS-DATA-ID-LISTS") == false))
      {
        System.Xml.Linq.XElement elem = node.Element((node.Name.Namespace + "OFS-DATA-ID-LISTS"));
        if (((elem != null) 
                    && (elem.IsEmpty == false)))
        {
          return true;
        }
      }
      if ((splitKeyList.Contains("SYNC-DATA-ID-LISTS") == false))
      {
        System.Xml.Linq.XElement elem_2 = node.Element((node.Name.Namespace + "SYNC-DATA-ID-LISTS"));
        if (((elem_2 != null) 
                    && (elem_2.IsEmpty == false)))
        {
          return true;
        }
      }
      return false;
    }
    
    protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.OfsDataIdLists) == false) 
                  && this.OfsDataIdLists.Any<uint>()))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.SyncDataIdLists) == false) 
                  && this.SyncDataIdLists.Any<uint>()))
      {
        return true;
      }
      return false;
    }

    public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
    {
      return node.Element((node.Name.Namespace + "VARIATION-POINT"))?.Element((node.Name.Namespace + "SHORT-LABEL"))?.Value;
    }
    
    public override string SplitKey()
    {
      return this.VariationPoint.Value?.ShortLabel.Value;
    }
    
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }
    
    protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> notificationDescriptors = ((System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
      if ((this.VariationPoint.Value != null))
      {
        notificationDescriptors.Add(this.VariationPoint.Value.ShortLabel);
      }
      return notificationDescriptors;
    }
  }
}
