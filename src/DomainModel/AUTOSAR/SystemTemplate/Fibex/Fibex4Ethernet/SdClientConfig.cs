namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Runtime.Serialization;
  using AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using EntityFoundation;
  using EntityFoundation.Core;
  using EntityFoundation.EntityDescriptors;
  using EntityFoundation.FoundationAttributes;
  using EntityFoundation.Xml;
  using InterfaceLayer;

  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 312)]
  public class SdClientConfig : ARObject, ISdClientConfig
  {
    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public SdClientConfig(BaseElement owner) : 
            base(owner)
    {
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    protected SdClientConfig(SdClientConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ITagWithOptionalValue, 
            TagWithOptionalValue> capabilityRecordsDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Nullable<uint>> clientServiceMajorVersionDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Nullable<uint>> clientServiceMinorVersionDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<Fibex4Ethernet.IInitialSdDelayConfig, 
            InitialSdDelayConfig> initialFindBehaviorDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<Fibex4Ethernet.IRequestResponseDelay, 
            RequestResponseDelay> requestResponseDelayDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Nullable<uint>> ttlDescriptor;

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public ICreateableListDescriptor<ITagWithOptionalValue> CapabilityRecords
    {
      get
      {
        this.capabilityRecordsDescriptor = (this.capabilityRecordsDescriptor ?? new CreateableListDescriptor<ITagWithOptionalValue, TagWithOptionalValue>());
        if (!this.capabilityRecordsDescriptor.IsInitialized)
        {
          this.capabilityRecordsDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.CapabilityRecordsStatic, delegate
          {
            return new TagWithOptionalValue(this);
          }, true, 0, 255, false, null, null, null, null);
        }
        return this.capabilityRecordsDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IListDescriptorStatic CapabilityRecordsStatic
    {
      get
      {
        IListDescriptorStatic listDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.CapabilityRecords;
        if (listDescriptorStatic == null)
        {
          listDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.CapabilityRecords = new ListDescriptorStatic("CapabilityRecords"));
        }
        return listDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public IPrimitiveDescriptor<Nullable<uint>> ClientServiceMajorVersion
    {
      get
      {
        this.clientServiceMajorVersionDescriptor = (this.clientServiceMajorVersionDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>());
        if (!this.clientServiceMajorVersionDescriptor.IsInitialized)
        {
          this.clientServiceMajorVersionDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.ClientServiceMajorVersionStatic, true, false, null);
        }
        return this.clientServiceMajorVersionDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IPrimitiveDescriptorStatic ClientServiceMajorVersionStatic
    {
      get
      {
        IPrimitiveDescriptorStatic primitiveDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.ClientServiceMajorVersion;
        if (primitiveDescriptorStatic == null)
        {
          primitiveDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.ClientServiceMajorVersion = new PrimitiveDescriptorStatic("ClientServiceMajorVersion"));
        }
        return primitiveDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public IPrimitiveDescriptor<Nullable<uint>> ClientServiceMinorVersion
    {
      get
      {
        this.clientServiceMinorVersionDescriptor = (this.clientServiceMinorVersionDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>());
        if (!this.clientServiceMinorVersionDescriptor.IsInitialized)
        {
          this.clientServiceMinorVersionDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.ClientServiceMinorVersionStatic, true, false, null);
        }
        return this.clientServiceMinorVersionDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IPrimitiveDescriptorStatic ClientServiceMinorVersionStatic
    {
      get
      {
        IPrimitiveDescriptorStatic primitiveDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.ClientServiceMinorVersion;
        if (primitiveDescriptorStatic == null)
        {
          primitiveDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.ClientServiceMinorVersion = new PrimitiveDescriptorStatic("ClientServiceMinorVersion"));
        }
        return primitiveDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public ICreateablePropertyDescriptor<Fibex4Ethernet.IInitialSdDelayConfig> InitialFindBehavior
    {
      get
      {
        this.initialFindBehaviorDescriptor = (this.initialFindBehaviorDescriptor ?? new CreateablePropertyDescriptor<Fibex4Ethernet.IInitialSdDelayConfig, InitialSdDelayConfig>());
        if (!this.initialFindBehaviorDescriptor.IsInitialized)
        {
          this.initialFindBehaviorDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.InitialFindBehaviorStatic, delegate
          {
            return new InitialSdDelayConfig(this);
          }, true, false, null, null);
        }
        return this.initialFindBehaviorDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IPropertyDescriptorStatic InitialFindBehaviorStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.InitialFindBehavior;
        if (propertyDescriptorStatic == null)
        {
          propertyDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.InitialFindBehavior = new PropertyDescriptorStatic("InitialFindBehavior"));
        }
        return propertyDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public ICreateablePropertyDescriptor<Fibex4Ethernet.IRequestResponseDelay> RequestResponseDelay
    {
      get
      {
        this.requestResponseDelayDescriptor = (this.requestResponseDelayDescriptor ?? new CreateablePropertyDescriptor<Fibex4Ethernet.IRequestResponseDelay, RequestResponseDelay>());
        if (!this.requestResponseDelayDescriptor.IsInitialized)
        {
          this.requestResponseDelayDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.RequestResponseDelayStatic, delegate
          {
            return new RequestResponseDelay(this);
          }, true, false, null, null);
        }
        return this.requestResponseDelayDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IPropertyDescriptorStatic RequestResponseDelayStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.RequestResponseDelay;
        if (propertyDescriptorStatic == null)
        {
          propertyDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.RequestResponseDelay = new PropertyDescriptorStatic("RequestResponseDelay"));
        }
        return propertyDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public IPrimitiveDescriptor<Nullable<uint>> Ttl
    {
      get
      {
        this.ttlDescriptor = (this.ttlDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>());
        if (!this.ttlDescriptor.IsInitialized)
        {
          this.ttlDescriptor.Initialize(this, Fibex4Ethernet.SdClientConfig.TtlStatic, true, false, null);
        }
        return this.ttlDescriptor;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public static IPrimitiveDescriptorStatic TtlStatic
    {
      get
      {
        IPrimitiveDescriptorStatic primitiveDescriptorStatic = Fibex4Ethernet.SdClientConfigStatic.Ttl;
        if (primitiveDescriptorStatic == null)
        {
          primitiveDescriptorStatic = (Fibex4Ethernet.SdClientConfigStatic.Ttl = new PrimitiveDescriptorStatic("Ttl"));
        }
        return primitiveDescriptorStatic;
      }
    }

    [GeneratedCode("AR", AutosarRelease.Ar430)]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SdClientConfig(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      int num = 0;
      System.Xml.Linq.XElement x;
      if ((x = node.Element(node.Name.Namespace + "CAPABILITY-RECORDS")) != null)
      {
        if (!clearNonSplits)
        {
          num = this.CapabilityRecords.Count;
        }
        foreach (System.Xml.Linq.XElement selected in 
                    from XElement in x.Elements(x.Name.Namespace + "TAG-WITH-OPTIONAL-VALUE")
                    select XElement)
        {
          if (this.CapabilityRecords.Count == num)
          {
            this.CapabilityRecords.AddNew(false).ReadFromXml(selected, ref atElement, protocol, true);
          }
          else
          {
            this.CapabilityRecords.ElementAt(num).ReadFromXml(selected, ref atElement, protocol, true);
          }
          num++;
        }
      }
      while (clearNonSplits && this.CapabilityRecords.Count > num)
      {
        this.CapabilityRecords.Last().Delete();
      }
      if ((x = node.Element(node.Name.Namespace + "CLIENT-SERVICE-MAJOR-VERSION")) != null)
      {
        this.ClientServiceMajorVersion.Set(XmlReaderHelper.ReadCustomUInt(x, this));
      }
      else if (clearNonSplits)
      {
        this.ClientServiceMajorVersion.Set(default(Nullable<uint>));
      }
      if ((x = node.Element(node.Name.Namespace + "CLIENT-SERVICE-MINOR-VERSION")) != null)
      {
        this.ClientServiceMinorVersion.Set(XmlReaderHelper.ReadCustomUInt(x, this));
      }
      else if (clearNonSplits)
      {
        this.ClientServiceMinorVersion.Set(default(Nullable<uint>));
      }
      if ((x = node.Element(node.Name.Namespace + "INITIAL-FIND-BEHAVIOR")) != null)
      {
        if (this.InitialFindBehavior.Value == null)
        {
          this.InitialFindBehavior.SetNew(false);
        }
        this.InitialFindBehavior.Value.ReadFromXml(x, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.InitialFindBehavior.Value != null)
      {
        this.InitialFindBehavior.Clear();
      }
      if ((x = node.Element(node.Name.Namespace + "REQUEST-RESPONSE-DELAY")) != null)
      {
        if (this.RequestResponseDelay.Value == null)
        {
          this.RequestResponseDelay.SetNew(false);
        }
        this.RequestResponseDelay.Value.ReadFromXml(x, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.RequestResponseDelay.Value != null)
      {
        this.RequestResponseDelay.Clear();
      }
      if ((x = node.Element(node.Name.Namespace + "TTL")) != null)
      {
        this.Ttl.Set(XmlReaderHelper.ReadCustomUInt(x, this));
        return;
      }
      if (clearNonSplits)
      {
        this.Ttl.Set(default(Nullable<uint>));
      }
    }

    [GeneratedCode("ARXML", AutosarRelease.Ar430)]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.CapabilityRecords.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("CAPABILITY-RECORDS");
        foreach (ITagWithOptionalValue item in this.CapabilityRecords)
        {
          writer.WriteStartElement("TAG-WITH-OPTIONAL-VALUE");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (this.ClientServiceMajorVersion.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("CLIENT-SERVICE-MAJOR-VERSION", this.ClientServiceMajorVersion.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.ClientServiceMinorVersion.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("CLIENT-SERVICE-MINOR-VERSION", this.ClientServiceMinorVersion.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.InitialFindBehavior.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.InitialFindBehavior))))
      {
        writer.WriteStartElement("INITIAL-FIND-BEHAVIOR");
        this.InitialFindBehavior.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
      if (this.RequestResponseDelay.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.RequestResponseDelay))))
      {
        writer.WriteStartElement("REQUEST-RESPONSE-DELAY");
        this.RequestResponseDelay.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
      if (this.Ttl.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("TTL", this.Ttl.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(this.CapabilityRecords))
      {
        this.CapabilityRecords.Clear();
      }
      if (!splitKeyList.Contains(this.ClientServiceMajorVersion))
      {
        this.ClientServiceMajorVersion.Set(default(Nullable<uint>));
      }
      if (!splitKeyList.Contains(this.ClientServiceMinorVersion))
      {
        this.ClientServiceMinorVersion.Set(default(Nullable<uint>));
      }
      if (!splitKeyList.Contains(this.InitialFindBehavior))
      {
        this.InitialFindBehavior.Clear();
      }
      if (!splitKeyList.Contains(this.RequestResponseDelay))
      {
        this.RequestResponseDelay.Clear();
      }
      if (!splitKeyList.Contains(this.Ttl))
      {
        this.Ttl.Set(default(Nullable<uint>));
      }
    }

    protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
    {
      return base.HasNonSplits(node, splitKeyList) || ((!splitKeyList.Contains("CAPABILITY-RECORDS") && (node.Element(node.Name.Namespace + "CAPABILITY-RECORDS") != null && !node.Element(node.Name.Namespace + "CAPABILITY-RECORDS").IsEmpty)) || ((!splitKeyList.Contains("CLIENT-SERVICE-MAJOR-VERSION") && node.Element(node.Name.Namespace + "CLIENT-SERVICE-MAJOR-VERSION") != null) || ((!splitKeyList.Contains("CLIENT-SERVICE-MINOR-VERSION") && node.Element(node.Name.Namespace + "CLIENT-SERVICE-MINOR-VERSION") != null) || ((!splitKeyList.Contains("INITIAL-FIND-BEHAVIOR") && node.Element(node.Name.Namespace + "INITIAL-FIND-BEHAVIOR") != null) || ((!splitKeyList.Contains("REQUEST-RESPONSE-DELAY") && node.Element(node.Name.Namespace + "REQUEST-RESPONSE-DELAY") != null) || (!splitKeyList.Contains("TTL") && node.Element(node.Name.Namespace + "TTL") != null))))));
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.CapabilityRecords) && this.CapabilityRecords.Any<ITagWithOptionalValue>()) || ((!splitKeyList.Contains(this.ClientServiceMajorVersion) && this.ClientServiceMajorVersion.Value.HasValue) || ((!splitKeyList.Contains(this.ClientServiceMinorVersion) && this.ClientServiceMinorVersion.Value.HasValue) || ((!splitKeyList.Contains(this.InitialFindBehavior) && this.InitialFindBehavior.Value != null) || ((!splitKeyList.Contains(this.RequestResponseDelay) && this.RequestResponseDelay.Value != null) || (!splitKeyList.Contains(this.Ttl) && this.Ttl.Value.HasValue)))));
    }
  }
}
