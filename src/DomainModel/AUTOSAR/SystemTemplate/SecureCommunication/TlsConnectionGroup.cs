using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 551)]
    public class TlsConnectionGroup : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, ITlsConnectionGroup
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<ITlsCryptoServiceMapping> tlsConnectionRefsDescriptor;

        [GeneratedCode("AR", "")]
        public TlsConnectionGroup(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TlsConnectionGroup";

        [GeneratedCode("AR", "")]
        public TlsConnectionGroup(string name, BaseElement owner) : base(name, owner) { }

        [GeneratedCode("AR", "")]
        protected TlsConnectionGroup(TlsConnectionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) { }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<ITlsCryptoServiceMapping> TlsConnectionRefs
        {
            get
            {
                tlsConnectionRefsDescriptor = tlsConnectionRefsDescriptor ?? new ARListDescriptor<ITlsCryptoServiceMapping>();
                if (!tlsConnectionRefsDescriptor.IsInitialized)
                {
                    tlsConnectionRefsDescriptor.Initialize(this, TlsConnectionRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return tlsConnectionRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TlsConnectionRefsStatic => TlsConnectionGroupStatic.TlsConnectionRefs ?? (TlsConnectionGroupStatic.TlsConnectionRefs = new ListDescriptorStatic("TlsConnectionRefs"));

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) => new TlsConnectionGroup(this, newOwner, copyProtocol);

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                TlsConnectionRefs.Clear();
            }
            if (node.Element(node.Name.Namespace + "TLS-CONNECTION-REFS") is XElement sTlsConnectionRefsNode)
            {
                foreach (XElement sTlsConnectionRefNode in sTlsConnectionRefsNode.Elements(sTlsConnectionRefsNode.Name.Namespace + "TLS-CONNECTION-REF"))
                {
                    TlsConnectionRefs.Add(sTlsConnectionRefNode.ReadObjectReferenceContent(out string refDest, out string refBase, out uint? refIndex, out string refBinding), refDest, refBase, refIndex, refBinding);
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.TlsConnectionRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TlsConnectionRefs)))
                {
                    writer.WriteStartElement("TLS-CONNECTION-REFS");
                    foreach (var item in this.TlsConnectionRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        {
                            writer.WriteObjectReference(item, "TLS-CONNECTION-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(TlsConnectionRefs))
            {
                TlsConnectionRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("TLS-CONNECTION-REFS"))
            {
                if (node.Element(node.Name.Namespace + "TLS-CONNECTION-REFS") is XElement sTlsConnectionRefsNode)
                {
                    return !sTlsConnectionRefsNode.IsEmpty;
                }
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !(splitKeyList.Contains(TlsConnectionRefs)) && TlsConnectionRefs.Any();
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string returnValue = string.Empty;
            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                returnValue = node.Element(node.Name.Namespace + "SHORT-NAME").Value;
            }
            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                returnValue = returnValue + "," + node.Element(node.Name.Namespace + "VARIATION-POINT").Element(node.Name.Namespace + "SHORT-LABEL").Value;
            }
            return returnValue;
        }

        public override string SplitKey()
        {
            string returnValue = string.Empty;
            if (!string.IsNullOrEmpty(this.ShortName.Value))
            {
                returnValue = this.ShortName.Value;
            }
            if (!string.IsNullOrEmpty(this.VariationPoint.Value?.ShortLabel.Value))
            {
                returnValue = returnValue + "," + this.VariationPoint.Value.ShortLabel.Value;
            }
            return returnValue;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var splitKeyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                splitKeyDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            return splitKeyDescriptors;
        }
    }
}
