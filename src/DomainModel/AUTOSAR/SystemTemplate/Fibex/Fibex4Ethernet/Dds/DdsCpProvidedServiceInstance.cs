namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Windows.Input;
    using System.Xml.Linq;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections;
    using System.Collections.Specialized;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Type safe entity class for %dSPACE.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.DdsCpProvidedServiceInstance
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 696)]
    public class DdsCpProvidedServiceInstance: DdsCpServiceInstance, IDdsCpProvidedServiceInstance
    {
        #region AR
        #region ConstructorWithOwner
        /// <summary>
        /// Initializes a new instance of <see cref = "DdsCpProvidedServiceInstance" />.
        /// </summary>
        /// <param name="owner">Owner of the new entity.</param>
        [GeneratedCode("AR", "")]
        public DdsCpProvidedServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        #endregion

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "DdsCpProvidedServiceInstance";
            }
        }

        #region ConstructorWithOwnerAndName
        /// <summary>
        /// Initializes a new instance of <see cref = "DdsCpProvidedServiceInstance" />.
        /// </summary>
        /// <param name="name">Short name of the new entity.</param>
        /// <param name="owner">Owner of the new entity.</param>
        [GeneratedCode("AR", "")]
        public DdsCpProvidedServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }
        #endregion

        #region Copy Constructor
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source">The source for copy operation</param>
        /// <param name="newOwner">The new owner of the new created object.</param>
        /// <param name="copyProtocol">The copy progotocol</param>
        [GeneratedCode("AR", "")]
        protected DdsCpProvidedServiceInstance(DdsCpProvidedServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region LocalUnicastAddresses
        /// <summary>
        /// Gets a list descriptor for LOCAL-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> localUnicastAddressesDescriptor;
        /// <summary>
        /// Gets a list descriptor for LOCAL-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresses
        {
            get
            {
                this.localUnicastAddressesDescriptor = this.localUnicastAddressesDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
                if (! this.localUnicastAddressesDescriptor.IsInitialized) {
                    this.localUnicastAddressesDescriptor.Initialize(this, LocalUnicastAddressesStatic, () =>  new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null);
                }
                return this.localUnicastAddressesDescriptor;
            }
        }
        /// <summary>
        /// Gets a list descriptor static for LOCAL-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LocalUnicastAddressesStatic
        {
            get
            {
                IListDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.LocalUnicastAddresses;
                if (null == returnValue) {
                    returnValue = new ListDescriptorStatic("LocalUnicastAddresses");
                    DdsCpProvidedServiceInstanceStatic.LocalUnicastAddresses = returnValue;
                }
                return returnValue;
            }
        }
        #endregion
        #region MinorVersion
        /// <summary>
        /// Gets a primitive descriptor for MINOR-VERSION.
        /// </summary>
        /// <value>Primitive descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> minorVersionDescriptor;
        /// <summary>
        /// Gets a primitive descriptor for MINOR-VERSION.
        /// </summary>
        /// <value>Primitive descriptor.</value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinorVersion
        {
            get
            {
                this.minorVersionDescriptor = this.minorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (! this.minorVersionDescriptor.IsInitialized) {
                    this.minorVersionDescriptor.Initialize(this, MinorVersionStatic, true, false);
                }
                return this.minorVersionDescriptor;
            }
        }
        /// <summary>
        /// Gets a primitive descriptor static for MINOR-VERSION.
        /// </summary>
        /// <value>Primitive descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinorVersionStatic
        {
            get
            {
                IPrimitiveDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.MinorVersion;
                if (null == returnValue) {
                    returnValue = new PrimitiveDescriptorStatic("MinorVersion");
                    DdsCpProvidedServiceInstanceStatic.MinorVersion = returnValue;
                }
                return returnValue;
            }
        }
        #endregion

        #region ProvidedDdsOperations
        /// <summary>
        /// Gets a list descriptor for PROVIDED-DDS-OPERATIONS.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IDdsCpServiceInstanceOperation, DdsCpServiceInstanceOperation> providedDdsOperationsDescriptor;
        /// <summary>
        /// Gets a list descriptor for PROVIDED-DDS-OPERATIONS.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDdsCpServiceInstanceOperation> ProvidedDdsOperations
        {
            get
            {
                this.providedDdsOperationsDescriptor = this.providedDdsOperationsDescriptor ?? new CreateableListDescriptor<IDdsCpServiceInstanceOperation, DdsCpServiceInstanceOperation>();
                if (! this.providedDdsOperationsDescriptor.IsInitialized) {
                    this.providedDdsOperationsDescriptor.Initialize(this, ProvidedDdsOperationsStatic, () =>  new DdsCpServiceInstanceOperation(this), true, 0, 255, false, null, null, null);
                }
                return this.providedDdsOperationsDescriptor;
            }
        }
        /// <summary>
        /// Gets a list descriptor static for PROVIDED-DDS-OPERATIONS.
        /// </summary>
        /// <value>List descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ProvidedDdsOperationsStatic
        {
            get
            {
                IListDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.ProvidedDdsOperations;
                if (null == returnValue) {
                    returnValue = new ListDescriptorStatic("ProvidedDdsOperations");
                    DdsCpProvidedServiceInstanceStatic.ProvidedDdsOperations = returnValue;
                }
                return returnValue;
            }
        }
        #endregion
        #region ProvidedDdsServiceInstanceEvents
        /// <summary>
        /// Gets a list descriptor for PROVIDED-DDS-SERVICE-INSTANCE-EVENTS.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IDdsCpServiceInstanceEvent, DdsCpServiceInstanceEvent> providedDdsServiceInstanceEventsDescriptor;
        /// <summary>
        /// Gets a list descriptor for PROVIDED-DDS-SERVICE-INSTANCE-EVENTS.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDdsCpServiceInstanceEvent> ProvidedDdsServiceInstanceEvents
        {
            get
            {
                this.providedDdsServiceInstanceEventsDescriptor = this.providedDdsServiceInstanceEventsDescriptor ?? new CreateableListDescriptor<IDdsCpServiceInstanceEvent, DdsCpServiceInstanceEvent>();
                if (! this.providedDdsServiceInstanceEventsDescriptor.IsInitialized) {
                    this.providedDdsServiceInstanceEventsDescriptor.Initialize(this, ProvidedDdsServiceInstanceEventsStatic, () =>  new DdsCpServiceInstanceEvent(this), true, 0, 255, false, null, null, null);
                }
                return this.providedDdsServiceInstanceEventsDescriptor;
            }
        }
        /// <summary>
        /// Gets a list descriptor static for PROVIDED-DDS-SERVICE-INSTANCE-EVENTS.
        /// </summary>
        /// <value>List descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ProvidedDdsServiceInstanceEventsStatic
        {
            get
            {
                IListDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.ProvidedDdsServiceInstanceEvents;
                if (null == returnValue) {
                    returnValue = new ListDescriptorStatic("ProvidedDdsServiceInstanceEvents");
                    DdsCpProvidedServiceInstanceStatic.ProvidedDdsServiceInstanceEvents = returnValue;
                }
                return returnValue;
            }
        }
        #endregion
        #region StaticRemoteMulticastAddresses
        /// <summary>
        /// Gets a list descriptor for STATIC-REMOTE-MULTICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> staticRemoteMulticastAddressesDescriptor;
        /// <summary>
        /// Gets a list descriptor for STATIC-REMOTE-MULTICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteMulticastAddresses
        {
            get
            {
                this.staticRemoteMulticastAddressesDescriptor = this.staticRemoteMulticastAddressesDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
                if (! this.staticRemoteMulticastAddressesDescriptor.IsInitialized) {
                    this.staticRemoteMulticastAddressesDescriptor.Initialize(this, StaticRemoteMulticastAddressesStatic, () =>  new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null);
                }
                return this.staticRemoteMulticastAddressesDescriptor;
            }
        }
        /// <summary>
        /// Gets a list descriptor static for STATIC-REMOTE-MULTICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic StaticRemoteMulticastAddressesStatic
        {
            get
            {
                IListDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.StaticRemoteMulticastAddresses;
                if (null == returnValue) {
                    returnValue = new ListDescriptorStatic("StaticRemoteMulticastAddresses");
                    DdsCpProvidedServiceInstanceStatic.StaticRemoteMulticastAddresses = returnValue;
                }
                return returnValue;
            }
        }
        #endregion
        #region StaticRemoteUnicastAddresses
        /// <summary>
        /// Gets a list descriptor for STATIC-REMOTE-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> staticRemoteUnicastAddressesDescriptor;
        /// <summary>
        /// Gets a list descriptor for STATIC-REMOTE-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor.</value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteUnicastAddresses
        {
            get
            {
                this.staticRemoteUnicastAddressesDescriptor = this.staticRemoteUnicastAddressesDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
                if (! this.staticRemoteUnicastAddressesDescriptor.IsInitialized) {
                    this.staticRemoteUnicastAddressesDescriptor.Initialize(this, StaticRemoteUnicastAddressesStatic, () =>  new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null);
                }
                return this.staticRemoteUnicastAddressesDescriptor;
            }
        }
        /// <summary>
        /// Gets a list descriptor static for STATIC-REMOTE-UNICAST-ADDRESSES.
        /// </summary>
        /// <value>List descriptor static.</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic StaticRemoteUnicastAddressesStatic
        {
            get
            {
                IListDescriptorStatic returnValue = DdsCpProvidedServiceInstanceStatic.StaticRemoteUnicastAddresses;
                if (null == returnValue) {
                    returnValue = new ListDescriptorStatic("StaticRemoteUnicastAddresses");
                    DdsCpProvidedServiceInstanceStatic.StaticRemoteUnicastAddresses = returnValue;
                }
                return returnValue;
            }
        }
        #endregion

        #region GetSplittables()
        /// <summary>
        /// Gets the splittables.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (! this.IsSplitable)
            {
                yield break;
            }
            foreach (ISplittable item in base.GetSplittables())
            {
                yield return item;
            }
            foreach (IApplicationEndpointRefConditional item in this.LocalUnicastAddresses)
            {
                yield return item;
            }
            foreach (IDdsCpServiceInstanceOperation item in this.ProvidedDdsOperations)
            {
                yield return item;
            }
            foreach (IDdsCpServiceInstanceEvent item in this.ProvidedDdsServiceInstanceEvents)
            {
                yield return item;
            }
            foreach (IApplicationEndpointRefConditional item in this.StaticRemoteMulticastAddresses)
            {
                yield return item;
            }
            foreach (IApplicationEndpointRefConditional item in this.StaticRemoteUnicastAddresses)
            {
                yield return item;
            }
        }
        #endregion
        #region CreateElementForCopy

        /// <summary>
        /// Create a new entity of type <see cref = "DdsCpProvidedServiceInstance" /> using the 
        /// Copy constructor for copy
        /// </summary>
        /// <param name="newOwner">The new owner of the new created object.</param> 
        /// <param name="copyProtocol">The copy progotocol</param>
        /// <returns>The new created object</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol )
        {
            return new DdsCpProvidedServiceInstance(this, newOwner, copyProtocol);
        }
        #endregion // CreateElementForCopy
        #region XML Reading

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.ReadFromXml(XElement , ref uint , XmlReadProtocol , bool)" />.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement child;

            // LOCAL-UNICAST-ADDRESSES
            if ((child = node.Element(node.Name.Namespace + "LOCAL-UNICAST-ADDRESSES")) != null) {
                ReferrablesDictionary documents = ReferrablesDictionary.InitializeSplittable(this.LocalUnicastAddresses);
                int index = new int();
                int foundIndex = new int();
                foreach (XElement n in child.Elements(child.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL")) {
                    var application_endpoint_ref_conditional = documents.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, n), ref foundIndex);
                    if (application_endpoint_ref_conditional == null) {
                        application_endpoint_ref_conditional = (ARObject)this.LocalUnicastAddresses.AddNew( false);
                        documents.AddSplittable((ISplitCarrier)application_endpoint_ref_conditional);
                    }
                    application_endpoint_ref_conditional.TouchedByXmlRead = true;
                    application_endpoint_ref_conditional.ReadFromXml(n, ref atElement, protocol);
                    if (!this.LocalUnicastAddresses.IsDefaultSorting && index != foundIndex && this.LocalUnicastAddresses.TryMove((IApplicationEndpointRefConditional)application_endpoint_ref_conditional, index)) {
                        documents.Move (foundIndex, index);
                    }
                    index++;
                }
            }
            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.LocalUnicastAddresses, true);
            }

            // MINOR-VERSION
            if ((child = node.Element(node.Name.Namespace + "MINOR-VERSION")) != null) {
                this.MinorVersion.Set(XmlReaderHelper.ReadCustomUInt(child, this));
            }
            else if (clearNonSplits) {
                this.MinorVersion.Set(null);
            }

            // PROVIDED-DDS-OPERATIONS
            if ((child = node.Element(node.Name.Namespace + "PROVIDED-DDS-OPERATIONS")) != null) {
                ReferrablesDictionary documents = ReferrablesDictionary.InitializeSplittable(this.ProvidedDdsOperations);
                int index = new int();
                int foundIndex = new int();
                foreach (XElement n in child.Elements(child.Name.Namespace + "DDS-CP-SERVICE-INSTANCE-OPERATION")) {
                    var dds_cp_service_instance_operation = documents.TryGetByKey(DdsCpServiceInstanceOperation.ParseSplitKey(this, n), ref foundIndex);
                    if (dds_cp_service_instance_operation == null) {
                        dds_cp_service_instance_operation = (ARObject)this.ProvidedDdsOperations.AddNew( false);
                        documents.AddSplittable((ISplitCarrier)dds_cp_service_instance_operation);
                    }
                    dds_cp_service_instance_operation.TouchedByXmlRead = true;
                    dds_cp_service_instance_operation.ReadFromXml(n, ref atElement, protocol);
                    if (!this.ProvidedDdsOperations.IsDefaultSorting && index != foundIndex && this.ProvidedDdsOperations.TryMove((IDdsCpServiceInstanceOperation)dds_cp_service_instance_operation, index)) {
                        documents.Move (foundIndex, index);
                    }
                    index++;
                }
            }
            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.ProvidedDdsOperations, true);
            }

            // PROVIDED-DDS-SERVICE-INSTANCE-EVENTS
            if ((child = node.Element(node.Name.Namespace + "PROVIDED-DDS-SERVICE-INSTANCE-EVENTS")) != null) {
                ReferrablesDictionary documents = ReferrablesDictionary.InitializeSplittable(this.ProvidedDdsServiceInstanceEvents);
                int index = new int();
                int foundIndex = new int();
                foreach (XElement n in child.Elements(child.Name.Namespace + "DDS-CP-SERVICE-INSTANCE-EVENT")) {
                    var dds_cp_service_instance_event = documents.TryGetByKey(DdsCpServiceInstanceEvent.ParseSplitKey(this, n), ref foundIndex);
                    if (dds_cp_service_instance_event == null) {
                        dds_cp_service_instance_event = (ARObject)this.ProvidedDdsServiceInstanceEvents.AddNew( false);
                        documents.AddSplittable((ISplitCarrier)dds_cp_service_instance_event);
                    }
                    dds_cp_service_instance_event.TouchedByXmlRead = true;
                    dds_cp_service_instance_event.ReadFromXml(n, ref atElement, protocol);
                    if (!this.ProvidedDdsServiceInstanceEvents.IsDefaultSorting && index != foundIndex && this.ProvidedDdsServiceInstanceEvents.TryMove((IDdsCpServiceInstanceEvent)dds_cp_service_instance_event, index)) {
                        documents.Move (foundIndex, index);
                    }
                    index++;
                }
            }
            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.ProvidedDdsServiceInstanceEvents, true);
            }

            // STATIC-REMOTE-MULTICAST-ADDRESSES
            if ((child = node.Element(node.Name.Namespace + "STATIC-REMOTE-MULTICAST-ADDRESSES")) != null) {
                ReferrablesDictionary documents = ReferrablesDictionary.InitializeSplittable(this.StaticRemoteMulticastAddresses);
                int index = new int();
                int foundIndex = new int();
                foreach (XElement n in child.Elements(child.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL")) {
                    var application_endpoint_ref_conditional = documents.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, n), ref foundIndex);
                    if (application_endpoint_ref_conditional == null) {
                        application_endpoint_ref_conditional = (ARObject)this.StaticRemoteMulticastAddresses.AddNew( false);
                        documents.AddSplittable((ISplitCarrier)application_endpoint_ref_conditional);
                    }
                    application_endpoint_ref_conditional.TouchedByXmlRead = true;
                    application_endpoint_ref_conditional.ReadFromXml(n, ref atElement, protocol);
                    if (!this.StaticRemoteMulticastAddresses.IsDefaultSorting && index != foundIndex && this.StaticRemoteMulticastAddresses.TryMove((IApplicationEndpointRefConditional)application_endpoint_ref_conditional, index)) {
                        documents.Move (foundIndex, index);
                    }
                    index++;
                }
            }
            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.StaticRemoteMulticastAddresses, true);
            }

            // STATIC-REMOTE-UNICAST-ADDRESSES
            if ((child = node.Element(node.Name.Namespace + "STATIC-REMOTE-UNICAST-ADDRESSES")) != null) {
                ReferrablesDictionary documents = ReferrablesDictionary.InitializeSplittable(this.StaticRemoteUnicastAddresses);
                int index = new int();
                int foundIndex = new int();
                foreach (XElement n in child.Elements(child.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL")) {
                    var application_endpoint_ref_conditional = documents.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, n), ref foundIndex);
                    if (application_endpoint_ref_conditional == null) {
                        application_endpoint_ref_conditional = (ARObject)this.StaticRemoteUnicastAddresses.AddNew( false);
                        documents.AddSplittable((ISplitCarrier)application_endpoint_ref_conditional);
                    }
                    application_endpoint_ref_conditional.TouchedByXmlRead = true;
                    application_endpoint_ref_conditional.ReadFromXml(n, ref atElement, protocol);
                    if (!this.StaticRemoteUnicastAddresses.IsDefaultSorting && index != foundIndex && this.StaticRemoteUnicastAddresses.TryMove((IApplicationEndpointRefConditional)application_endpoint_ref_conditional, index)) {
                        documents.Move (foundIndex, index);
                    }
                    index++;
                }
            }
            if (protocol.ImportMode() || !this.IsSplitable) {
                XmlReaderHelper.DeleteUntouched(this.StaticRemoteUnicastAddresses, true);
            }
        }
        #endregion
        #region XML Writing

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.WriteToXml(XmlWriter, IAutosarProjectFile, bool, HashSet&lt;IBaseDescriptor&gt; splitKeyList)" />.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // LOCAL-UNICAST-ADDRESSES
            if (this.LocalUnicastAddresses.Count > 0) {
                if (! this.IsSplitable || autosarProjectFile == null || this.LocalUnicastAddresses.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("LOCAL-UNICAST-ADDRESSES");
                    foreach (IApplicationEndpointRefConditional local_unicast_address_conditional in this.LocalUnicastAddresses)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || local_unicast_address_conditional.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement ("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                            local_unicast_address_conditional.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement ();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // MINOR-VERSION
            if (this.MinorVersion.Value != null && writeNonSplits) {
                writer.WriteElementString("MINOR-VERSION", this.MinorVersion.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            // PROVIDED-DDS-OPERATIONS
            if (this.ProvidedDdsOperations.Count > 0) {
                if (! this.IsSplitable || autosarProjectFile == null || this.ProvidedDdsOperations.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("PROVIDED-DDS-OPERATIONS");
                    foreach (IDdsCpServiceInstanceOperation provided_dds_operation in this.ProvidedDdsOperations)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || provided_dds_operation.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement ("DDS-CP-SERVICE-INSTANCE-OPERATION");
                            provided_dds_operation.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement ();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // PROVIDED-DDS-SERVICE-INSTANCE-EVENTS
            if (this.ProvidedDdsServiceInstanceEvents.Count > 0) {
                if (! this.IsSplitable || autosarProjectFile == null || this.ProvidedDdsServiceInstanceEvents.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS");
                    foreach (IDdsCpServiceInstanceEvent provided_dds_service_instance_events in this.ProvidedDdsServiceInstanceEvents)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || provided_dds_service_instance_events.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement ("DDS-CP-SERVICE-INSTANCE-EVENT");
                            provided_dds_service_instance_events.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement ();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // STATIC-REMOTE-MULTICAST-ADDRESSES
            if (this.StaticRemoteMulticastAddresses.Count > 0) {
                if (! this.IsSplitable || autosarProjectFile == null || this.StaticRemoteMulticastAddresses.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("STATIC-REMOTE-MULTICAST-ADDRESSES");
                    foreach (IApplicationEndpointRefConditional static_remote_multicast_address in this.StaticRemoteMulticastAddresses)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || static_remote_multicast_address.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement ("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                            static_remote_multicast_address.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement ();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            // STATIC-REMOTE-UNICAST-ADDRESSES
            if (this.StaticRemoteUnicastAddresses.Count > 0) {
                if (! this.IsSplitable || autosarProjectFile == null || this.StaticRemoteUnicastAddresses.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) {
                    writer.WriteStartElement("STATIC-REMOTE-UNICAST-ADDRESSES");
                    foreach (IApplicationEndpointRefConditional static_remote_unicast_address in this.StaticRemoteUnicastAddresses)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || static_remote_unicast_address.BelongsToAutosarProjectFile(autosarProjectFile)) {
                            writer.WriteStartElement ("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                            static_remote_unicast_address.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement ();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }
        #endregion
        #region NotifyOwnerAfterCollectionChanged

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.NotifyOwnerAfterCollectionChanged(IBaseDescriptor, NotifyCollectionChangedAction, Object)" />.
        /// </summary>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, Object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == LocalUnicastAddresses || descriptor == ProvidedDdsOperations || descriptor == ProvidedDdsServiceInstanceEvents || descriptor == StaticRemoteMulticastAddresses || descriptor == StaticRemoteUnicastAddresses)
                {
                    InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }
        #endregion
        #region XmlSplit handling

        #region FillSplitKeyList

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.FillSplitKeyList(HashSet&lt;IBaseDescriptor&gt;)" />.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        #endregion

        #region InternalDeleteNonSplitProperties

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.InternalDeleteNonSplitProperties(HashSet&lt;IBaseDescriptor&gt;)" />.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.MinorVersion))
            {
                this.MinorVersion.Set(null);
            }
        }
        #endregion
        #region HasNonSplits

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.HasNonSplits(XElement, HashSet&lt;string&gt;)" />.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains("MINOR-VERSION") && null != node.Element(node.Name.Namespace + "MINOR-VERSION");
        }

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.HasNonSplits(HashSet&lt;IBaseDescriptor&gt;)" />.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.MinorVersion) && this.MinorVersion.Value != null)
            {
                return true;
            }
#pragma warning disable 162
            return false;
#pragma warning restore 162
        }
        #endregion
        #endregion

        #region SplitKeys

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.SplittableListDescriptors" />.
        /// </summary>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor item in base.SplittableListDescriptors)
                {
                    yield return item;
                }
                yield return this.LocalUnicastAddresses;
                yield return this.ProvidedDdsOperations;
                yield return this.ProvidedDdsServiceInstanceEvents;
                yield return this.StaticRemoteMulticastAddresses;
                yield return this.StaticRemoteUnicastAddresses;
            }
        }

        /// <summary>
        /// Parses the split key with the given <param name="owner"/> parent and the xml code <param name="node"/>.
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = value;
            }
            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey += (",") + value;
            }
            return splitKey;
        }

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.SplitKey()" />.
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = this.ShortName.Value))
            {
                splitKey = value;
            }
            if (!string.IsNullOrEmpty(value = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += (",") + value;
            }
            return splitKey;
        }
        #endregion

        #region Special Methods

        /// <summary>
        /// <see cref = "DdsCpProvidedServiceInstance" /> specific implementation of <see cref = "BaseElement.DeleteNonSplitPropertiesSpecialHandling()" />.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        #endregion

        #region Internal Notifications [Readable, SplitKeys, Key]

        /// <summary>
        /// The specific implementation of <see cref = "DefaultEntity.InternalSplitKeyNotificationDescriptors" />.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                returnValue.Add(this.VariationPoint.Value.ShortLabel);
            }
            return returnValue;
        }
        #endregion
        #endregion
    }
}
