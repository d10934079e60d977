using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    //
    // class SomeipTpConnection
    //

    [ContextID(101,800, 447)]
    [DataContract(IsReference = true)]
    public class SomeipTpConnection : ARObject, ISomeipTpConnection
    {
        #region Properties

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        private ARPropertyDescriptor<ISomeipTpChannel> tpChannelRefDescriptor = null;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        private ARPropertyDescriptor<IPduTriggering> tpSduRefDescriptor = null;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        private ARPropertyDescriptor<IPduTriggering> transportPduRefDescriptor = null;

        // TP-CHANNEL-REF
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISomeipTpChannel> TpChannelRef
        {
            get
            {
                tpChannelRefDescriptor = tpChannelRefDescriptor ?? new ARPropertyDescriptor<ISomeipTpChannel>();
                if (tpChannelRefDescriptor.IsInitialized == false)
                {
                    tpChannelRefDescriptor.Initialize(this, TpChannelRefStatic, true);
                }
                return tpChannelRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpChannelRefStatic
        {
            get
            {
                return SomeipTpConnectionStatic.TpChannelRef =
                    SomeipTpConnectionStatic.TpChannelRef ?? new PropertyDescriptorStatic(nameof(TpChannelRef));
            }
        }

        // TP-SDU-REF
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> TpSduRef
        {
            get
            {
                tpSduRefDescriptor = tpSduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (tpSduRefDescriptor.IsInitialized == false)
                {
                    tpSduRefDescriptor.Initialize(this, TpSduRefStatic, true);
                }
                return tpSduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpSduRefStatic
        {
            get
            {
                return SomeipTpConnectionStatic.TpSduRef =
                    SomeipTpConnectionStatic.TpSduRef ?? new PropertyDescriptorStatic(nameof(TpSduRef));
            }
        }

        // TRANSPORT-PDU-REF
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> TransportPduRef
        {
            get
            {
                transportPduRefDescriptor = transportPduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (transportPduRefDescriptor.IsInitialized == false)
                {
                    transportPduRefDescriptor.Initialize(this, TransportPduRefStatic, true);
                }
                return transportPduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransportPduRefStatic
        {
            get
            {
                return SomeipTpConnectionStatic.TransportPduRef =
                    SomeipTpConnectionStatic.TransportPduRef ?? new PropertyDescriptorStatic(nameof(TransportPduRef));
            }
        }

        #endregion

        #region Constructor
        [GeneratedCode("AR", "")]
        public SomeipTpConnection(BaseElement owner) : base(owner)
        {
            // Init of own Properties
        }
        #endregion

        #region Copy Constructor
        [GeneratedCode("AR", "")]
        protected SomeipTpConnection(SomeipTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
            // Copy of own elements
        }
        #endregion

        #region BaseElement Overrides
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipTpConnection(this, newOwner, copyProtocol);
        }

        #endregion

    // load from xml file
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      // read content from base class(es)
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      // read own content
      XElement tmp = null;

      // TP-CHANNEL-REF 
      if((tmp = node.Element(node.Name.Namespace + "TP-CHANNEL-REF")) != null)
      {
        string path, ns;
        uint? index;
        string genericType;
        TpChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(tmp, out path, out ns, out index, out genericType), path, ns, index, genericType);
      }
      else if(clearNonSplits && TpChannelRef.Value != null)
      {
        TpChannelRef.Clear();
      }
      
      // TP-SDU-REF 
      if((tmp = node.Element(node.Name.Namespace + "TP-SDU-REF")) != null)
      {
        string path, ns;
        uint? index;
        string genericType;
        TpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(tmp, out path, out ns, out index, out genericType), path, ns, index, genericType);
      }
      else if(clearNonSplits && TpSduRef.Value != null)
      {
        TpSduRef.Clear();
      }
      
      // TRANSPORT-PDU-REF 
      if((tmp = node.Element(node.Name.Namespace + "TRANSPORT-PDU-REF")) != null)
      {
        string path, ns;
        uint? index;
        string genericType;
        TransportPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(tmp, out path, out ns, out index, out genericType), path, ns, index, genericType);
      }
      else if(clearNonSplits && TransportPduRef.Value != null)
      {
        TransportPduRef.Clear();
      }
      
    }

    // writes to xml file
    [GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // start of base class(es) content
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      // write own content
      if(string.IsNullOrEmpty(this.TpChannelRef.AUTOSARReference.ExportInformation.Path) == false)
      {
        if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpChannelRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.TpChannelRef.AUTOSARReference, "TP-CHANNEL-REF");
        }
      }
      
      if(string.IsNullOrEmpty(this.TpSduRef.AUTOSARReference.ExportInformation.Path) == false)
      {
        if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpSduRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.TpSduRef.AUTOSARReference, "TP-SDU-REF");
        }
      }
      
      if(string.IsNullOrEmpty(this.TransportPduRef.AUTOSARReference.ExportInformation.Path) == false)
      {
        if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TransportPduRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.TransportPduRef.AUTOSARReference, "TRANSPORT-PDU-REF");
        }
      }
    
    }

    // "removes" non split content
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      // remove base class(es) non-split content
      base.InternalDeleteNonSplitProperties(splitKeyList);

      // remove own non-split content
      if(splitKeyList.Contains(this.TpChannelRef) == false)
      {
        this.TpChannelRef.Clear();
      }
      
      if(splitKeyList.Contains(this.TpSduRef) == false)
      {
        this.TpSduRef.Clear();
      }
      
      if(splitKeyList.Contains(this.TransportPduRef) == false)
      {
        this.TransportPduRef.Clear();
      }
    }

    // checks existence of non split content (XML version)
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      // check base class(es)
      if(base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      
      // check own non split content
      return !((splitKeyList.Contains("TP-CHANNEL-REF") || node.Element(node.Name.Namespace + "TP-CHANNEL-REF") == null)
      && 
      (splitKeyList.Contains("TP-SDU-REF") || node.Element(node.Name.Namespace + "TP-SDU-REF") == null)
      && 
      (splitKeyList.Contains("TRANSPORT-PDU-REF") || node.Element(node.Name.Namespace + "TRANSPORT-PDU-REF") == null));
    }

    // checks existence of non split content
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      // check base class(es)
      if(base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      
      // check own non split content
      return !((this.TpChannelRef.Value == null || splitKeyList.Contains(TpChannelRef)) &&
      (this.TpSduRef.Value == null || splitKeyList.Contains(TpSduRef)) &&
      (this.TransportPduRef.Value == null || splitKeyList.Contains(TransportPduRef)));
    }
  }
}
