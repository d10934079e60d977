namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    /// <summary>
    /// Functional cluster based on CAN.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 246)]
    public abstract class AbstractCanClusterContent : CommunicationClusterContent, IAbstractCanClusterContent, ICommunicationClusterContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable {
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<ICanClusterBusOffRecovery, CanClusterBusOffRecovery> busOffRecoveryDescriptor = null;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<ulong?> canFdBaudrateDescriptor = null;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<ulong?> canXlBaudrateDescriptor = null;
        
        [GeneratedCode("AR", "")]
        public AbstractCanClusterContent(BaseElement owner) : 
                base(owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected AbstractCanClusterContent(AbstractCanClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICanClusterBusOffRecovery> BusOffRecovery {
            get {
                this.busOffRecoveryDescriptor = (this.busOffRecoveryDescriptor ?? new CreateablePropertyDescriptor<ICanClusterBusOffRecovery, CanClusterBusOffRecovery>());
                if ( !this.busOffRecoveryDescriptor.IsInitialized ) {
                    this.busOffRecoveryDescriptor.Initialize(this, AbstractCanClusterContent.BusOffRecoveryStatic, () => new CanClusterBusOffRecovery(this));
                }
                return this.busOffRecoveryDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BusOffRecoveryStatic {
            get {
                var ret = AbstractCanClusterContentStatic.BusOffRecovery;
                if ( ret == null ) {
                    ret = new PropertyDescriptorStatic("BusOffRecovery");
                    AbstractCanClusterContentStatic.BusOffRecovery = ret;
                }
                return ret;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<ulong?> CanFdBaudrate {
            get {
                this.canFdBaudrateDescriptor = (this.canFdBaudrateDescriptor ?? new PrimitiveDescriptor<ulong?>());
                if ( !this.canFdBaudrateDescriptor.IsInitialized ) {
                    this.canFdBaudrateDescriptor.Initialize(this, AbstractCanClusterContent.CanFdBaudrateStatic);
                }
                return this.canFdBaudrateDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFdBaudrateStatic {
            get {
                var ret = AbstractCanClusterContentStatic.CanFdBaudrate;
                if ( ret == null ) {
                    ret = new PrimitiveDescriptorStatic("CanFdBaudrate");
                    AbstractCanClusterContentStatic.CanFdBaudrate = ret;
                }
                return ret;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<ulong?> CanXlBaudrate {
            get {
                this.canXlBaudrateDescriptor = (this.canXlBaudrateDescriptor ?? new PrimitiveDescriptor<ulong?>());
                if ( !this.canXlBaudrateDescriptor.IsInitialized ) {
                    this.canXlBaudrateDescriptor.Initialize(this, AbstractCanClusterContent.CanXlBaudrateStatic);
                }
                return this.canXlBaudrateDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanXlBaudrateStatic {
            get {
                var ret = AbstractCanClusterContentStatic.CanXlBaudrate;
                if ( ret == null ) {
                    ret = new PrimitiveDescriptorStatic("CanXlBaudrate");
                    AbstractCanClusterContentStatic.CanXlBaudrate = ret;
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Reads the whole object from XML. 
        /// </summary>
        /// <param name="node">Containing XML node.</param>
        /// <param name="atElement">Current element position in the XML stream.</param>
        /// <param name="protocol">XmlReadProtocol instance receiving error messages.</param>
        /// <param name="clearNonSplits">If true all non-splittable property values are set to the initial values.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element = null;
            if ((null != (element = node.Element((node.Name.Namespace + "BUS-OFF-RECOVERY"))))) {
                if ((null == BusOffRecovery.Value)) {
                    BusOffRecovery.SetNew(false);
                }
                this.BusOffRecovery.Value.ReadFromXml(element, ref atElement, protocol, true);
            }
            else {
                if ((true == clearNonSplits)) {
                    this.BusOffRecovery.Clear();
                }
            }

            if ((null != (element = node.Element((node.Name.Namespace + "CAN-FD-BAUDRATE"))))) {
                CanFdBaudrate.Set(XmlReaderHelper.ReadCustomUInt64(element, this));
            }
            else {
                if ((true == clearNonSplits)) {
                    CanFdBaudrate.Set(null);
                }
            }

            if ((null != (element = node.Element((node.Name.Namespace + "CAN-XL-BAUDRATE"))))) {
                CanXlBaudrate.Set(XmlReaderHelper.ReadCustomUInt64(element, this));
            }
            else {
                if ((true == clearNonSplits)) {
                    CanXlBaudrate.Set(null);
                }
            }
        }
        
        /// <summary>
        /// Writes the whole object to XML. 
        /// </summary>
        /// <param name="writer">XmlWriter instance.</param>
        /// <param name="autosarProjectFile">IAutosarProjectFile instance.</param>
        /// <param name="writeNonSplits">Flag denoting usage of non-splittable properties for serialization.</param>
        /// <param name="splitKeyList">List of keys for splittable properties.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((null != this.BusOffRecovery.Value)) {
                if ((true == (writeNonSplits 
                            || (null != splitKeyList && true == (splitKeyList.Contains(this.BusOffRecovery)))))) {
                    writer.WriteStartElement("BUS-OFF-RECOVERY");
                    this.BusOffRecovery.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if ((true == (this.CanFdBaudrate.Value != null && writeNonSplits))) {
                writer.WriteElementString("CAN-FD-BAUDRATE", this.CanFdBaudrate.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if ((true == (this.CanXlBaudrate.Value != null && writeNonSplits))) {
                writer.WriteElementString("CAN-XL-BAUDRATE", this.CanXlBaudrate.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Method to remove optional properties which are not included in the splitKeyList. 
        /// </summary>
        /// <param name="splitKeyList">List of splittable properties to be kept.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((false == (splitKeyList.Contains(BusOffRecovery)))) {
                BusOffRecovery.Clear();
            }
            if ((false == (splitKeyList.Contains(CanFdBaudrate)))) {
                CanFdBaudrate.Set(null);
            }
            if ((false == (splitKeyList.Contains(CanXlBaudrate)))) {
                CanXlBaudrate.Set(null);
            }
        }
        
        /// <summary>
        /// Checks for any non-splittable properties. 
        /// </summary>
        /// <param name="node">XML node.</param>
        /// <param name="splitKeyList">List of splittable properties to check for.</param>
        /// <returns>True if there is any non-splittable property.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (true == base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            if ((((false == splitKeyList.Contains("BUS-OFF-RECOVERY")) 
                        && (null != node.Element((node.Name.Namespace + "BUS-OFF-RECOVERY"))))
                        || (((false == splitKeyList.Contains("CAN-FD-BAUDRATE")) 
                        && (null != node.Element((node.Name.Namespace + "CAN-FD-BAUDRATE")))) 
                        || ((false == splitKeyList.Contains("CAN-XL-BAUDRATE")) 
                        && (null != node.Element((node.Name.Namespace + "CAN-XL-BAUDRATE"))))))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Checks for any non-splittable properties. 
        /// </summary>
        /// <param name="splitKeyList">List of splittable properties to check for.</param>
        /// <returns>True if there is any non-splittable property.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (true == base.HasNonSplits(splitKeyList)) {
                return true;
            }
            if ((((false == splitKeyList.Contains(BusOffRecovery)) 
                        && (null != BusOffRecovery.Value))
                        || (((false == splitKeyList.Contains(CanFdBaudrate)) 
                        && (null != CanFdBaudrate.Value)) 
                        || ((false == splitKeyList.Contains(CanXlBaudrate)) 
                        && (null != CanXlBaudrate.Value))))) {
                return true;
            }
            return false;
        }
    }
}
