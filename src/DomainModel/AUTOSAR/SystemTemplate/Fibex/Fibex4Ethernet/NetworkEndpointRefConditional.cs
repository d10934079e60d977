namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Conditional subtree which maps specific network endpoints to network endpoints
    /// </summary>
    [ContextID(101, 800, 653)]
    [DataContract(IsReference = true)]
    public partial class NetworkEndpointRefConditional : ARObject, INetworkEndpointRefConditional
    {
        #region Methods

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NetworkEndpointRefConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "NETWORK-ENDPOINT-REF")) != null)
            {
                NetworkEndpointRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out var path, out string dest, out var atRelativePos, out var relativeRef), path, dest, atRelativePos, relativeRef);
            }
            else if (clearNonSplits && NetworkEndpointRef.Value != null)
            {
                this.NetworkEndpointRef.Clear();
            }

            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }

                ((ARObject)VariationPoint.Value).ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || autosarProjectFile == this.MainSplitCarrierRef.Value || !this.IsSplitable;

            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!String.IsNullOrEmpty(NetworkEndpointRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.NetworkEndpointRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, NetworkEndpointRef.AUTOSARReference, "NETWORK-ENDPOINT-REF");
                }
            }

            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
        #endregion
    }
}
