using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
  [System.Runtime.Serialization.DataContract(IsReference=true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute( 101, 800, 457 )]
  public class TlsCryptoServiceMapping : CryptoServiceMapping, ITlsCryptoServiceMapping
  {
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private ARListDescriptor<ICryptoServicePrimitive> keyExchangeRefsDescriptor;
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private CreateableListDescriptor<ITlsCryptoCipherSuite, TlsCryptoCipherSuite> tlsCipherSuitesDescriptor;
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private PrimitiveDescriptor<bool?> useClientAuthenticationRequestDescriptor;
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private PrimitiveDescriptor<bool?> useSecurityExtensionRecordSizeLimitDescriptor;


    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public TlsCryptoServiceMapping(BaseElement owner) 
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private static string DefaultName {
      get {
        return "TlsCryptoServiceMapping";
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public TlsCryptoServiceMapping(string name, BaseElement owner) 
      : base(name, owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected TlsCryptoServiceMapping(TlsCryptoServiceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
      : base(source, newOwner, copyProtocol)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARListDescriptor<ICryptoServicePrimitive> KeyExchangeRefs{
      get{
        this.keyExchangeRefsDescriptor = this.keyExchangeRefsDescriptor ?? new ARListDescriptor<ICryptoServicePrimitive>();
        if (!this.keyExchangeRefsDescriptor.IsInitialized) {
          this.keyExchangeRefsDescriptor.Initialize(this, KeyExchangeRefsStatic, true, 0, 255, false, false, false);
        }
        return this.keyExchangeRefsDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic KeyExchangeRefsStatic {
      get {
        IListDescriptorStatic result = TlsCryptoServiceMappingStatic.KeyExchangeRefs;
        if ((result == null)) {
          result = new ListDescriptorStatic("KeyExchangeRefs");
          TlsCryptoServiceMappingStatic.KeyExchangeRefs = result;
        }
        return result;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ITlsCryptoCipherSuite> TlsCipherSuites{
      get{
        this.tlsCipherSuitesDescriptor = this.tlsCipherSuitesDescriptor ?? new CreateableListDescriptor<ITlsCryptoCipherSuite, TlsCryptoCipherSuite>();
        if (!this.tlsCipherSuitesDescriptor.IsInitialized) {
          this.tlsCipherSuitesDescriptor.Initialize(this, TlsCipherSuitesStatic, ()=>new TlsCryptoCipherSuite(ElementNameHelper.CreateNewDefaultName(this, "TlsCipherSuite"), this), true, 0, 255, false);
        }
        return this.tlsCipherSuitesDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TlsCipherSuitesStatic {
      get {
        IListDescriptorStatic result = TlsCryptoServiceMappingStatic.TlsCipherSuites;
        if ((result == null)) {
          result = new ListDescriptorStatic("TlsCipherSuites");
          TlsCryptoServiceMappingStatic.TlsCipherSuites = result;
        }
        return result;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> UseClientAuthenticationRequest{
      get{
        this.useClientAuthenticationRequestDescriptor = this.useClientAuthenticationRequestDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.useClientAuthenticationRequestDescriptor.IsInitialized) {
          this.useClientAuthenticationRequestDescriptor.Initialize(this, UseClientAuthenticationRequestStatic, true, false);
        }
        return this.useClientAuthenticationRequestDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UseClientAuthenticationRequestStatic {
      get {
        IPrimitiveDescriptorStatic result = TlsCryptoServiceMappingStatic.UseClientAuthenticationRequest;
        if ((result == null)) {
          result = new PrimitiveDescriptorStatic("UseClientAuthenticationRequest");
          TlsCryptoServiceMappingStatic.UseClientAuthenticationRequest = result;
        }
        return result;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> UseSecurityExtensionRecordSizeLimit{
      get{
        this.useSecurityExtensionRecordSizeLimitDescriptor = this.useSecurityExtensionRecordSizeLimitDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.useSecurityExtensionRecordSizeLimitDescriptor.IsInitialized) {
          this.useSecurityExtensionRecordSizeLimitDescriptor.Initialize(this, UseSecurityExtensionRecordSizeLimitStatic, true, false);
        }
        return this.useSecurityExtensionRecordSizeLimitDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UseSecurityExtensionRecordSizeLimitStatic {
      get {
        IPrimitiveDescriptorStatic result = TlsCryptoServiceMappingStatic.UseSecurityExtensionRecordSizeLimit;
        if ((result == null)) {
          result = new PrimitiveDescriptorStatic("UseSecurityExtensionRecordSizeLimit");
          TlsCryptoServiceMappingStatic.UseSecurityExtensionRecordSizeLimit = result;
        }
        return result;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) 
    {
      return new TlsCryptoServiceMapping(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      if (clearNonSplits)
      {
        KeyExchangeRefs.Clear();
      }
      System.Xml.Linq.XElement listNode;
      string type;
      string id;
      uint? revision;
      string xPath;
      if ((listNode = node.Element(node.Name.Namespace + "KEY-EXCHANGE-REFS")) != null)
      {
        foreach (System.Xml.Linq.XElement o in listNode.Elements(listNode.Name.Namespace + "KEY-EXCHANGE-REF"))
        {
          KeyExchangeRefs.Add(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(o, out type, out id, out revision, out xPath), type, id, revision, xPath);
        }
      }
      {
        var dictionary_Unique = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary.InitializeReferrable(this.TlsCipherSuites);
        int key = 0;
        if ((listNode = node.Element(node.Name.Namespace + "TLS-CIPHER-SUITES")) != null)
        {
          int index = 0;
          foreach (System.Xml.Linq.XElement listItemNode in listNode.Elements(listNode.Name.Namespace + "TLS-CRYPTO-CIPHER-SUITE"))
          {
            string shortName = listItemNode.Element(listItemNode.Name.Namespace + "SHORT-NAME").Value;
            var item = dictionary_Unique.TryGetByKey(shortName, ref key) as ITlsCryptoCipherSuite;
            if (item == null)
            {
              item = this.TlsCipherSuites.AddNew(false);
              item.Uuid.Set(null);
              dictionary_Unique.AddReferrable(item);
            }
            ((ARObject)item).TouchedByXmlRead = true;
            ((ARObject)item).ReadFromXml(listItemNode, ref atElement, protocol, true);
            if ((!this.TlsCipherSuites.IsDefaultSorting) && (index != key) && this.TlsCipherSuites.TryMove(item, index))
            {
              dictionary_Unique.Move(key, index);
            }
            index += 1;
          }
        }
        if (clearNonSplits)
        {
          torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.TlsCipherSuites, true);
        }
      }
      if ((node.Element(node.Name.Namespace + "USE-CLIENT-AUTHENTICATION-REQUEST") is System.Xml.Linq.XElement __item))
      {
        this.UseClientAuthenticationRequest.Set((bool?)__item);
      }
      else if (clearNonSplits)
      {
        this.UseClientAuthenticationRequest.Set(null);
      }
      if ((node.Element(node.Name.Namespace + "USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT") is System.Xml.Linq.XElement __item_32))
      {
        this.UseSecurityExtensionRecordSizeLimit.Set((bool?)__item_32);
      }
      else if (clearNonSplits)
      {
        this.UseSecurityExtensionRecordSizeLimit.Set(null);
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || (!this.IsSplitable);
      this.FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (System.Linq.Enumerable.Any(this.KeyExchangeRefs.AUTOSARReferences))
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.KeyExchangeRefs)))))
        {
          writer.WriteStartElement("KEY-EXCHANGE-REFS");
          foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState item in this.KeyExchangeRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(item.ExportInformation.Path))
            {
              torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, item, "KEY-EXCHANGE-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if ((this.TlsCipherSuites.Count > 0) & (writeNonSplits))
      {
        writer.WriteStartElement("TLS-CIPHER-SUITES");
        foreach (global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoCipherSuite item in this.TlsCipherSuites)
        {
          writer.WriteStartElement("TLS-CRYPTO-CIPHER-SUITE");
          ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)(item)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (this.UseClientAuthenticationRequest.Value != null & (writeNonSplits))
      {
        writer.WriteElementString("USE-CLIENT-AUTHENTICATION-REQUEST", this.UseClientAuthenticationRequest.Value.Value ? "true" : "false");
      }
      if (this.UseSecurityExtensionRecordSizeLimit.Value != null & (writeNonSplits))
      {
        writer.WriteElementString("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT", this.UseSecurityExtensionRecordSizeLimit.Value.Value ? "true" : "false");
      }
    }

    protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.KeyExchangeRefs))))
      {
        this.KeyExchangeRefs.Clear();
      }
      if (!splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.TlsCipherSuites))))
      {
        this.TlsCipherSuites.Clear();
      }
      if (!splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.UseClientAuthenticationRequest))))
      {
        this.UseClientAuthenticationRequest.Set(null);
      }
      if (!splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.UseSecurityExtensionRecordSizeLimit))))
      {
        this.UseSecurityExtensionRecordSizeLimit.Set(null);
      }
    }

    protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      bool some = base.HasNonSplits(node, splitKeyList);
      if (some)
      {
        return true;
      }
      if ((!splitKeyList.Contains("KEY-EXCHANGE-REFS")) && (node.Element(node.Name.Namespace + "KEY-EXCHANGE-REFS") is System.Xml.Linq.XElement __item) && !__item.IsEmpty)
      {
        return true;
      }
      if ((!splitKeyList.Contains("TLS-CIPHER-SUITES")) && (node.Element(node.Name.Namespace + "TLS-CIPHER-SUITES") is System.Xml.Linq.XElement __item_40) && !__item_40.IsEmpty)
      {
        return true;
      }
      if ((!splitKeyList.Contains("USE-CLIENT-AUTHENTICATION-REQUEST")) && (node.Element(node.Name.Namespace + "USE-CLIENT-AUTHENTICATION-REQUEST") is System.Xml.Linq.XElement __item_41))
      {
        return true;
      }
      if ((!splitKeyList.Contains("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT")) && (node.Element(node.Name.Namespace + "USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT") is System.Xml.Linq.XElement __item_42))
      {
        return true;
      }
      return false;
    }

    protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      bool some = base.HasNonSplits(splitKeyList);
      if (some)
      {
        return true;
      }
      if ((splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.KeyExchangeRefs))) || (!System.Linq.Enumerable.Any(this.KeyExchangeRefs))))
      {
        if ((splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.TlsCipherSuites))) || (!System.Linq.Enumerable.Any(this.TlsCipherSuites))))
        {
          if ((splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.UseClientAuthenticationRequest))) || (this.UseClientAuthenticationRequest.Value == null)))
          {
            if ((splitKeyList.Contains(((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)(this.UseSecurityExtensionRecordSizeLimit))) || (this.UseSecurityExtensionRecordSizeLimit.Value == null)))
            {
              return false;
            }
          }
        }
      }
      return true;
    }

    public static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
    {
      string key = string.Empty;
      string __item = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(__item))
      {
        key = __item;
      }
      string __item_43 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(__item_43))
      {
        key = key + "," + __item_43;
      }
      return key;
    }

    public override string SplitKey()
    {
      string key = string.Empty;
      string __item;
      if (!string.IsNullOrEmpty(__item = this.ShortName.Value))
      {
        key = __item;
      }
      string __item_44 = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(__item_44))
      {
        key = key + "," + __item_44;
      }
      return key;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var lDescriptors = ((System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
      if (this.VariationPoint.Value != null)
      {
        lDescriptors.Add(this.VariationPoint.Value.ShortLabel);
      }
      return lDescriptors;
    }
  }
}
