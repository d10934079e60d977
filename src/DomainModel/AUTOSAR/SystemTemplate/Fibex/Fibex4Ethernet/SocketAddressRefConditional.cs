namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{

    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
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

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 486)]
    public class SocketAddressRefConditional : ARObject, ISocketAddressRefConditional
    {


        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
        ARPropertyDescriptor<ISocketAddress> socketAddressRefDescriptor;


        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;


        /// <summary>
        /// Initializes a new instance of the <see cref="SocketAddressRefConditional"/> class.
        /// </summary>
        /// <param name="owner">The owner element of the new instance.</param>
        [GeneratedCode("AR", "")]
        public SocketAddressRefConditional(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// This constructor initializes a new instance of <see cref="SocketAddressRefConditional"/>
        /// as a copy of an existing <see cref="SocketAddressRefConditional"/> (clone operation).
        /// </summary>
        /// <param name="source">Source element for copy operation.</param>
        /// <param name="newOwner">Owner element for the new copy.</param>
        /// <param name="copyProtocol">Protocol for object copy operation.</param>
        [GeneratedCode("AR", "")]
        protected SocketAddressRefConditional(SocketAddressRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        /// <summary>
        /// Access to the 'SOCKET-ADDRESS-REF' property
        /// </summary>
        /// <example>
        /// Example to use 'SOCKET-ADDRESS-REF' property:
        /// <code>
        /// . . .
        ///    // read SOCKET-ADDRESS-REF
        ///    Value = socketAddressRefConditional.SocketAddressRef.Value;
        ///    . . .
        ///    // set SOCKET-ADDRESS-REF
        ///    IReferenceBase valueToBeSet;
        ///    valueToBeSet = . . .
        ///    socketAddressRefConditional.SocketAddressRef.Value = valueToBeSet;
        /// . . .
        /// </code>
        /// </example>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISocketAddress> SocketAddressRef
        {
            get
            {
                // lazy initialization
                this.socketAddressRefDescriptor = this.socketAddressRefDescriptor ?? new ARPropertyDescriptor<ISocketAddress>();
                if (!this.socketAddressRefDescriptor.IsInitialized)
                {
                    this.socketAddressRefDescriptor.Initialize(this, SocketAddressRefStatic, true, true, false, false, null, checkSet: null);
                }
                return this.socketAddressRefDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'SOCKET-ADDRESS-REF'
        /// property that can be used as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefStatic"/> member:
        /// <code>
        /// AddNotification(SocketAddressRefStatic, SocketAddressRefChangedHandler);
        ///
        /// private void SocketAddressRefChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SocketAddressRefStatic
        {
            get
            {
                var value = SocketAddressRefConditionalStatic.SocketAddressRef;
                if (value == null)
                {
                    value = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("SocketAddressRef");
                    SocketAddressRefConditionalStatic.SocketAddressRef = value;
                }
                return value;
            }
        }
        /// <summary>
        /// Access to the 'VARIATION-POINT' property
        /// </summary>
        /// <example>
        /// Example to use 'VARIATION-POINT' property:
        /// <code>
        /// . . .
        ///    // read VARIATION-POINT
        ///    Value = socketAddressRefConditional.VariationPoint.Value;
        ///    . . .
        ///    // set VARIATION-POINT
        ///    VariationPoint valueToBeSet;
        ///    valueToBeSet = . . .
        ///    socketAddressRefConditional.VariationPoint.Value = valueToBeSet;
        /// . . .
        /// </code>
        /// </example>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // lazy initialization
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'VARIATION-POINT'
        /// property that can be used as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="VariationPointStatic"/> member:
        /// <code>
        /// AddNotification(VariationPointStatic, VariationPointChangedHandler);
        ///
        /// private void VariationPointChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                var value = SocketAddressRefConditionalStatic.VariationPoint;
                if (value == null)
                {
                    value = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint");
                    SocketAddressRefConditionalStatic.VariationPoint = value;
                }
                return value;
            }
        }

        /// <summary>
        /// Clone function of ARObject
        /// </summary>
        /// <param name="newOwner">Owner of the new clone(source)</param>
        /// <returns>The new clone(source)</returns>
        /// <param name="copyProtocol">The copyProtocol instance holding copied elements and their relation</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SocketAddressRefConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Create an entity instance and initialize it with the information
        /// of the current node.
        /// </summary>
        /// <param name="node">The XML node to read the data from.</param>
        /// <param name="atElement">Element number in the current iteration/list.</param>
        /// <param name="protocol">Xml interpretation dependent context.</param>
        /// <seealso cref="IARObject.WriteToXml"/>
        /// <param name="clearNonSplits">Remove properties not belonging to the split based on fill differences, as this element is already filled in another split.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "SOCKET-ADDRESS-REF")) != null)
            {
                this.SocketAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out string path, out string dest, out uint? index, out string key));
				//set AUTOSARReferenceExportInformation
                this.SocketAddressRef.AUTOSARReference.ExportInformation.Set(path, dest, index);
            }
            else if (clearNonSplits && this.SocketAddressRef.Value != null)
            {
                SocketAddressRef.Clear();
            }
            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    VariationPoint.SetNew();
                }
                ((ARObject)this.VariationPoint.Value).ReadFromXml(child, ref atElement, protocol);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }


        /// <summary>
        /// Writes the content of an entity object to an XML file.
        /// </summary>
        /// <param name="writer">The XmlWriter which is used while writing.</param>
        /// <param name="autosarProjectFile">The AUTOSAR file.</param>
        /// <param name="writeNonSplits">Determines if not splittable contents should be also written. This can be used to write such elements only one time in multi write operations.</param>
        /// <param name="splitKeyList">Determines which split properties are written to the file.</param>
        /// <seealso cref="IARObject.ReadFromXml"/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            // write 'SUPER' class content
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(SocketAddressRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(SocketAddressRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, SocketAddressRef.AUTOSARReference, "SOCKET-ADDRESS-REF");
            }
            if (this.VariationPoint.Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint)))
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((IARObject)this.VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits);
                writer.WriteEndElement();
            }
        }

        #region Methods for splittables handling

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
        ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
        ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
        ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Access to the 'AUTOSAR-PROJECT-FILE-REFS' property
        /// </summary>
        /// <example>
        /// Example how to work with the 'AUTOSAR-PROJECT-FILE-REFS' property:
        /// <code>
        /// // Example to remove an item from the list property
        /// socketAddressRefConditional.AutosarProjectFileRefs.Remove(...);
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                // lazy initialization
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'AUTOSAR-PROJECT-FILE-REFS' property that can be used
        /// as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefConditional.AutosarProjectFileRefsStatic"/> member:
        /// <code>
        /// this.AddNotification(SocketAddressRefConditional.AutosarProjectFileRefsStatic, this.AutosarProjectFileRefsChangedHandler);
        /// . . .
        /// public void AutosarProjectFileRefsChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic x;
                // lazy initialization
                x = SocketAddressRefConditionalStatic.AutosarProjectFileRefs;
                if (x == null)
                {
                    x = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs");
                    SocketAddressRefConditionalStatic.AutosarProjectFileRefs = x;
                }
                return x;
            }
        }

        /// <summary>
        /// Access to the 'ACTIVE-SPLIT-CARRIER-REF' property
        /// </summary>
        /// <example>
        /// Example to use 'ACTIVE-SPLIT-CARRIER-REF' property:
        /// <code>
        /// . . .
        /// // read ACTIVE-SPLIT-CARRIER-REF
        /// Value = socketAddressRefConditional.ActiveSplitCarrierRef.Value;
        /// . . .
        /// // set ACTIVE-SPLIT-CARRIER-REF
        /// IAutosarProjectFile valueToBeSet;
        /// valueToBeSet = . . .
        /// socketAddressRefConditional.ActiveSplitCarrierRef.Value = valueToBeSet;
        /// . . .
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                // lazy initialization
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, checkSet: CheckSetActiveSplitCarrierRef);
                }
                return this.activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'ACTIVE-SPLIT-CARRIER-REF' property that can be used
        /// as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefConditional.ActiveSplitCarrierRefStatic"/> member:
        /// <code>
        /// this.AddNotification(SocketAddressRefConditional.ActiveSplitCarrierRefStatic, this.ActiveSplitCarrierRefChangedHandler);
        /// . . .
        /// public void ActiveSplitCarrierRefChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic x;
                // lazy initialization
                x = SocketAddressRefConditionalStatic.ActiveSplitCarrierRef;
                if (x == null)
                {
                    x = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    SocketAddressRefConditionalStatic.ActiveSplitCarrierRef = x;
                }
                return x;
            }
        }

        /// <summary>
        /// Access to the 'MAIN-SPLIT-CARRIER-REF' property
        /// </summary>
        /// <example>
        /// Example to use 'MAIN-SPLIT-CARRIER-REF' property:
        /// <code>
        /// . . .
        /// // read MAIN-SPLIT-CARRIER-REF
        /// Value = socketAddressRefConditional.MainSplitCarrierRef.Value;
        /// . . .
        /// // set MAIN-SPLIT-CARRIER-REF
        /// IAutosarProjectFile valueToBeSet;
        /// valueToBeSet = . . .
        /// socketAddressRefConditional.MainSplitCarrierRef.Value = valueToBeSet;
        /// . . .
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                // lazy initialization
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, checkSet: CheckSetMainSplitCarrierRef);
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'MAIN-SPLIT-CARRIER-REF' property that can be used
        /// as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefConditional.MainSplitCarrierRefStatic"/> member:
        /// <code>
        /// this.AddNotification(SocketAddressRefConditional.MainSplitCarrierRefStatic, this.MainSplitCarrierRefChangedHandler);
        /// . . .
        /// public void MainSplitCarrierRefChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic x;
                // lazy initialization
                x = SocketAddressRefConditionalStatic.MainSplitCarrierRef;
                if (x == null)
                {
                    x = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef");
                    SocketAddressRefConditionalStatic.MainSplitCarrierRef = x;
                }
                return x;
            }
        }

        /// <summary>
        /// Access to the 'ReadableSplitKey' property
        /// </summary>
        /// <example>
        /// Example to use 'ReadableSplitKey' property:
        /// <code>
        /// // read ReadableSplitKey
        /// Value = socketAddressRefConditional.ReadableSplitKey.Value;
        /// </code>
        /// </example>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Access to the 'ReadableSplitKey' property
        /// </summary>
        /// <example>
        /// Example to use 'ReadableSplitKey' property:
        /// <code>
        /// // read ReadableSplitKey
        /// Value = socketAddressRefConditional.ReadableSplitKey.Value;
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                // lazy initialization
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
                return this.readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'ReadableSplitKey' property that can be used
        /// as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefConditional.ReadableSplitKeyStatic"/> member:
        /// <code>
        /// this.AddNotification(SocketAddressRefConditional.ReadableSplitKeyStatic, this.ReadableSplitKeyChangedHandler);
        /// . . .
        /// public void ReadableSplitKeyChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic x;
                // lazy initialization
                x = SocketAddressRefConditionalStatic.ReadableSplitKey;
                if (x == null)
                {
                    x = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    SocketAddressRefConditionalStatic.ReadableSplitKey = x;
                }
                return x;
            }
        }

        /// <summary>
        /// Access to the 'UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT' property
        /// </summary>
        /// <remarks>
        /// Multiple split assignment means that this element is available in each of these containers.
        /// </remarks>
        /// <example>
        /// Example to use 'UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT' property:
        /// <code>
        /// // read UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT
        /// Value = socketAddressRefConditional.UniqueAutosarProjectFileAssignment.Value;
        /// </code>
        /// </example>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Access to the 'UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT' property
        /// </summary>
        /// <remarks>
        /// Multiple split assignment means that this element is available in each of these containers.
        /// </remarks>
        /// <example>
        /// Example to use 'UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT' property:
        /// <code>
        /// // read UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT
        /// Value = socketAddressRefConditional.UniqueAutosarProjectFileAssignment.Value;
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                // lazy initialization
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false, null);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor of the 'UNIQUE-AUTOSAR-PROJECT-FILE-ASSIGNMENT' property that can be used
        /// as key for <see cref="ElementNotificationEventHandler"/> typed methods.
        /// </summary>
        /// <example>
        /// Example for using the <see cref="SocketAddressRefConditional.UniqueAutosarProjectFileAssignmentStatic"/> member:
        /// <code>
        /// this.AddNotification(SocketAddressRefConditional.UniqueAutosarProjectFileAssignmentStatic, this.UniqueAutosarProjectFileAssignmentChangedHandler);
        /// . . .
        /// public void UniqueAutosarProjectFileAssignmentChangedHandler(object sender, ElementNotificationEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic x;
                // lazy initialization
                x = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (x == null)
                {
                    x = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = x;
                }
                return x;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR project files, where the element and its splits are respectively the element itself
        /// is defined.
        /// </summary>
        /// <returns>The collection of AUTOSAR project files that may assigned as reference</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines whether this AUTOSAR element is defined in one same AUTOSAR project file
        /// or in split elements that are defined in multiple AUTOSAR project files.
        /// </summary>
        /// <returns>True if and only if this element and its potential splits are placed in the same AUTOSAR project file.</returns>
        /// <example>
        /// Example for using <see cref="SocketAddressRefConditional.HasUniqueAutosarProjectFile"/>:
        /// <code>
        /// Assert.IsTrue(socketAddressRefConditional.HasUniqueAutosarProjectFile());
        /// </code>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Returns whether an element and its splits belong to a unique AUTOSAR project file
        /// or otherwise if the element belongs to specific AUTOSAR project file.
        /// </summary>
        /// <param name="file">The AUTOSAR file to be queried</param>
        /// <returns>True if and only if this element is defined in the given file <paramref name="file"/></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// This method moves the element from the specified source AUTOSAR file to the target AUTOSAR file.
        /// </summary>
        /// <param name="source">The AUTOSAR project file in which the current element is defined</param>
        /// <param name="target">The AUTOSAR project file in which the current element shall be moved to</param>
        /// <remarks>
        /// The method handles both the cases shall be handled: the case ,where a unique AUTOSAR project file has the current element 
        /// and the one obtained from splittables recursively.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Returns a protocol indicating whether this element can be moved to the specified AUTOSAR file.
        /// </summary>
        /// <param name="source">The AUTOSAR project file in which this element is defined</param>
        /// <param name="target">The AUTOSAR project file in which this element should then be located</param>
        /// <returns>A message providing information about the availability of this operation: success of denial</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// This method makes a move (with all its references and potential splits) to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="target">The AUTOSAR file to be moved to</param>
        /// <remarks>
        /// The target file <paramref name="target"/> is verified before moving this element.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Gets the status of a move operation as described in <see cref="MoveToThisAutosarProjectFileOnly"/>.
        /// </summary>
        /// <param name="target">The target file to which this instance shall be moved to</param>
        /// <returns>The status of the element where it is possible to move it.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds the existing element as new split to the specified file. Just a reference will be added to the given element. If the referenced element 
        /// is not part of the given file already, this will be established. In any case an existing reference will not be established another time.
        /// </summary>
        /// <param name="target">The target file</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Gets the result of the operation that is described in <see cref="AddSplitToAutosarProjectFile"/>.
        /// </summary>
        /// <param name="target">The target AUTOSAR project file where to add this element as split</param>
        /// <returns>Whether the operation can be performed or is there a reason why the operation cannot be done</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Returns a suitable AUTOSAR project file for placing a new split element to it.
        /// </summary>
        /// <returns>The AUTOSAR project file which can be used for placing a line</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the most outer split carrier for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// Links the given AUTOSAR file with this element. This method shall not be used for other purposes than these for which it has been created. Use rather provided AUTOSAR items for linking this element: 
        ///    e.g. <see cref="MoveToThisAutosarProjectFileOnly(IAutosarProjectFile)"/>
        ///    e.g. <see cref="AddSplitToAutosarProjectFile(IAutosarProjectFile)"/>.
        /// </summary>
        /// <param name="target">The AUTOSAR file where this element shall be linked to.</param>
        /// <remarks>
        /// This method was designed for being called from a data model only, in order not to include any check since the check were handled before or during calling this method.
        /// The method checks only whether the given file is already linked and it neglects this operation if yes.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes the link to the specified AUTOSAR file.
        /// </summary>
        /// <param name="target">The AUTOSAR file which shall be removed from the linking list</param>
        /// <remarks>
        /// This method was designed for being called from a data model only, in order not to include any check since the check were handled before or during calling this method.
        /// The method checks only whether the given file is really linked and it neglects this operation if not.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Returns the list of all <see cref="IAutosarProjectFile"/> which are assigned to this instance.
        /// This method returns the <see cref="AutosarProjectFileRefs"/> list. 
        /// not only the list of referenced configuration item(s), that are assigned to this entity.
        /// </summary>
        /// <returns>The split carrier list of this instance</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initialize the 'SPLIT-CARRIER-REFS' list with the 'AUTOSARPROJECTFILE' reference
        /// which is determined by the current position in the containment tree.
        /// </summary>
        /// <param name="suppressEvent">If set to <c>true</c> notification events will not be fired.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if(IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Deletes that element.
        /// </summary>
        /// <remarks>
        /// If the element's parent path is not unset yet at the time this method is called, it will be deleted first.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                // indicate that the element is removed
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Just clears the 'SPLIT-CARRIER-REFS' (Split placement in documents) list after a copy operation.
        /// </summary>
        /// <param name="copyProtocol">The copyProtocol instance holding copied elements and their relation</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Set the owner of the current node. This could also reset the owner of that element (<paramref name="value"/> is set to null).
        /// </summary>
        /// <param name="value">The new owner.</param>
        /// <returns>Returns whether setting the owners has been successful.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Indicates that an element is an auto sar file contained and have to be updated.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        #endregion

        /// <summary>
        /// This method can read split key information from a given node.
        /// </summary>
        /// <param name="owner">optional owner of element</param>
        /// <param name="node">xml-node, where to look for split key information</param> 
        /// <returns>split key of element.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = String.Empty;

            string tmp;
            if (!String.IsNullOrEmpty(tmp = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "SOCKET-ADDRESS-REF"))))
            {
                result = tmp;
            }

            if ((tmp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value) != null && !String.IsNullOrEmpty(tmp))
            {
                result += "," + tmp;
            }

            return result;
        }

        /// <summary>
        /// This method returns the split key of an element.
        /// </summary>
        /// <returns>split key of element.</returns>
        public override string SplitKey()
        {
            string result = string.Empty;

            String tmp;
            if(!String.IsNullOrEmpty(tmp = this.SocketAddressRef.AUTOSARReference.AbsolutePath()))
            {
                result = tmp;
            }

            if ((tmp = this.VariationPoint.Value?.ShortLabel.Value) != null && !String.IsNullOrEmpty(tmp))
            {
                result += "," + tmp;
            }

            return result;
        }

        #region generic splittable folder methods

        #region Reading methods

        /// <summary>
        /// Determine whether an element can or cannot split. This is handled via the owner element that can split.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

        /// <summary>
        /// Identify the relevant split keys to be handled when writing to xml without splits.
        /// </summary>
        /// <param name="splitKeyList">The key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(SocketAddressRef);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Deletes the non split properties from this instance.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(SocketAddressRef))
            {
                SocketAddressRef.Clear();
            }

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }

        }

        /// <summary>
        /// Indicator if the given xml node has any properties that should be read because they do not belong to the split.
        /// </summary>
        /// <param name="node">The xml node.</param>	
        /// <param name="splitKeyList">The property key list as given by ParseSplitKey.</param>
        /// <returns>True if the properties have to be read in the xml node.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            bool baseCheck = base.HasNonSplits(node, splitKeyList);
            if (baseCheck)
                return true;

            return (!splitKeyList.Contains("SOCKET-ADDRESS-REF") && node.Element(node.Name.Namespace + "SOCKET-ADDRESS-REF") != null) || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);

        }

        /// <summary>
        /// Indicator if this instance has any properties that should be written because they do not belong to the split.
        /// </summary>
        /// <param name="splitKeyList">The relevant split keys (not to be written non splits)</param>
        /// <returns>True if the element has properties to be written in the xml node.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            bool baseCheck = base.HasNonSplits(splitKeyList);
            if (baseCheck)
                return true;

            return (!splitKeyList.Contains(SocketAddressRef) && SocketAddressRef.Value != null) || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);

        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Indicate what proeprties should be listeded as triggers for updating the readable split label.
        /// In this case we request and track changes of all srt properties that make up the key.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
        #endregion
        #endregion
    }

}
