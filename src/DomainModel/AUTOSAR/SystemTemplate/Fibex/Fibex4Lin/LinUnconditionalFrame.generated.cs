namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Represents an unconditional LIN frame.
    /// </summary>
    [ContextIDAttribute(101, 800, 203)]
    [DataContract(IsReference = true)]
    public class LinUnconditionalFrame : LinFrame, ILinUnconditionalFrame
    {
        #region Element constructors

        /// <summary>
        /// C'tor.
        /// </summary>
        /// <param name="owner">Owner of the <see cref="LinUnconditionalFrame"></see></param>
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public LinUnconditionalFrame(BaseElement owner)
              : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        private static string DefaultName
        {
            get
            {
                return "LinUnconditionalFrame";
            }
        }

        /// <summary>
        /// C'tor.
        /// </summary>
        /// <param name="name">Name of the <see cref="LinUnconditionalFrame"></see></param>
        /// <param name="owner">Owner of the <see cref="LinUnconditionalFrame"></see></param>
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public LinUnconditionalFrame(string name,
              BaseElement owner)
              : base(name,
              owner)
        {
			
        }


        /// <summary>
        /// C'tor called by CopyResolver.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        protected LinUnconditionalFrame(LinUnconditionalFrame source,
              IBaseElement newOwner, ICopyProtocol copyProtocol)
              : base(source,
              newOwner, copyProtocol)
        {
        }

        #endregion

        #region Implementation of abstract methods from BaseElement

        /// <summary>
        /// Creates the element for copy.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR","")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinUnconditionalFrame(this, newOwner, copyProtocol);
        }

        #endregion

        #region xml-Methods

        /// <summary>
        /// Reads the component content from the given XML element.
        /// </summary>
        /// <param name="node">XML element which should be parsed.</param>
        /// <param name="protocol">Protocol object with important information about reading progress.</param>
        public override void ReadFromXml(XElement node,
              ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }


        /// <summary>
        /// Writes the element content to XML.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("ARXML","")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, 	
              	bool	
              writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            
            writeNonSplits = autosarProjectFile == null ||
                MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        }

        #endregion

        #region Split processing
        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // SplitKeyList contains the short names of the descriptors representing the container element
            // as well as all subcontained split elements if any
            splitKeyList.Add(ShortName);

            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Parses the split key of a remote split carrier split from the XML node.
        /// </summary>
        /// <param name="owner">Owner element of the remote split carrier. Needed to search this element in the model.</param>
        /// <param name="node">Node to be parsed to get the split key of the remote split carrier.</param>
        /// <returns></returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = String.Empty;
	
	          string tmpShortName = 
	          node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
          if (!String.IsNullOrEmpty(tmpShortName))
              key = tmpShortName;
	
            string tmpVP = 
                node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(tmpVP))
                key += "," + tmpVP;
			
			return key;
        }

        /// <summary>
        /// Gets the split key.
        /// </summary>
        /// <returns></returns>
        public override string SplitKey()
        {
            string result = string.Empty;
        
            string tmpString =
            this.ShortName.Value;
            if (!string.IsNullOrEmpty(tmpString))
            result = tmpString;
		
            tmpString = VariationPoint.Value?.ShortLabel.Value ?? string.Empty;
            if (!string.IsNullOrEmpty(tmpString))
                result += "," + tmpString;
		
			
            return result;
        }

        /// <summary>
        /// Reset some non-splittable properties of the derived class.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {

            var descriptorList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                descriptorList.Add(VariationPoint.Value.ShortLabel);
            }
            return descriptorList;
        }

        #endregion
    }
}
