namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduToFrameMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
    
    using System.Xml.Linq;

    [DataContract(IsReference = true)]
	[ContextID(101, 800, 110)]
	public class ModeDrivenTransmissionModeCondition : ARObject, IModeDrivenTransmissionModeCondition
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> modeDeclarationRefsDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModeDrivenTransmissionModeCondition" /> class.
        /// </summary>
        /// <param name="owner">Owning object</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ModeDrivenTransmissionModeCondition(BaseElement owner) : base(owner)
        {
            // no manual adaptions needed at this point
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModeDrivenTransmissionModeCondition" /> class.
        /// </summary>
        /// <param name="source">The object from which the new object should be copied</param>
        /// <param name="newOwner">New owning object</param>
        /// <param name="copyProtocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected ModeDrivenTransmissionModeCondition(ModeDrivenTransmissionModeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
            // no manual adaptions needed at this point
        }

        /// <summary>
        /// Gets the ModeDeclarationRefs. The ModeDeclarationRefs is of type AR:IDENTIFIABLE-REF-CONDITIONAL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> ModeDeclarationRefs
        {
            get
            {
                this.modeDeclarationRefsDescriptor = this.modeDeclarationRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration>();
                if (!this.modeDeclarationRefsDescriptor.IsInitialized)
                {
                    this.modeDeclarationRefsDescriptor.Initialize(this, ModeDeclarationRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }

                // read access:
                return this.modeDeclarationRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the descriptor object for the ModeDeclarationRefs. The ModeDeclarationRefs is of type AR:IDENTIFIABLE-REF-CONDITIONAL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeDeclarationRefsStatic
        {
            get 
            { 
                return ModeDrivenTransmissionModeConditionStatic.ModeDeclarationRefs ?? (ModeDrivenTransmissionModeConditionStatic.ModeDeclarationRefs = new ListDescriptorStatic("ModeDeclarationRefs"));
            }
        }

        /// <summary>
        /// Copy factory method of this type
        /// </summary>
        /// <param name="newOwner">New owning object</param>
        /// <param name="copyProtocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        /// <returns>The new object</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new ModeDrivenTransmissionModeCondition(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this object from the specified xml node
        /// </summary>
        /// <param name="node">Node in an XDocument that represents this Object</param>
        /// <param name="atElement">Reference to a counter for elements of an ARXML document</param>
        /// <param name="protocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        /// <param name="clearNonSplits">Indicates if non-splittable properties should be cleared when reading (true  = clear; false = don't clear)</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if(clearNonSplits)
                this.ModeDeclarationRefs.Clear();
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "MODE-DECLARATION-REFS")) != null)
            {
                foreach(XElement elem in element.Elements(element.Name.Namespace + "MODE-DECLARATION-REF"))
                {
                    string path, baseInterfacePath;
                    uint? multipleConfigurationContainerIndex;
                    string value;
                    this.ModeDeclarationRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(elem, out path, out baseInterfacePath, out multipleConfigurationContainerIndex, out value), path, baseInterfacePath, multipleConfigurationContainerIndex, value);
                }
            }

        }

		/// <summary>
		/// Writes this element to the given xml writer
		/// </summary> 
		/// <param name="writer">XmlWriter to write the data to</param> 
		/// <param name="autosarProjectFile">The current autosar project file.</param>
		/// <param name="writeNonSplits">Indicates whether writing non-split should be done or not.</param> 
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if(this.ModeDeclarationRefs.AUTOSARReferences.Any())
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ModeDeclarationRefs)))
                {
                    writer.WriteStartElement("MODE-DECLARATION-REFS");
                    foreach(ObjectReferenceState current in this.ModeDeclarationRefs.AUTOSARReferences)
                    {
                        if(!String.IsNullOrEmpty(current.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, current, "MODE-DECLARATION-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Deletes all properties of this element (and recursively for all embedded object) that are not identifying attributes.
        /// </summary>
        /// <param name="splitKeyList">List of split keys that should not be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ModeDeclarationRefs))
            {
                this.ModeDeclarationRefs.Clear();
            }
        }
		
		/// <summary>
		/// Checks if the xml-node has non-splits with the given split key list.
		/// </summary> 
		/// <param name="node">The xml-node.</param>
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>True, if xml-node has non-splits.</returns> 
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;

			if (!splitKeyList.Contains("MODE-DECLARATION-REFS"))
			{
				var element = node.Element(node.Name.Namespace + "MODE-DECLARATION-REFS");
				if(element != null)
				{
					if(!element.IsEmpty)
					{
						return true;
					}
				}
			}

            return false;
		}
		/// <summary>
		/// Checks if the element has non-splits with the given split key list.
		/// </summary> 
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>True, if element has non-splits.</returns> 
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;

			if (!splitKeyList.Contains(ModeDeclarationRefs))
			{
				if(ModeDeclarationRefs.Any())
				{
					return true;
				}
			}

            return false;
		}
	}
}
