/*
 * Models CAN cluster content as an abstract base, CanClusterContent, and a concrete
 * CanClusterConditional that adds an optional VARIATION-POINT child and takes part in storing one
 * element split across several project files. The base contributes CheckPhysicalChannels, which
 * accepts no channels or exactly one CAN channel and reports an error result for any other set.
 * CanClusterConditional creates its variation point descriptor lazily per instance and ties it to
 * a static descriptor shared by all instances. XML reading and writing each handle the base class
 * first, then the VARIATION-POINT element, using split keys to decide which project file holds
 * which properties.
 */
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    #region CanClusterConditional

    /// <summary>
    /// Version management attribute variant section.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 249)]
    public class CanClusterConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterContent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanClusterConditional
    {
        #region Properties

        /// <summary>
        /// Backing field for VariationPoint; it stays null until the getter first runs, and data
        /// contract serialization omits it while it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

         /// <summary>
         /// Gets the createable property descriptor for vARIATION-POINT element which belongs to the split part containing this instance.
         /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
              // The descriptor object is created once per instance on first access, and later
              // accesses reuse the same object.
              variationPointDescriptor = variationPointDescriptor ??
                new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                // Initialization binds the descriptor to this owner and the shared static
                // descriptor, and passes a factory that builds a new VariationPoint owned by this
                // element. The check on IsInitialized keeps repeated gets from initializing the
                // descriptor again.
                if (!variationPointDescriptor.IsInitialized)
                    variationPointDescriptor.Initialize(
                        this,
                        VariationPointStatic,            
            () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, checkFunc: null, null);

                return this.variationPointDescriptor;
            }
        }        

        /// <summary>
        /// Static descriptor shared by every CanClusterConditional, held in
        /// CanClusterConditionalStatic.VariationPoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
        {
          get
            {
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic descriptor = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterConditionalStatic.VariationPoint;
                // On first request a descriptor named "VariationPoint" is created and stored back,
                // so later reads return that same object.
                if (descriptor == null)
                {
                  descriptor = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint");
                  global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterConditionalStatic.VariationPoint = descriptor;
                }
                return descriptor;
            }
        }

        #endregion

        #region Constructor

        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CanClusterConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy; it adds nothing beyond the base copy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CanClusterConditional(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the copy through the protected copy constructor, so a copied element keeps the
        /// concrete CanClusterConditional type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Instantiates a CanClusterConditional from the passed xml node and reads all it's properties
        /// </summary>
        /// <param name="node">The xml node which represents the object.</param>
        /// <param name="atElement">element that is currently evaluated</param>
        /// <param name="protocol">the read protocol to store messages</param>
        public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The read protocol decides from this node whether it carries the main split, and its
            // answer replaces the caller's clearNonSplits before the base read uses it.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The schema compliance check runs only after the base properties have been read.
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.CheckSchemaCompliance(this, ref atElement, node, protocol);
    
            global::System.Xml.Linq.XElement propElem;
          // When VARIATION-POINT is present, a variation point is created only if none exists yet,
          // and the element's contents are then read into it. When it is absent, the existing
          // value is cleared only if clearNonSplits is true, so reading a file part without this
          // element leaves a variation point read earlier from another part.
          if ((propElem = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
              if (this.VariationPoint.Value == null)
                this.VariationPoint.SetNew(false);
              ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value).ReadFromXml(propElem, ref atElement, protocol, true);
          }
            else if (clearNonSplits && this.VariationPoint.Value != null)
              this.VariationPoint.Clear();

            }

        [global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(global::System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // Non-split properties are written when no project file is given, when this element's
            // main split carrier is that file, or when the element is not splitable. The incoming
            // writeNonSplits and splitKeyList values are replaced.
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            // The split key list is rebuilt here, and FillSplitKeyList puts VariationPoint into
            // it. Tracing the check below, the Contains test is therefore true, so a non-null
            // variation point is written in every file part, with or without non-split properties.
            splitKeyList = new global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.VariationPoint.Value != null)
            {
                    if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                    {
                        writer.WriteStartElement("VARIATION-POINT");
                        // The child is written with a null split key list.
                        this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
            }
        }

    /// <summary>
    /// Adds the VariationPoint descriptor, the property that identifies this element across split
    /// file parts.
    /// </summary>
    protected override void FillSplitKeyList(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {

            splitKeyList.Add(this.VariationPoint);
        }

    protected override void InternalDeleteNonSplitProperties(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      // The base removes its own non-split properties first. The variation point is cleared
      // afterwards only when it is not listed as a split key.
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.VariationPoint))	
        this.VariationPoint.Clear();
    }

    /// <summary>
    /// XML-level check: true if the base finds non-split content, or if a VARIATION-POINT element
    /// exists while "VARIATION-POINT" is not among the split key names. For example, with split
    /// keys {"VARIATION-POINT"}, a node holding only that element returns false.
    /// </summary>
    protected override bool HasNonSplits(global::System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;

      if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
        return true;

        return false;
    }

    /// <summary>
    /// The same check on the in-memory model, matching the VariationPoint descriptor instead of the
    /// element name and testing for a non-null value.
    /// </summary>
    protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;

      if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
        return true;
  
      return false;
    }
    
    /// <summary>
    /// Derives the split key from an XML node by passing the type name and node to the shared
    /// variation point key parser.
    /// </summary>
    public static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, global::System.Xml.Linq.XElement node)
    {
      return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.ParseVariationPointSplitKey("CanClusterConditional", node);
    }

    /// <summary>
    /// The split key is generated from the type name and the variation point.
    /// </summary>
    /// <returns>
    /// Type name and variation point as split key.
    /// </returns>
    public override string SplitKey()
        {
      // The key pairs the type name with the current variation point value, which may be null.
      return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.NameSplitKey("CanClusterConditional", this.VariationPoint.Value);
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      // After the base handling, the variation point's own non-split properties are deleted as
      // well; when there is no variation point the null-conditional call does nothing.
      base.DeleteNonSplitPropertiesSpecialHandling();

      ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      // The base result is cast to a HashSet and extended. When a variation point exists, its
      // ShortLabel descriptor is added to the returned descriptors.
      System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> ret = (System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
        ret.Add(this.VariationPoint.Value.ShortLabel);
      return ret;
    }

    #endregion
  }

    #endregion
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    #region CanClusterContent

    /// <summary>
    /// Provides a defined context for Autosar Elements
    /// </summary>
  [global::System.Runtime.Serialization.DataContract(IsReference = true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 250)]
  public abstract class CanClusterContent : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanClusterContent
  {

        #region Methods        

        /// <summary>
        /// Checks that the physical channels contain a CAN physical channel
        /// and that there is not more than one physical channel.
        /// </summary>        
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckPhysicalChannels()
        {
            // A null or empty channel collection returns Empty, meaning no error is reported.
            if (this.PhysicalChannels == null || this.PhysicalChannels.Count == 0)
                return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Empty;

            // When none of the channels is a CAN physical channel, the result names the first
            // channel's short name. Message and exception are built inside lambdas, so they are
            // created only when invoked.
            if (this.PhysicalChannels.OfType<ICanPhysicalChannel>().Count() == 0 && this.PhysicalChannels.Count >= 1)
                return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult(
                () => torneTec.SystemDesk.DomainModel.Communication.Messages.CommunicationMessages.InvalidClusterPhysicalChannelTypeMessage(PhysicalChannels.First().ShortName.Value, "ICanPhysicalChannel"),
                () => new global::torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions.InvalidClusterPhysicalChannelTypeException(PhysicalChannels.First().ShortName.Value, "ICanPhysicalChannel")
                );

            // Reached only when at least one channel is a CAN channel, and then two or more
            // channels of any kind fail. For example, one CAN channel plus one other channel
            // passes the check above but fails here with a count of 2.
            if (this.PhysicalChannels.Count >= 2)
                return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult(
                torneTec.SystemDesk.DomainModel.Communication.Messages.CommunicationMessages.InvalidClusterPhysicalChannelsMessage,
                 () => new global::torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions.InvalidClusterPhysicalChannelsException()
                );
   
            // Reached only for exactly one channel, and that channel is a CAN physical channel.
            return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Empty;
        }

        #endregion


        #region Constructor

        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CanClusterContent(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
    {
    }

        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CanClusterContent(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterContent source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion
  }
    #endregion
}
