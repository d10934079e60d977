namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;

    /// <summary>
    /// "The FlexrayArTpNode has the information of
    /// 1) the set of Flexray ECUs which this ArTpNode is connected with, and
    /// 2) the Tp address.".
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextIDAttribute(101, 800, 266)]
    public partial class FlexrayArTpNode : Identifiable, IFlexrayArTpNode
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IFlexrayCommunicationConnector> connectorRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<ITpAddress> tpAddressRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientFieldAttribute]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientFieldAttribute]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Constructor of FlexrayArTpNode which creates a default name.
        /// </summary>
        /// <param name="owner">
        /// The owner of a FlexrayArTpNode.
        /// </param>
        [GeneratedCode("AR", "")]
        public FlexrayArTpNode(BaseElement owner)
          : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name for FlexrayArTpNode.
        /// </summary>
        /// <value>
        /// Default name of FlexrayArTpNode.
        /// </value>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
          get
          {
            return "FlexrayArTpNode";
          }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayArTpNode"/> class.
        /// Standard constructor of FlexrayArTpNode.
        /// </summary>
        /// <param name="name">
        /// The name of the FlexrayArTpNode.
        /// </param>
        /// <param name="owner">
        /// The owner of a FlexrayArTpNode.
        /// </param>
        [GeneratedCode("AR", "")]
        public FlexrayArTpNode(string name, BaseElement owner) 
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayArTpNode"/> class.
        /// Copy constructor of FlexrayArTpNode.
        /// </summary>
        /// <param name="source">
        /// The element which is copied.
        /// </param>
        /// <param name="newOwner">
        /// The new owner of the copied element.
        /// </param>
        /// <param name="copyProtocol">
        /// Copy Protocol instance to original element with all references.
        /// </param>
        [GeneratedCode("AR", "")]
        protected FlexrayArTpNode(FlexrayArTpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets a collection of ConnectorRefDescriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFlexrayCommunicationConnector> ConnectorRefs
        {
          get
          {
            this.connectorRefsDescriptor = this.connectorRefsDescriptor ?? new ARListDescriptor<IFlexrayCommunicationConnector>();
            if (!this.connectorRefsDescriptor.IsInitialized)
            {
              this.connectorRefsDescriptor.Initialize(this, ConnectorRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
            }

            return this.connectorRefsDescriptor;
          }
        }

        /// <summary>
        /// Gets the list descriptor static.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConnectorRefsStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.ConnectorRefs ?? (FlexrayArTpNodeStatic.ConnectorRefs = new ListDescriptorStatic("ConnectorRefs"));
          }
        }

        /// <summary>
        /// Gets a collection of TpAddressRefDescriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITpAddress> TpAddressRef
        {
          get
          {
            this.tpAddressRefDescriptor = this.tpAddressRefDescriptor ?? new ARPropertyDescriptor<ITpAddress>();
            if (!this.tpAddressRefDescriptor.IsInitialized)
            {
              this.tpAddressRefDescriptor.Initialize(this, TpAddressRefStatic, true, false, false, false, null, null);
            }

            return this.tpAddressRefDescriptor;
          }
        }

        /// <summary>
        /// Gets the property descriptor static
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpAddressRefStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.TpAddressRef ?? (FlexrayArTpNodeStatic.TpAddressRef = new PropertyDescriptorStatic("TpAddressRef"));
          }
        }

        /// <summary>
        /// Gets a collection of VariationPointDescriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
          get
          {
            this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
            if (!this.variationPointDescriptor.IsInitialized)
            {
              this.variationPointDescriptor.Initialize(this, VariationPointStatic, () =>
              {
                return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this);
              }, true, false, null, null);
            }

            return this.variationPointDescriptor;
          }
        }

        /// <summary>
        /// Gets the property descriptor static
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.VariationPoint ?? (FlexrayArTpNodeStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
          }
        }

        /// <summary>
        /// The CreateElementForCopy method creates the header of element for copy.
        /// </summary>
        /// <param name="newOwner">
        /// An owner which is used for generating copied element.
        /// </param>
        /// <param name="copyProtocol">
        /// Copy protocol instance.
        /// </param>
        /// <returns>
        /// The copy header.
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
          return new FlexrayArTpNode(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// ReadFromXml method reads a FlexrayArTpNode from an XmlNode.
        /// </summary>
        /// <param name="node">The XElement to read from.</param>
        /// <param name="atElement">As element node count.</param>
        /// <param name="protocol">Common data structure for the traversal of
        /// the syntax tree and initialization of the attributes.</param>
        /// <param name="clearNonSplits">if false, only splits based on AutosarProjectFile are detected. Also empty element lists or element references are handled.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
          clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
          base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

          if (clearNonSplits)
          {
            ConnectorRefs.Clear();
          }

          XElement element;
          if ((element = node.Element(XName.Get("CONNECTOR-REFS", node.Name.Namespace.NamespaceName))) != null)
          {
            foreach (XElement arElement in element.Elements(XName.Get("CONNECTOR-REF", element.Name.Namespace.NamespaceName)))
            {
              string path;
              string id;
              uint? atAttribute;
              string caption;
              ConnectorRefs.Add(arElement.ReadObjectReferenceContent(out path, out id, out atAttribute, out caption), path, id, atAttribute, caption);
            }
          }

          if ((element = node.Element(XName.Get("TP-ADDRESS-REF", node.Name.Namespace.NamespaceName))) != null)
          {
            string path;
            string id;
            uint? atAttribute;
            string caption;
            TpAddressRef.Set(element.ReadObjectReferenceContent(out path, out id, out atAttribute, out caption), path, id, atAttribute, caption);
          }
          else if (clearNonSplits && TpAddressRef.Value != null)
          {
              TpAddressRef.Clear();
          }

          if ((element = node.Element(XName.Get("VARIATION-POINT", node.Name.Namespace.NamespaceName))) != null)
          {
            if (VariationPoint.Value == null)
            {
              VariationPoint.SetNew();
            }

            ((ARObject)VariationPoint.Value).ReadFromXml(element, ref atElement, protocol);
            return;
          }

          if (clearNonSplits && VariationPoint.Value != null)
          {
              VariationPoint.Clear();
          }
        }

        /// <summary>
        /// WriteToXml method writes the object FlexrayArTpNode in ARXML format.
        /// </summary>
        /// <param name="writer">
        /// The writer, where the XML code is written into.
        /// </param>
        /// <param name="autosarProjectFile">
        /// Given AUTOSAR Project File to filter AUTOSAR elements.
        /// </param>
        /// <param name="writeNonSplits">if false, only the parts of this CollectableElement are written, which belong to the AutosarElement list of the given writer.
        /// Non-collectable elements are only written, if all of their CollectableElements are written.</param>
        /// <param name="splitKeyList">The additional split keys, which have to be handled.</param>
        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
          writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

          HashSet<IBaseDescriptor> hashSet = new HashSet<IBaseDescriptor>();
          this.FillSplitKeyList(hashSet);
          splitKeyList = hashSet;

          base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

          if (ConnectorRefs.AUTOSARReferences.Any())
          {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ConnectorRefs)))
            {
              writer.WriteStartElement("CONNECTOR-REFS");

              foreach (ObjectReferenceState item in ConnectorRefs.AUTOSARReferences)
              {
                if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                {
                  writer.WriteObjectReference(item, "CONNECTOR-REF");
                }
              }

              writer.WriteEndElement();
            }
          }

          if (!string.IsNullOrEmpty(TpAddressRef.AUTOSARReference.ExportInformation.Path))
          {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TpAddressRef)))
            {
              writer.WriteObjectReference(TpAddressRef.AUTOSARReference, "TP-ADDRESS-REF");
            }
          }

          if (VariationPoint.Value != null)
          {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
            {
              writer.WriteStartElement("VARIATION-POINT");
              VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
        }

        /// <summary>
        /// Gets a collection of AutosarProjectFileRefDescriptor
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
          get
          {
            this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
            if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
            {
              this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
            }

            return this.autosarProjectFileRefsDescriptor;
          }
        }

        /// <summary>
        /// Gets the list descriptor static.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.AutosarProjectFileRefs ?? (FlexrayArTpNodeStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
          }
        }

        /// <summary>
        /// Gets the property descriptor static
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.ActiveSplitCarrierRef ?? (FlexrayArTpNodeStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
          }
        }

        /// <summary>
        /// Gets a collection of MainSplitCarrierRefDescriptor
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
          get
          {
            this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
            {
              this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
            }

            return this.mainSplitCarrierRefDescriptor;
          }
        }

        /// <summary>
        /// Gets the property descriptor static
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.MainSplitCarrierRef ?? (FlexrayArTpNodeStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
          }
        }

        /// <summary>
        /// Gets a collection of ReadableSplitKeyDescriptor
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
          get
          {
            return FlexrayArTpNodeStatic.ReadableSplitKey ?? (FlexrayArTpNodeStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
          }
        }

        /// <summary>
        /// This property describes if the element has a split or not
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
          get
          {
            this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
            if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
            {
              this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => { return this.HasUniqueAutosarProjectFile(); }, false, null);
            }

            return this.uniqueAutosarProjectFileAssignmentDescriptor;
          }
        }

        /// <summary>
        /// Gets the notification descriptor static
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
          get
          {
            return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
          }
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
          if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
          {
            return this.AutosarProjectFileRefs;
          }

          return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
          return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
          return this.GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
          Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
          return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
          Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
          return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
          Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
          return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
          return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
          get { return this.Owner as ISplitCarrier; }
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
          this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
          this.AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
          return this.AutosarProjectFileRefs;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent) 
        {
         if (this.IsSplitable)
         {
            Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
         }
         
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement() 
        {
          foreach (var item in this.GetAutosarProjectFileRefs())
          {
            item.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
          }
          base.DeleteElement();
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol) 
        {
          base.InitializeAfterDeepCopy(copyProtocol);
          this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value) 
        {
          if (Owner != null)
          {
            if (IsSplitable)
            {
              Splittables.StoreForMove(this);
            }
          }

          return base.TrySetOwner(value);
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
          if (IsSplitable)
          {
            Splittables.FireStructureChangedToAutosarProjectFiles(this);
          }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
          base.InternalDeleteNonSplitProperties(splitKeyList);
          if (!splitKeyList.Contains(ConnectorRefs))
          {
            ConnectorRefs.Clear();
          }

          if (!splitKeyList.Contains(TpAddressRef))
          {
            TpAddressRef.Clear();
          }

          if (!splitKeyList.Contains(VariationPoint))
          {
            VariationPoint.Clear();
          }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
          if (base.HasNonSplits(node, splitKeyList))
          {
            return true;
          }

          if ((!splitKeyList.Contains("CONNECTOR-REFS") && node.Element(XName.Get("CONNECTOR-REFS", node.Name.Namespace.NamespaceName))?.IsEmpty == false) ||
              (!splitKeyList.Contains("TP-ADDRESS-REF") && node.Element(XName.Get("TP-ADDRESS-REF", node.Name.Namespace.NamespaceName)) != null) ||
              (!splitKeyList.Contains("VARIATION-POINT") && node.Element(XName.Get("VARIATION-POINT", node.Name.Namespace.NamespaceName)) != null))
          {
            return true;
          }

          return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
          if (base.HasNonSplits(splitKeyList))
          {
            return true;
          }

          if (ConnectorRefs.Any() && !splitKeyList.Contains(ConnectorRefs) ||
              TpAddressRef.Value != null && !splitKeyList.Contains(TpAddressRef) ||
              VariationPoint.Value != null && !splitKeyList.Contains(VariationPoint))
          {
            return true;
          }

          return false;
        }

        public override bool IsSplitable
        {
          get
          {
            return this.Owner != null && this.Owner.IsSplitable;
          }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
          splitKeyList.Add(ShortName);
          splitKeyList.Add(VariationPoint);
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
          string splitKey = string.Empty;
          string splitValue;
          if (!string.IsNullOrEmpty(splitValue = node.Element(XName.Get("SHORT-NAME", node.Name.Namespace.NamespaceName))?.Value))
          {
            splitKey = splitValue;
          }
          if (!string.IsNullOrEmpty(splitValue = node.Element(XName.Get("VARIATION-POINT", node.Name.Namespace.NamespaceName))?.Element(XName.Get("SHORT-LABEL", node.Name.Namespace.NamespaceName))?.Value))
          {
            splitKey += "," + splitValue;
          }

          return splitKey;
        }

        public override string SplitKey()
        {
          string splitKey = string.Empty;
          string splitValue;
          if (!string.IsNullOrEmpty(splitValue = ShortName.Value))
          {
            splitKey = splitValue;
          }

          if (!string.IsNullOrEmpty(splitValue = VariationPoint.Value?.ShortLabel.Value))
          {
            splitKey += "," + splitValue;
          }

          return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
          base.DeleteNonSplitPropertiesSpecialHandling();
          ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
          var notificationProperties = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

          if (this.VariationPoint.Value != null)
          {
            notificationProperties.Add(VariationPoint.Value.ShortLabel);
          }

          return notificationProperties;
        }
    }
}
