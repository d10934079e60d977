using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    #region class CanFrame
    #pragma warning disable CS1591
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [ContextID(101, 800, 182)]
    public class CanFrame : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.Frame, ICanFrame, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef
    {
        #region Methods
        #region General
        // Constructors
        #region Constructors for creation of elements
        /// <summary>
        /// Generalized constructor, for internal use only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CanFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Returns default name for element that will be generated with the name of this type.
        /// Used for default name creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "CanFrame"; }
        }
        #endregion

        #region Further constructors
        /// <summary>
        /// Constructor, for internal and custom use.
        /// </summary>
        /// <param name="name">Element name</param>
        /// <param name="owner">Element owner/parent</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CanFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Constructor for copy creation, for internal and custom use.
        /// </summary>
        /// <param name="newOwner">Owner/Parent of the new created object.</param>
        /// <param name="source">Source for copy creation.</param>
        /// <param name="copyProtocol">A CopyProtocol object.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CanFrame(CanFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #endregion

        // Methods for copy functionality, is used to create a copy of the current element. 
        #region Methods for copy functionality
        #region ICopyCreation Members

        /// <summary>
        /// The CreateElementForCopy method should be overridden in all derived classes.
        /// It serves the generalized copy mechanism. 
        /// </summary>
        /// <param name="newOwner">Owner/Parent of the new created object.</param>
        /// <returns>Element that shall be created as copy.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanFrame(this, newOwner, copyProtocol);
        }
        #endregion
        #endregion

        // Methods for read and write ARXml files 
        #region XML methods

        /// <summary>
        /// Reads the attributes and subnodes of the element from an XElement node.
        /// This method is intended for internal use only.
        /// </summary>
        /// <param name="node">XElement node</param>
        /// <param name="atElement">at element</param>
        /// <param name="protocol">The XmlReadProtocol used while reading the Xml.</param>
        /// <param name="clearNonSplits">Clear list of non-split properties.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }

        /// <summary>
        /// Writes Xml node and its attributes and subnodes. 
        /// This method is intended for internal use only.
        /// </summary>
        /// <param name="writer">XmlWriter to use</param>
        /// <param name="autosarProjectFile">Autosar project file to be written</param>
        /// <param name="writeNonSplits">Write non-splits</param>
        [System.CodeDom.Compiler.GeneratedCode(@"ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) ||
                             (MainSplitCarrierRef.Value == autosarProjectFile) ||
                             !IsSplitable;

            splitKeyList = [];
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        }
        #endregion

        #region Splitting concept
        #region FillSplitKeyList    
        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        #endregion
        #region ParseSplitKey
        /// <summary>
        /// Generates a splitkey string by parsing an xml
        /// </summary>
        /// <param name="owner">owner of the data in xml</param>
        /// <param name="node">node of associated xml data</param>
        /// <returns>generated splitkey string</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            string addon = shortName;
            if (!string.IsNullOrEmpty(shortName))
            {
                splitKey = addon;
            }

            string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            addon = shortLabel;
            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitKey += ("," + addon);
            }

            return splitKey;
        }
        #endregion
        #region Generation of a SplitKey
        /// <summary>
        /// Gets a splitkey string
        /// </summary>
        /// <returns>generated splitkey string</returns>
        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string shortName = ShortName.Value;
            string addon = shortName;
            if (!string.IsNullOrEmpty(shortName))
            {
                splitKey = addon;
            }

            string shortLabel = VariationPoint.Value?.ShortLabel.Value;
            addon = shortLabel;
            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitKey += ("," + addon);
            }
            return splitKey;
        }
        #endregion
        #region Delete Non Split Properties
        /// <inheritdoc/>        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        #endregion
        #endregion

        #region ISplittable implementation
        #region InternalReadableSplitKeyNotificationDescriptors
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                descriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }
        #endregion
        #endregion
        #endregion
    }
    #pragma warning restore CS1591
    #endregion
}
