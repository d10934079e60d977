namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.Collections;
    using System.Collections.Specialized;
    using Xml = System.Xml;
    using XmlReadWrite = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using global::System.Xml.Linq;
    using global::System.Runtime.Serialization;


    [DataContract(IsReference = true)]
    [ContextID(0x65, 0x320, 0x2bc)]
    public class IEEE1722TpConfig : TpConfig, IIEEE1722TpConfig
    {
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IIeee1722TpConnectionRefConditional, Ieee1722TpConnectionRefConditional> tpConnectionsDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IEEE1722TpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "IEEE1722TpConfig";
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IEEE1722TpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected IEEE1722TpConfig(IEEE1722TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {

        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IIeee1722TpConnectionRefConditional> TpConnections
        {
            get
            {
                this.tpConnectionsDescriptor = this.tpConnectionsDescriptor ?? new CreateableListDescriptor<IIeee1722TpConnectionRefConditional, Ieee1722TpConnectionRefConditional>();
                if (!this.tpConnectionsDescriptor.IsInitialized)
                {
                    this.tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => new Ieee1722TpConnectionRefConditional(this), true, 0x0, 0xff, false, getMixedContentDescriptor: null, null, null, null);
                }
                return this.tpConnectionsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic TpConnectionsStatic
        {
            get
            {
                return IEEE1722TpConfigStatic.TpConnections = IEEE1722TpConfigStatic.TpConnections ?? new ListDescriptorStatic("TpConnections");
            }
        }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (this.IsSplitable)
            {
                foreach (var splittable in base.GetSplittables())
                {
                    yield return splittable;
                }
                foreach (ISplittable item in this.TpConnections)
                {
                    yield return item;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpConfig(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadWrite.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            {
                XElement subNode;
                int oldIndex = 0;
                if ((subNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
                {
                    {
                        XmlReadWrite.ReferrablesDictionary dict = XmlReadWrite.ReferrablesDictionary.InitializeSplittable(this.TpConnections);
                        int sortIndex = 0;
                        foreach (XElement element in subNode.Elements(subNode.Name.Namespace + "IEEE-1722-TP-CONNECTION-REF-CONDITIONAL"))
                        {
                            ARObject listItem = dict.TryGetByKey(Ieee1722TpConnectionRefConditional.ParseSplitKey(this, element), ref oldIndex);
                            if (listItem == null)
                            {
                                listItem = (ARObject)this.TpConnections.AddNew(false);
                                dict.AddSplittable((ISplitCarrier)listItem);
                            }
                            listItem.TouchedByXmlRead = true;
                            listItem.ReadFromXml(element, ref atElement, protocol, true);
                            if (!this.TpConnections.IsDefaultSorting && sortIndex != oldIndex && this.TpConnections.TryMove((Ieee1722TpConnectionRefConditional)listItem, sortIndex))
                            {
                                dict.Move(oldIndex, sortIndex);
                            }
                            ++sortIndex;
                        }
                    }
                }
            }

            {
                if (protocol.ImportMode() || !this.IsSplitable)
                {
                    XmlReadWrite.XmlReaderHelper.DeleteUntouched(this.TpConnections, true);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.TpConnections.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TpConnections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TP-CONNECTIONS");

                    foreach (var tpconnections in this.TpConnections)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || tpconnections.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("IEEE-1722-TP-CONNECTION-REF-CONDITIONAL");
                            tpconnections.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset && ReferenceEquals(descriptor, this.TpConnections))
            {
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string response = string.Empty;
            string hlp;
            hlp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(hlp))
            {
                response = hlp;
            }
            hlp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(hlp))
            {
                response += "," + hlp;
            }
            return response;
        }

        public override string SplitKey()
        {
            string response = string.Empty;
            string hlp;
            if (!string.IsNullOrEmpty(hlp = this.ShortName.Value))
    {
        response = hlp;
    }
    hlp = this.VariationPoint.Value?.ShortLabel.Value;
    if (!string.IsNullOrEmpty(hlp))
    {
        response +="," + hlp;
    }
    return response;
}

protected override void DeleteNonSplitPropertiesSpecialHandling()
{
    base.DeleteNonSplitPropertiesSpecialHandling();
    ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
}

protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
{
    HashSet<IBaseDescriptor> response = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
    if (this.VariationPoint.Value != null)
    {
        response.Add(this.VariationPoint.Value.ShortLabel);
    }
    return response;
}
}
}
