using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Container for all someip tp related attributes that apply to a certain channel.
    /// </summary>
    [ContextIDAttribute(101, 800, 446)]
    [DataContract(IsReference = true)]
    public class SomeipTpConfig : TpConfig, ISomeipTpConfig
    {
        /// <summary>
        /// List of TP channels.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "7.0.0.0")]
        private CreateableListDescriptor<ISomeipTpChannel, SomeipTpChannel> tpChannelsDescriptor;

        /// <summary>
        /// List of TP connections.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "7.0.0.0")]
        private CreateableListDescriptor<ISomeipTpConnection, SomeipTpConnection> tpConnectionsDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref = "SomeipTpConfig"/> class.
        /// </summary>
        /// <param name="owner">Parent element of this object.</param>
        [GeneratedCode("AR", "7.0.0.0")]
        public SomeipTpConfig(BaseElement owner)
          : this(
            ElementNameHelper.CreateNewDefaultName(
              owner,
              DefaultName),
            owner)
        {
        }

        /// <summary>
        /// Gets the default name of this SystemDesk entity.
        /// </summary>
        [GeneratedCode("AR", "7.0.0.0")]
        private static string DefaultName => nameof(SomeipTpConfig);

        /// <summary>
        /// Initializes a new instance of the <see cref = "SomeipTpConfig"/> class with a specified name.
        /// </summary>
        /// <param name="name">Name of this SystemDesk entity.</param>
        /// <param name="owner">Parent element of this object.</param>
        [GeneratedCode("AR", "7.0.0.0")]
        public SomeipTpConfig(
          string name,
          BaseElement owner)
          : base(
            name,
            owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "SomeipTpConfig"/> class as a copy of another one.
        /// </summary>
        /// <param name="source">The source to copy from.</param>
        /// <param name="newOwner">Owner of the new object.</param>
        /// <param name="copyProtocol">Specifies how multiplicity violations are handled during the copy operation by using a <cref see = "CopyProtocol"/> object.</param>
        [GeneratedCode("AR", "7.0.0.0")]
        protected SomeipTpConfig(
          SomeipTpConfig source,
          IBaseElement newOwner,
          ICopyProtocol copyProtocol)
          : base(
            source,
            newOwner,
            copyProtocol)
        {
        }

        /// <summary>
        /// Gets the value of the TpChannels list descriptor.
        /// </summary>
        [GeneratedCode("AR", "7.0.0.0")]
        public ICreateableListDescriptor<ISomeipTpChannel> TpChannels
        {
            get
            {
                this.tpChannelsDescriptor = this.tpChannelsDescriptor ?? new CreateableListDescriptor<ISomeipTpChannel, SomeipTpChannel>();
                if (!this.tpChannelsDescriptor.IsInitialized)
                {
                    this.tpChannelsDescriptor.Initialize(this, TpChannelsStatic, () => new SomeipTpChannel(ElementNameHelper.CreateNewDefaultName(this, "TpChannel"), this));
                }

                return this.tpChannelsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TpChannelsDescriptor static list descriptor.
        /// </summary>
        [GeneratedCode("AR", "7.0.0.0")]
        public static IListDescriptorStatic TpChannelsStatic => SomeipTpConfigStatic.TpChannels ?? (SomeipTpConfigStatic.TpChannels = new ListDescriptorStatic("TpChannels"));

        /// <summary>
        /// Gets the value of the TpConnections list descriptor.
        /// </summary>
        [GeneratedCode("AR", "7.0.0.0")]
        public ICreateableListDescriptor<ISomeipTpConnection> TpConnections
        {
            get
            {
                this.tpConnectionsDescriptor = this.tpConnectionsDescriptor ?? new CreateableListDescriptor<ISomeipTpConnection, SomeipTpConnection>();
                if (!this.tpConnectionsDescriptor.IsInitialized)
                {
                    this.tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => new SomeipTpConnection(this));
                }

                return this.tpConnectionsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TpConnectionsDescriptor static list descriptor.
        /// </summary>
        [GeneratedCode("AR", "7.0.0.0")]
        public static IListDescriptorStatic TpConnectionsStatic => SomeipTpConfigStatic.TpConnections ?? (SomeipTpConfigStatic.TpConnections = new ListDescriptorStatic("TpConnections"));

        /// <summary>
        /// This method creates a new element for the copy protocol and is not intended to be used by any other code.
        /// </summary>
        /// <param name="newOwner">Owner of the new element.</param>
        /// <param name="copyProtocol">Current copy protocol.</param>
        /// <returns>A complete copy of the current element.</returns>
        [GeneratedCode("AR", "7.0.0.0")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipTpConfig(this, newOwner, copyProtocol);
        }

        #region XmlRead support

        /// <summary>
        /// Reads the content of this object from XML.
        /// </summary>
        /// <param name="node">The XML content to read from.</param>
        /// <param name="atElement">Current element count.</param>
        /// <param name="protocol">Current protocol to read XML.</param>
        /// <param name="clearNonSplits">True if non-splits shall be removed.</param>
        public override void ReadFromXml(
          XElement node,
          ref uint atElement,
          XmlReadProtocol protocol,
          bool clearNonSplits = true)
        {
            int referrableIndex = 0;
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            var currentList = 0;
            var newList = false;
            XElement currentNode;
            if (null != (currentNode = node.Element(node.Name.Namespace + "TP-CHANNELS")))
            {
                var channelsListDict = ReferrablesDictionary.InitializeReferrable(this.TpChannels);
                var listIndex = 0;
                foreach (var childNode in currentNode.Elements(currentNode.Name.Namespace + "SOMEIP-TP-CHANNEL"))
                {
                    var newObjectUuid = childNode.Element(childNode.Name.Namespace + "SHORT-NAME").Value;
                    var newObjectRef = channelsListDict.TryGetByKey(newObjectUuid, ref referrableIndex);
                    if (null == newObjectRef)
                    {
                        newObjectRef = (ARObject)this.TpChannels.AddNew(false);
                        ((IIdentifiable)newObjectRef).Uuid.Set(null);
                        channelsListDict.AddReferrable((IReferrable)newObjectRef);
                    }

                    newObjectRef.TouchedByXmlRead = true;
                    newObjectRef.ReadFromXml(childNode, ref atElement, protocol);

                    // move instance to proper position (if not already done) if ordering must be preserved:
                    if (!this.TpChannels.IsDefaultSorting && listIndex != referrableIndex)
                    {
                        if (this.TpChannels.TryMove((SomeipTpChannel)newObjectRef, listIndex))
                        {
                            channelsListDict.Move(referrableIndex, listIndex);
                        }
                    }

                    listIndex++;
                }
            }

            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(this.TpChannels);
            }

            if (null != (currentNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")))
            {
                newList = clearNonSplits;
                currentList = newList ? 0 : this.TpConnections.Count; // new/merging element handling
                foreach (XElement childNode in currentNode.Elements(currentNode.Name.Namespace + "SOMEIP-TP-CONNECTION"))
                {
                    if (this.TpConnections.Count == currentList)
                    {
                        ((ARObject)this.TpConnections.AddNew(false)).ReadFromXml(childNode, ref atElement, protocol);
                    }
                    else
                    {
                        ((ARObject)this.TpConnections.ElementAt(currentList)).ReadFromXml(childNode, ref atElement, protocol);
                    }

                    currentList++;
                }
            }

            if (clearNonSplits)
            {
                while (this.TpConnections.Count > currentList)
                {
                    this.TpConnections.Last().Delete();
                }
            }
        }

        #endregion

        #region XmlWrite support

        /// <summary>
        /// Writes the content of this object to an XML file.
        /// </summary>
        /// <param name="writer">The XML file to write in.</param>
        /// <param name="autosarProjectFile">Defines whether ISplitable elements shall be written (false) or not (true).</param>
        /// <param name="writeNonSplits">True if non-splits shall be written.</param>
        /// <param name="splitKeyList">Split keys to read, if it is a remote write.</param>
        [GeneratedCode("ARXML", "5.4.0.0")]
        public override void WriteToXml(
          XmlWriter writer,
          IAutosarProjectFile autosarProjectFile,
          bool writeNonSplits,
          HashSet<IBaseDescriptor> splitKeyList)
        {
            // check write modes
            writeNonSplits = (null == autosarProjectFile) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.TpChannels.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("TP-CHANNELS");
                foreach (var element in this.TpChannels)
                {
                    writer.WriteStartElement("SOMEIP-TP-CHANNEL");
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if ((this.TpConnections.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("TP-CONNECTIONS");
                foreach (var element in this.TpConnections)
                {
                    writer.WriteStartElement("SOMEIP-TP-CONNECTION");
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        #endregion

        #region Split key methods

        /// <summary>
        /// Adds descriptors of all properties that influence the split key to the specified dictionary.
        /// </summary>
        /// <param name="splitKeyList">The dictionary to add descriptors to.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Deletes all properties of this data type instance that do not belong to one of the specified split(table) tags. Be careful, this does not know anything about the tables, so this method must be called per table to work properly, i.e. if called with the split(table) tag of one table, this will consider all properties of other tables as "foreign" and will delete them.
        /// </summary>
        /// <param name="splitKeyList">The full qualified list of properties that shall NOT be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.TpChannels))
            {
                this.TpChannels.Clear();
            }

            if (!splitKeyList.Contains(this.TpConnections))
            {
                this.TpConnections.Clear();
            }
        }

        /// <summary>
        /// Determines whether this object has any non-split elements, i.e. such elements that are not marked with split(table) tags.
        /// </summary>
        /// <param name="node">The XML element to be inspected.</param>
        /// <param name="splitKeyList">Names of all split elements.</param>
        /// <returns>True, if this object contains any non-split elements; false otherwise.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            XElement currentNode;

            // ReSharper disable once InvertIf
            if (!splitKeyList.Contains("TP-CHANNELS"))
            {
                if ((null != (currentNode = node.Element(node.Name.Namespace + "TP-CHANNELS")))
                    && !currentNode.IsEmpty)
                {
                    return true;
                }
            }

            // ReSharper disable once InvertIf
            if (!splitKeyList.Contains("TP-CONNECTIONS"))
            {
                if ((null != (currentNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")))
                    && !currentNode.IsEmpty)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Finds out whether this instance has any non-split information at all.
        /// </summary>
        /// <param name="splitKeyList">A list of entities to be checked.</param>
        /// <returns><code>true</code> if this instance has any entities that do not belong to the list of entities within the split(table) tag; <code>false</code> otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains(this.TpChannels) && this.TpChannels.Any())
                || (!splitKeyList.Contains(this.TpConnections) && this.TpConnections.Any()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Parses split key.
        /// </summary>
        /// <param name="owner">Owning element of split key context.</param>
        /// <param name="node">XML element to parse.</param>
        /// <returns>All values of short name and variation point as a concatenated key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            var tempSplitKey2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(tempSplitKey2))
            {
                splitKey = tempSplitKey2;
            }

            tempSplitKey2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(tempSplitKey2))
            {
                splitKey += "," + tempSplitKey2;
            }

            return splitKey;
        }

        /// <summary>
        /// Splits the split key.
        /// </summary>
        /// <returns>Concatenation of short name and variation point of split key.</returns>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string tempSplitKey;
            if (!string.IsNullOrEmpty(tempSplitKey = this.ShortName.Value))
            {
                splitKey = tempSplitKey;
            }

            if (!string.IsNullOrEmpty(tempSplitKey = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += "," + tempSplitKey;
            }

            return splitKey;
        }

        // non-split deletion handling
        /// <summary>
        /// Deletes all properties of this data type instance that do not belong to one of the specified split(table) tags.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Adds descriptors of all properties that influence the split key value to a supplied list.
        /// </summary>
        /// <returns>A list of descriptors of all properties that influence the split key value.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var splitKeys = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                splitKeys.Add(this.VariationPoint.Value.ShortLabel);
            }

            return splitKeys;
        }

        #endregion
    }
}
