namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols {
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using System.Collections.Specialized;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Linq;
    
    
    /// <summary>
    /// This class contains the data for the can tp configuration, which is referenced by a place holder target ECU. It is the operation system specific part of the system template.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference=true)]
    [ContextIDAttribute(101, 800, 251)]
    public class CanTpConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConfig {
        
        /// <summary>
        /// During the descriptors initialization process, a call to the functions initializes the descriptor related information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpAddress> tpAddresssDescriptor;
        
        /// <summary>
        /// During the descriptors initialization process, a call to the functions initializes the descriptor related information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpChannel> tpChannelsDescriptor;
        
        /// <summary>
        /// During the descriptors initialization process, a call to the functions initializes the descriptor related information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnection> tpConnectionsDescriptor;
        
        /// <summary>
        /// During the descriptors initialization process, a call to the functions initializes the descriptor related information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpEcu> tpEcusDescriptor;
        
        /// <summary>
        /// During the descriptors initialization process, a call to the functions initializes the descriptor related information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpNode> tpNodesDescriptor;
        
        /// <summary>
        /// Constructor to be used when creating a new instance from code. An identification is generated as defined by the Uuid attribute.
        /// </summary>
        /// <param name="owner">Contains the parent object as tagged value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public CanTpConfig(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.DefaultName, null), owner) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName {
            get {
                return "CanTpConfig";
            }
        }
        
        /// <summary>
        /// Constructor to be used when creating a new instance from code. An identification is generated as defined by the Uuid attribute.
        /// </summary>
        /// <param name="name">Name of the instance in splitable notation. Can be an empty string for non splittables.</param>
        /// <param name="owner">Contains the parent object as tagged value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public CanTpConfig(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary>
        /// Constructor for copy, it need call the base copy protocol
        /// </summary>
        /// <param name="source">Source element of copy</param>
        /// <param name="newOwner">Owner for the new created element</param>
        /// <param name="copyProtocol">Container for context and the executing hash set</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected CanTpConfig(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>
        /// Addresses to be referenced in Connections and Channels.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress> TpAddresss {
            get {
                this.tpAddresssDescriptor = (this.tpAddresssDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpAddress>());
                if ((this.tpAddresssDescriptor.IsInitialized == false)) {
                    this.tpAddresssDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.TpAddresssStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpAddress(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "TpAddress"), this), true, ((byte)(0)), ((byte)(255)), false);
                }
                return this.tpAddresssDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpAddresssStatic {
            get {
                IListDescriptorStatic descriptor = CanTpConfigStatic.TpAddresss;
                if ((descriptor == null)) {
                    descriptor = new ListDescriptorStatic("TpAddresss");
                    CanTpConfigStatic.TpAddresss = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Channels to be configured on the CAN Transport Protocol.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel> TpChannels {
            get {
                this.tpChannelsDescriptor = (this.tpChannelsDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpChannel>());
                if ((this.tpChannelsDescriptor.IsInitialized == false)) {
                    this.tpChannelsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.TpChannelsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpChannel(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "TpChannel"), this), true, ((byte)(0)), ((byte)(255)), false);
                }
                return this.tpChannelsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpChannelsStatic {
            get {
                IListDescriptorStatic descriptor = CanTpConfigStatic.TpChannels;
                if ((descriptor == null)) {
                    descriptor = new ListDescriptorStatic("TpChannels");
                    CanTpConfigStatic.TpChannels = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Connections to be configured on the CAN Transport Protocol. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection> TpConnections {
            get {
                this.tpConnectionsDescriptor = (this.tpConnectionsDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnection>());
                if ((this.tpConnectionsDescriptor.IsInitialized == false)) {
                    this.tpConnectionsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.TpConnectionsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnection(this), true, ((byte)(0)), ((byte)(255)), false);
                }
                return this.tpConnectionsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpConnectionsStatic {
            get {
                IListDescriptorStatic descriptor = CanTpConfigStatic.TpConnections;
                if ((descriptor == null)) {
                    descriptor = new ListDescriptorStatic("TpConnections");
                    CanTpConfigStatic.TpConnections = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// ECU Description, is referenced in CAN TP Ports
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu> TpEcus {
            get {
                this.tpEcusDescriptor = (this.tpEcusDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpEcu>());
                if ((this.tpEcusDescriptor.IsInitialized == false)) {
                    this.tpEcusDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.TpEcusStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpEcu(this), true, ((byte)(0)), ((byte)(255)), false);
                }
                return this.tpEcusDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpEcusStatic {
            get {
                IListDescriptorStatic descriptor = CanTpConfigStatic.TpEcus;
                if ((descriptor == null)) {
                    descriptor = new ListDescriptorStatic("TpEcus");
                    CanTpConfigStatic.TpEcus = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Nodes to be referenced in Connections and Channels.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode> TpNodes {
            get {
                this.tpNodesDescriptor = (this.tpNodesDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpNode>());
                if ((this.tpNodesDescriptor.IsInitialized == false)) {
                    this.tpNodesDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig.TpNodesStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpNode(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "TpNode"), this), true, ((byte)(0)), ((byte)(255)), false);
                }
                return this.tpNodesDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpNodesStatic {
            get {
                IListDescriptorStatic descriptor = CanTpConfigStatic.TpNodes;
                if ((descriptor == null)) {
                    descriptor = new ListDescriptorStatic("TpNodes");
                    CanTpConfigStatic.TpNodes = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Gets the first part of a split element.
        /// </summary>
        /// <returns>Returns an anumerable of the first split element.</returns>
        public override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable> GetSplittables() {
            if (!this.IsSplitable) {
                yield break;
            }
            // Elements not of a list are immediately returned.
            foreach(ISplittable splittable in base.GetSplittables()) {
                yield return splittable;
            }

            // Elements of a list are returned in the same order as stored in the list not necessarily in their registration order.
            // This is because when the split elements are joined the order stored in the list is always taken to put all elements together
            // in the correct order.
            foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress splittable in this.TpAddresss) {
                yield return splittable;
            }
            foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel splittable in this.TpChannels) {
                yield return splittable;
            }
            foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection splittable in this.TpConnections) {
                yield return splittable;
            }
            foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu splittable in this.TpEcus) {
                yield return splittable;
            }
            foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode splittable in this.TpNodes) {
                yield return splittable;
            }
        }
        
        /// <summary>
        /// Creates the element for the copy operation.
        /// </summary>
        /// <param name="newOwner">Owner for the new created element</param>
        /// <param name="copyProtocol">Container for context and the executing hash set</param>
        /// <returns>New created instance of CanTpConfig</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConfig(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads an instance of the data from an xml node.
        /// </summary>
        /// <param name="node">Xml node that contains the node.</param>
        /// <param name="atElement">Index to the actual element residing in the node. Use this information for historical reference, e.g. in error messages.</param>
        /// <param name="protocol">Provides all infrastructure read information for the actual operation.</param>
        /// <param name="clearNonSplits">A flag to say whether non split properties should be reset before reading. You need to set this flag to false in all calls from one top element for all but the first call.</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement = (atElement + 1);
            // Read the fields of the base class.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNodeContainer;
            if ((childNodeContainer = node.Element((node.Name.Namespace + "TP-ADDRESSS"))) != null) {
                // Split elements use the dictionary and value assignment for memory/speed optimization.
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(TpAddresss);
                int insertPos = 0;
                int index = 0;
                foreach (System.Xml.Linq.XElement listNode in childNodeContainer.Elements(childNodeContainer.Name.Namespace + "CAN-TP-ADDRESS")) {
                    // Find a value element or create a new one. If the element (not the value object) has already been assigned to a variation,
                    // it will not be found here because the dictionary carries an SDG to identify that a variation has already been selected.
                    ARObject value = dictionary.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpAddress.ParseSplitKey(this, listNode), ref index);
                    if (value == null) {
                        // Because we are a splittable, we can reset the UUID; there's no harm in overwriting it
                        // with an identical value, which is mostly referenced by the split elements, too.
                        value = (ARObject)TpAddresss.AddNew(false);
                        ((IIdentifiable)value).Uuid.Set(null);
                        dictionary.AddSplittable((ISplitCarrier)value);
                    }
                    // If the node has been moved we must indicate a change to the list (no need to mark a change for the father node
                    // because if both tags are in the XML file, they are both split, so the father is always changed) but it is better to store the index.
                    value.TouchedByXmlRead = true;
                    // It is important to read using the original element base in the loop.
                    value.ReadFromXml(listNode, ref atElement, protocol);
                    if (!TpAddresss.IsDefaultSorting && insertPos != index) {
                        // ReferrablesDictionary is a ValueManager, so the move operation is correctly forwarded to the dictionary.
                        if (TpAddresss.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress)value, insertPos) == true) {
                            dictionary.Move(index, insertPos);
                        }
                    }
                    insertPos++;
                }
            }

            // Elements in this list must occur with baseElements != null. Delete elements if the new element is not split within the read protocol.
            if (protocol.ImportMode() || !IsSplitable) {
                XmlReaderHelper.DeleteUntouched(TpAddresss, true);
            }
            if ((childNodeContainer = node.Element((node.Name.Namespace + "TP-CHANNELS"))) != null) {
                // Split elements use the dictionary and value assignment for memory/speed optimization.
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(TpChannels);
                int insertPos = 0;
                int index = 0;
                foreach (System.Xml.Linq.XElement listNode in childNodeContainer.Elements(childNodeContainer.Name.Namespace + "CAN-TP-CHANNEL")) {
                    // Find a value element or create a new one. If the element (not the value object) has already been assigned to a variation,
                    // it will not be found here because the dictionary carries an SDG to identify that a variation has already been selected.
                    ARObject value = dictionary.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpChannel.ParseSplitKey(this, listNode), ref index);
                    if (value == null) {
                        // Because we are a splittable, we can reset the UUID; there's no harm in overwriting it
                        // with an identical value, which is mostly referenced by the split elements, too.
                        value = (ARObject)TpChannels.AddNew(false);
                        ((IIdentifiable)value).Uuid.Set(null);
                        dictionary.AddSplittable((ISplitCarrier)value);
                    }
                    // If the node has been moved we must indicate a change to the list (no need to mark a change for the father node
                    // because if both tags are in the XML file, they are both split, so the father is always changed) but it is better to store the index.
                    value.TouchedByXmlRead = true;
                    // It is important to read using the original element base in the loop.
                    value.ReadFromXml(listNode, ref atElement, protocol);
                    if (!TpChannels.IsDefaultSorting && insertPos != index) {
                        // ReferrablesDictionary is a ValueManager, so the move operation is correctly forwarded to the dictionary.
                        if (TpChannels.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel)value, insertPos) == true) {
                            dictionary.Move(index, insertPos);
                        }
                    }
                    insertPos++;
                }
            }

            // Elements in this list must occur with baseElements != null. Delete elements if the new element is not split within the read protocol.
            if (protocol.ImportMode() || !IsSplitable) {
                XmlReaderHelper.DeleteUntouched(TpChannels, true);
            }
            if ((childNodeContainer = node.Element((node.Name.Namespace + "TP-CONNECTIONS"))) != null) {
                // Split elements use the dictionary and value assignment for memory/speed optimization.
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(TpConnections);
                int insertPos = 0;
                int index = 0;
                foreach (System.Xml.Linq.XElement listNode in childNodeContainer.Elements(childNodeContainer.Name.Namespace + "CAN-TP-CONNECTION")) {
                    // Find a value element or create a new one. If the element (not the value object) has already been assigned to a variation,
                    // it will not be found here because the dictionary carries an SDG to identify that a variation has already been selected.
                    ARObject value = dictionary.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnection.ParseSplitKey(this, listNode), ref index);
                    if (value == null) {
                        value = (ARObject)TpConnections.AddNew(false);
                        dictionary.AddSplittable((ISplitCarrier)value);
                    }
                    // If the node has been moved we must indicate a change to the list (no need to mark a change for the father node
                    // because if both tags are in the XML file, they are both split, so the father is always changed) but it is better to store the index.
                    value.TouchedByXmlRead = true;
                    // It is important to read using the original element base in the loop.
                    value.ReadFromXml(listNode, ref atElement, protocol);
                    if (!TpConnections.IsDefaultSorting && insertPos != index) {
                        // ReferrablesDictionary is a ValueManager, so the move operation is correctly forwarded to the dictionary.
                        if (TpConnections.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection)value, insertPos) == true) {
                            dictionary.Move(index, insertPos);
                        }
                    }
                    insertPos++;
                }
            }

            // Elements in this list must occur with baseElements != null. Delete elements if the new element is not split within the read protocol.
            if (protocol.ImportMode() || !IsSplitable) {
                XmlReaderHelper.DeleteUntouched(TpConnections, true);
            }
            if ((childNodeContainer = node.Element((node.Name.Namespace + "TP-ECUS"))) != null) {
                // Split elements use the dictionary and value assignment for memory/speed optimization.
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(TpEcus);
                int insertPos = 0;
                int index = 0;
                foreach (System.Xml.Linq.XElement listNode in childNodeContainer.Elements(childNodeContainer.Name.Namespace + "CAN-TP-ECU")) {
                    // Find a value element or create a new one. If the element (not the value object) has already been assigned to a variation,
                    // it will not be found here because the dictionary carries an SDG to identify that a variation has already been selected.
                    ARObject value = dictionary.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpEcu.ParseSplitKey(this, listNode), ref index);
                    if (value == null) {
                        value = (ARObject)TpEcus.AddNew(false);
                        dictionary.AddSplittable((ISplitCarrier)value);
                    }
                    // If the node has been moved we must indicate a change to the list (no need to mark a change for the father node
                    // because if both tags are in the XML file, they are both split, so the father is always changed) but it is better to store the index.
                    value.TouchedByXmlRead = true;
                    // It is important to read using the original element base in the loop.
                    value.ReadFromXml(listNode, ref atElement, protocol);
                    if (!TpEcus.IsDefaultSorting && insertPos != index) {
                        // ReferrablesDictionary is a ValueManager, so the move operation is correctly forwarded to the dictionary.
                        if (TpEcus.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu)value, insertPos) == true) {
                            dictionary.Move(index, insertPos);
                        }
                    }
                    insertPos++;
                }
            }

            // Elements in this list must occur with baseElements != null. Delete elements if the new element is not split within the read protocol.
            if (protocol.ImportMode() || !IsSplitable) {
                XmlReaderHelper.DeleteUntouched(TpEcus, true);
            }
            if ((childNodeContainer = node.Element((node.Name.Namespace + "TP-NODES"))) != null) {
                // Split elements use the dictionary and value assignment for memory/speed optimization.
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(TpNodes);
                int insertPos = 0;
                int index = 0;
                foreach (System.Xml.Linq.XElement listNode in childNodeContainer.Elements(childNodeContainer.Name.Namespace + "CAN-TP-NODE")) {
                    // Find a value element or create a new one. If the element (not the value object) has already been assigned to a variation,
                    // it will not be found here because the dictionary carries an SDG to identify that a variation has already been selected.
                    ARObject value = dictionary.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpNode.ParseSplitKey(this, listNode), ref index);
                    if (value == null) {
                        // Because we are a splittable, we can reset the UUID; there's no harm in overwriting it
                        // with an identical value, which is mostly referenced by the split elements, too.
                        value = (ARObject)TpNodes.AddNew(false);
                        ((IIdentifiable)value).Uuid.Set(null);
                        dictionary.AddSplittable((ISplitCarrier)value);
                    }
                    // If the node has been moved we must indicate a change to the list (no need to mark a change for the father node
                    // because if both tags are in the XML file, they are both split, so the father is always changed) but it is better to store the index.
                    value.TouchedByXmlRead = true;
                    // It is important to read using the original element base in the loop.
                    value.ReadFromXml(listNode, ref atElement, protocol);
                    if (!TpNodes.IsDefaultSorting && insertPos != index) {
                        // ReferrablesDictionary is a ValueManager, so the move operation is correctly forwarded to the dictionary.
                        if (TpNodes.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode)value, insertPos) == true) {
                            dictionary.Move(index, insertPos);
                        }
                    }
                    insertPos++;
                }
            }

            // Elements in this list must occur with baseElements != null. Delete elements if the new element is not split within the read protocol.
            if (protocol.ImportMode() || !IsSplitable) {
                XmlReaderHelper.DeleteUntouched(TpNodes, true);
            }
        }
        
        /// <summary>
        /// Writes an object with its content to the XML writer. Is called for object itself and their content.
        /// </summary>
        /// <param name="writer">Target XML stream.</param>
        /// <param name="autosarProjectFile">Project file for which the split elements are to be generated.</param>
        /// <param name="writeNonSplits">A flag to indicate whether non split elements are written.</param>
        /// <param name="splitKeyList">Hash set with the split key properties. If the hash set is not empty only those properties are written</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            writeNonSplits = ((autosarProjectFile == null) || (ReferenceEquals(this.MainSplitCarrierRef.Value, autosarProjectFile) == true) || (this.IsSplitable == false));
            this.FillSplitKeyList(splitKeyList = new HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
            // Steps down to the base class to write the properties written in the parent node.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Add split elements
            if (TpAddresss.Count > 0 && ((this.IsSplitable == false) || autosarProjectFile == null || TpAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))) {
                writer.WriteStartElement("TP-ADDRESSS");
                foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpAddress child in TpAddresss) {
                    if ((this.IsSplitable == false) || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                        writer.WriteStartElement("CAN-TP-ADDRESS");
                        ((IARObject)(child)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }

            // Add split elements
            if (TpChannels.Count > 0 && ((this.IsSplitable == false) || autosarProjectFile == null || TpChannels.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))) {
                writer.WriteStartElement("TP-CHANNELS");
                foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpChannel child in TpChannels) {
                    if ((this.IsSplitable == false) || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                        writer.WriteStartElement("CAN-TP-CHANNEL");
                        ((IARObject)(child)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }

            // Add split elements
            if (TpConnections.Count > 0 && ((this.IsSplitable == false) || autosarProjectFile == null || TpConnections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))) {
                writer.WriteStartElement("TP-CONNECTIONS");
                foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection child in TpConnections) {
                    if ((this.IsSplitable == false) || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                        writer.WriteStartElement("CAN-TP-CONNECTION");
                        ((IARObject)(child)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }

            // Add split elements
            if (TpEcus.Count > 0 && ((this.IsSplitable == false) || autosarProjectFile == null || TpEcus.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))) {
                writer.WriteStartElement("TP-ECUS");
                foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpEcu child in TpEcus) {
                    if ((this.IsSplitable == false) || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                        writer.WriteStartElement("CAN-TP-ECU");
                        ((IARObject)(child)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }

            // Add split elements
            if (TpNodes.Count > 0 && ((this.IsSplitable == false) || autosarProjectFile == null || TpNodes.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))) {
                writer.WriteStartElement("TP-NODES");
                foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpNode child in TpNodes) {
                    if ((this.IsSplitable == false) || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile)) {
                        writer.WriteStartElement("CAN-TP-NODE");
                        ((IARObject)(child)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Overruled to special handling for lists.
        /// </summary>
        protected override void NotifyOwnerAfterCollectionChanged(torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item) {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if ((action == NotifyCollectionChangedAction.Reset)) {
                // This means the whole list was changed.
                if (((descriptor == this.TpAddresss) 
                            || ((descriptor == this.TpChannels) 
                            || ((descriptor == this.TpConnections) 
                            || ((descriptor == this.TpEcus) 
                            || (descriptor == this.TpNodes)))))) {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }
        
        /// <summary>
        /// Use to fill the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list that must be filled</param>
        protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        /// Parses the element during the read from XML process and creates the key with the key data from the actual node(s)
        /// </summary>
        /// <param name="owner">Reference to the owner instance</param>
        /// <param name="node">Actual XML node</param>
        /// <returns>Calculated split key</returns>
        public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node) {
            string tmp;
            string key = string.Empty;
            tmp = (node.Element((node.Name.Namespace + "SHORT-NAME"))?.Value);
            if (string.IsNullOrEmpty(tmp) == false) {
                key = tmp;
            }
            tmp = (node.Element((node.Name.Namespace + "VARIATION-POINT"))?.Element((node.Name.Namespace + "SHORT-LABEL"))?.Value);
            if (string.IsNullOrEmpty(tmp) == false) {
                key += ("," + tmp);
            }
            return key;
        }
        
        /// <summary>
        /// Read the split key from the instance variables
        /// </summary>
        /// <returns>Calculated split key</returns>
        public override string SplitKey() {
            string tmp;
            string key = string.Empty;
            tmp = (this.ShortName.Value);
            if (string.IsNullOrEmpty(tmp) == false) {
                key = tmp;
            }
            tmp = (this.VariationPoint.Value?.ShortLabel.Value);
            if (string.IsNullOrEmpty(tmp) == false) {
                key += ("," + tmp);
            }
            return key;
        }
        
        /// <summary>
        /// Overruled to special handling for delete non splits
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        /// <summary>
        /// Internal usage only, no need to use in application code 
        /// </summary>
        /// <returns>List of descriptors of an element that contribute to its split key</returns>
        /// <exclude/>
        protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> descriptors = ((HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
            if ((this.VariationPoint.Value != null)) {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            return descriptors;
        }
    }
}
