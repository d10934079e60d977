using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.Xml;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    [ContextID(101, 800, 452)]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    public class DoIpLogicTesterAddressProps : AbstractDoIpLogicAddressProps, IDoIpLogicTesterAddressProps
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IDoIpRoutingActivation> doIpTesterRoutingActivationRefsDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public DoIpLogicTesterAddressProps(BaseElement owner)
          :this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
          get
          {
            return "DoIpLogicTesterAddressProps";
          }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public DoIpLogicTesterAddressProps(string name, BaseElement owner)
          :base(name, owner)
        {
            
        }
    
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected DoIpLogicTesterAddressProps(DoIpLogicTesterAddressProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          :base(source, newOwner, copyProtocol)
        {
        }

        // Descriptors
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<IDoIpRoutingActivation> DoIpTesterRoutingActivationRefs{ 
        get{ 
           doIpTesterRoutingActivationRefsDescriptor = doIpTesterRoutingActivationRefsDescriptor ?? new ARListDescriptor<IDoIpRoutingActivation>();
           if (!doIpTesterRoutingActivationRefsDescriptor.IsInitialized) doIpTesterRoutingActivationRefsDescriptor.Initialize(this,DoIpTesterRoutingActivationRefsStatic,        true,        (byte) 0  ,        (byte) 255, false, false, false );
            return doIpTesterRoutingActivationRefsDescriptor;
        }
    }

        // Static Properties
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic DoIpTesterRoutingActivationRefsStatic
        {
            get{
            return DoIpLogicTesterAddressPropsStatic.DoIpTesterRoutingActivationRefs ?? (DoIpLogicTesterAddressPropsStatic.DoIpTesterRoutingActivationRefs = new ListDescriptorStatic("DoIpTesterRoutingActivationRefs"));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
          return new DoIpLogicTesterAddressProps(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                this.DoIpTesterRoutingActivationRefs.Clear();
            }
            XElement doIpTesterRoutingActivationRefsElement;
            if ((doIpTesterRoutingActivationRefsElement = node.Element(node.Name.Namespace + "DO-IP-TESTER-ROUTING-ACTIVATION-REFS")) != null)
            {
                foreach (var doIpTesterRoutingActivationRefsElementCurrent in doIpTesterRoutingActivationRefsElement.Elements(doIpTesterRoutingActivationRefsElement.Name.Namespace + "DO-IP-TESTER-ROUTING-ACTIVATION-REF"))
                {
          string doIpTesterRoutingActivationRefsCurrentorg; string doIpTesterRoutingActivationRefsCurrentixid; uint? doIpTesterRoutingActivationRefsCurrentUiidRef_; string doIpTesterRoutingActivationRefsCurrentrelativePath;
                    this.DoIpTesterRoutingActivationRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(doIpTesterRoutingActivationRefsElementCurrent, out doIpTesterRoutingActivationRefsCurrentorg, out doIpTesterRoutingActivationRefsCurrentixid, out doIpTesterRoutingActivationRefsCurrentUiidRef_, out doIpTesterRoutingActivationRefsCurrentrelativePath), doIpTesterRoutingActivationRefsCurrentorg, doIpTesterRoutingActivationRefsCurrentixid, doIpTesterRoutingActivationRefsCurrentUiidRef_, doIpTesterRoutingActivationRefsCurrentrelativePath);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml (XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList){
            base.WriteToXml (writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (DoIpTesterRoutingActivationRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DoIpTesterRoutingActivationRefs)))
                {
                    writer.WriteStartElement("DO-IP-TESTER-ROUTING-ACTIVATION-REFS");
                    foreach(var doIpTesterRoutingActivationRefsCurrent in DoIpTesterRoutingActivationRefs.AUTOSARReferences)
                    {
                        if(!(string.IsNullOrEmpty(doIpTesterRoutingActivationRefsCurrent.ExportInformation.Path)))
                        XmlReaderHelper.WriteObjectReference(writer, doIpTesterRoutingActivationRefsCurrent, "DO-IP-TESTER-ROUTING-ACTIVATION-REF");
                    }
                    writer.WriteEndElement();
                }
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DoIpTesterRoutingActivationRefs))
            this.DoIpTesterRoutingActivationRefs.Clear();
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if(!splitKeyList.Contains("DO-IP-TESTER-ROUTING-ACTIVATION-REFS"))
            {
                XElement doIpTesterRoutingActivationRefsElement;
                if ((doIpTesterRoutingActivationRefsElement = node.Element(node.Name.Namespace + "DO-IP-TESTER-ROUTING-ACTIVATION-REFS")) != null)
                {
                return !doIpTesterRoutingActivationRefsElement.IsEmpty;
                }
            }
            return false;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(DoIpTesterRoutingActivationRefs) && this.DoIpTesterRoutingActivationRefs.Any();
        }
    }
}
