using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.Communication;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [ContextID(101, 800, 263)]
    public class FlexrayArTpConfig : TpConfig, IFlexrayArTpConfig, ITpConfig
    {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<ITpAddress, TpAddress> tpAddresssDescriptor;
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IFlexrayArTpChannel, FlexrayArTpChannel> tpChannelsDescriptor;
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IFlexrayArTpNode, FlexrayArTpNode> tpNodesDescriptor;
        
        [GeneratedCode("AR", "")]
        public FlexrayArTpConfig(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FlexrayArTpConfig";
            }
        }
        
        [GeneratedCode("AR", "")]
        public FlexrayArTpConfig(string name, BaseElement owner) : 
                base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayArTpConfig(FlexrayArTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ITpAddress> TpAddresss
        {
            get
            {
                this.tpAddresssDescriptor = this.tpAddresssDescriptor ?? new CreateableListDescriptor<ITpAddress, TpAddress>();
                if ((this.tpAddresssDescriptor.IsInitialized == false))
                {
                    this.tpAddresssDescriptor.Initialize(this, TpAddresssStatic, () => new TpAddress(ElementNameHelper.CreateNewDefaultName(this, "TpAddress"), this), true);
                }
                return this.tpAddresssDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TpAddresssStatic
        {
            get
            {
                return FlexrayArTpConfigStatic.TpAddresss ?? (FlexrayArTpConfigStatic.TpAddresss = new ListDescriptorStatic("TpAddresss"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFlexrayArTpChannel> TpChannels
        {
            get
            {
                this.tpChannelsDescriptor = this.tpChannelsDescriptor ?? new CreateableListDescriptor<IFlexrayArTpChannel, FlexrayArTpChannel>();
                if ((this.tpChannelsDescriptor.IsInitialized == false))
                {
                    this.tpChannelsDescriptor.Initialize(this, TpChannelsStatic, () => new FlexrayArTpChannel(this), true);
                }
                return this.tpChannelsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TpChannelsStatic
        {
            get
            {
                return FlexrayArTpConfigStatic.TpChannels ?? (FlexrayArTpConfigStatic.TpChannels = new ListDescriptorStatic("TpChannels"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFlexrayArTpNode> TpNodes
        {
            get
            {
                this.tpNodesDescriptor = this.tpNodesDescriptor ?? new CreateableListDescriptor<IFlexrayArTpNode, FlexrayArTpNode>();
                if ((this.tpNodesDescriptor.IsInitialized == false))
                {
                    this.tpNodesDescriptor.Initialize(this, TpNodesStatic, () => new FlexrayArTpNode(ElementNameHelper.CreateNewDefaultName(this, "TpNode"), this), true);
                }
                return this.tpNodesDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TpNodesStatic
        {
            get
            {
                return FlexrayArTpConfigStatic.TpNodes ?? (FlexrayArTpConfigStatic.TpNodes = new ListDescriptorStatic("TpNodes"));
            }
        }
        
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (this.IsSplitable == false)
            {
                yield break;
            }
            foreach (var item in base.GetSplittables())
            {
                yield return item;
            }
            foreach (var item in this.TpAddresss)
            {
                yield return item;
            }
            foreach (var item in this.TpChannels)
            {
                yield return item;
            }
            foreach (var item in this.TpNodes)
            {
                yield return item;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayArTpConfig(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            {
                XElement aDelimSequenceContainer;
                if ((aDelimSequenceContainer = node.Element(node.Name.Namespace + "TP-ADDRESSS")) != null)
                {
                    var referrables = ReferrablesDictionary.InitializeSplittable(this.TpAddresss);
                    var aNewIndex = 0;
                    var i = 0;
                    foreach (var aElement in aDelimSequenceContainer.Elements(aDelimSequenceContainer.Name.Namespace + "TP-ADDRESS"))
                    {
                        var aListElement = referrables.TryGetByKey(TpAddress.ParseSplitKey(this, aElement), ref aNewIndex);
                        if (aListElement == null)
                        {
                            aListElement = (ARObject) this.TpAddresss.AddNew();
                            ((IIdentifiable) aListElement).Uuid.Set(null);
                            referrables.AddSplittable((ISplitCarrier) aListElement);
                        }
                        aListElement.TouchedByXmlRead = true;
                        ((TpAddress) aListElement).ReadFromXml(aElement, ref atElement, protocol);
                        if (((IListDescriptor<ITpAddress>) this.TpAddresss).IsDefaultSorting == false && i != aNewIndex)
                            if ((bool) ((IListDescriptor<ITpAddress>) this.TpAddresss).TryMove(((TpAddress) aListElement), i))
                                referrables.Move(aNewIndex, i);
                        i++;
                    }
                }
                {
                    if (protocol.ImportMode() || !IsSplitable)
                    {
                        this.TpAddresss.DeleteUntouched(true);
                    }
                }
            }
            {
                XElement aDelimSequenceContainer;
                if ((aDelimSequenceContainer = node.Element(node.Name.Namespace + "TP-CHANNELS")) != null)
                {
                    var referrables = ReferrablesDictionary.InitializeSplittable(this.TpChannels);
                    var aNewIndex = 0;
                    var i = 0;
                    foreach (var aElement in aDelimSequenceContainer.Elements(aDelimSequenceContainer.Name.Namespace + "FLEXRAY-AR-TP-CHANNEL"))
                    {
                        var aListElement = referrables.TryGetByKey(FlexrayArTpChannel.ParseSplitKey(this, aElement), ref aNewIndex);
                        if (aListElement == null)
                        {
                            aListElement = (ARObject) this.TpChannels.AddNew();
                            referrables.AddSplittable((ISplitCarrier) aListElement);
                        }
                        aListElement.TouchedByXmlRead = true;
                        ((FlexrayArTpChannel) aListElement).ReadFromXml(aElement, ref atElement, protocol);
                        if (((IListDescriptor<IFlexrayArTpChannel>) this.TpChannels).IsDefaultSorting == false && i != aNewIndex)
                            if ((bool) ((IListDescriptor<IFlexrayArTpChannel>) this.TpChannels).TryMove(((FlexrayArTpChannel) aListElement), i))
                                referrables.Move(aNewIndex, i);
                        i++;
                    }
                }
                {
                    if (protocol.ImportMode() || !IsSplitable)
                    {
                        this.TpChannels.DeleteUntouched(true);
                    }
                }
            }
            {
                XElement aDelimSequenceContainer;
                if ((aDelimSequenceContainer = node.Element(node.Name.Namespace + "TP-NODES")) != null)
                {
                    var referrables = ReferrablesDictionary.InitializeSplittable(this.TpNodes);
                    var aNewIndex = 0;
                    var i = 0;
                    foreach (var aElement in aDelimSequenceContainer.Elements(aDelimSequenceContainer.Name.Namespace + "FLEXRAY-AR-TP-NODE"))
                    {
                        var aListElement = referrables.TryGetByKey(FlexrayArTpNode.ParseSplitKey(this, aElement), ref aNewIndex);
                        if (aListElement == null)
                        {
                            aListElement = (ARObject) this.TpNodes.AddNew();
                            ((IIdentifiable) aListElement).Uuid.Set(null);
                            referrables.AddSplittable((ISplitCarrier) aListElement);
                        }
                        aListElement.TouchedByXmlRead = true;
                        ((FlexrayArTpNode) aListElement).ReadFromXml(aElement, ref atElement, protocol);
                        if (((IListDescriptor<IFlexrayArTpNode>) this.TpNodes).IsDefaultSorting == false && i != aNewIndex)
                            if ((bool) ((IListDescriptor<IFlexrayArTpNode>) this.TpNodes).TryMove(((FlexrayArTpNode) aListElement), i))
                                referrables.Move(aNewIndex, i);
                        i++;
                    }
                }
                {
                    if (protocol.ImportMode() || !IsSplitable)
                    {
                        this.TpNodes.DeleteUntouched(true);
                    }
                }
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.TpAddresss.Count > 0
                && (IsSplitable == false || autosarProjectFile == null || this.TpAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("TP-ADDRESSS");
                foreach (var aSeqElem in this.TpAddresss)
                {
                    if (IsSplitable == false || autosarProjectFile == null || aSeqElem.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("TP-ADDRESS");
                        ((ARObject) aSeqElem).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
            if (this.TpChannels.Count > 0
                && (IsSplitable == false || autosarProjectFile == null || this.TpChannels.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("TP-CHANNELS");
                foreach (var aSeqElem in this.TpChannels)
                {
                    if (IsSplitable == false || autosarProjectFile == null || aSeqElem.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("FLEXRAY-AR-TP-CHANNEL");
                        ((ARObject) aSeqElem).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
            if (this.TpNodes.Count > 0
                && (IsSplitable == false || autosarProjectFile == null || this.TpNodes.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("TP-NODES");
                foreach (var aSeqElem in this.TpNodes)
                {
                    if (IsSplitable == false || autosarProjectFile == null || aSeqElem.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("FLEXRAY-AR-TP-NODE");
                        ((ARObject) aSeqElem).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
        }
        
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, Object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            {
                if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
                {
                    if (descriptor == this.TpAddresss || descriptor == this.TpChannels || descriptor == this.TpNodes)
                    {
                        this.InternalFireStructureChangedToAutosarProjectFiles();
                    }
                }
            }
        }
        
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(base.ShortName);
            splitKeyList.Add(base.VariationPoint);
        }
        
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var key = string.Empty;
            {
                string tmpValue;
                if (string.IsNullOrEmpty(tmpValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value) == false)
                {
                    key = tmpValue;
                }
            }
            {
                string tmpValue;
                if (string.IsNullOrEmpty(tmpValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value) == false)
                {
                    key = key + "," + tmpValue;
                }
            }
            return key;
        }
        
        public override string SplitKey()
        {
            var key = string.Empty;
            {
                string tmpValue;
                if (string.IsNullOrEmpty(tmpValue = base.ShortName.Value) == false)
                {
                     key = tmpValue;
                }
            }
            {
                string tmpValue;
                if (string.IsNullOrEmpty(tmpValue = base.VariationPoint.Value?.ShortLabel.Value) == false)
                {
                    key = key + "," + tmpValue;
                }
            }            
            return key;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject) this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var elements = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
	            elements.Add(this.VariationPoint.Value.ShortLabel);
            }
            return elements;
        }        
    }
}
