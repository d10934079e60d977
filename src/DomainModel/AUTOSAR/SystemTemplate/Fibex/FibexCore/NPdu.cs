namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 139)]
    public class NPdu : IPdu, INPdu, IIPdu, I_Pdu, IFibexElement, AdaptivePlatform.General.IUploadableDesignElement, AdaptivePlatform.General.IUploadablePackageElement, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.IAmANamespace, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, AsamHdo.AdminData.IHasAdminData, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>, EntityFoundation.Core.IAmNamedUniquely, GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, FibexElementRefConditionalSubtypes.IFibexElementRef, EntityFoundation.Core.ISplitCarrier, EntityFoundation.Core.ISplittable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, PduToFrameMappingSubtypes.IPduRef, PduTriggeringSubtypes.IIPduRef, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef, SystemTemplate.TransportProtocols.CanTpConnectionSubtypes.ITpSduRef, SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef, SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef, SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef, SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef, SystemTemplate.TransportProtocols.J1939TpPgSubtypes.ISduRefs, SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public NPdu(EntityFoundation.Core.BaseElement owner) :
                this(EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName((EntityFoundation.Core.IBaseElement)owner, DefaultName, null), owner) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName 
        {
            get 
            {
                return "NPdu";
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public NPdu(string name, EntityFoundation.Core.BaseElement owner) :
                base(name, owner) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected NPdu(NPdu source, EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override EntityFoundation.Core.BaseElement CreateElementForCopy(EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new NPdu(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         }
 

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node) {
            string splitKey = string.Empty;

            string val1 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            
            if (! string.IsNullOrEmpty(val1))
                splitKey = val1;
            
            string val2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            
            if (! string.IsNullOrEmpty(val2))
                splitKey += "," + val2;

            return splitKey;
        }

        public override string SplitKey() {
            string splitKey = string.Empty;

            var val1 = this.ShortName.Value;
            if (!string.IsNullOrEmpty(val1))
                splitKey = val1;

            var val2 = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(val2))
                splitKey += "," + val2;

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override System.Collections.Generic.IEnumerable<EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            var x = (System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null) {
                x.Add(this.VariationPoint.Value.ShortLabel);
            }

            return x;
        }
    }
    
}
