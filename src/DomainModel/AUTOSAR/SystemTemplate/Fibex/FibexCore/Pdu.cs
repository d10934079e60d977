namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 107)]
    public abstract class Pdu : FibexElement, I_Pdu, IFibexElement, AdaptivePlatform.General.IUploadableDesignElement, AdaptivePlatform.General.IUploadablePackageElement, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.IAmANamespace, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, AsamHdo.AdminData.IHasAdminData, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>, EntityFoundation.Core.IAmNamedUniquely, GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, EntityFoundation.Core.ISplitCarrier, EntityFoundation.Core.ISplittable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs, AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, FibexElementRefConditionalSubtypes.IFibexElementRef
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> hasDynamicLengthDescriptor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<long>> lengthDescriptor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public Pdu(EntityFoundation.Core.BaseElement owner) :
                this(EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName((EntityFoundation.Core.IBaseElement)owner, DefaultName, null), owner) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName 
        {
            get 
            {
                return "Pdu";
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public Pdu(string name, EntityFoundation.Core.BaseElement owner) :
                base(name, owner) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected Pdu(Pdu source, EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol) {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> HasDynamicLength {
            get {
                this.hasDynamicLengthDescriptor = this.hasDynamicLengthDescriptor ?? new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>();

                if (! this.hasDynamicLengthDescriptor.IsInitialized) {
                    this.hasDynamicLengthDescriptor.Initialize(this, HasDynamicLengthStatic, true, false);
                }

                return this.hasDynamicLengthDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic HasDynamicLengthStatic {
            get {
                var result = SystemTemplate.Fibex.FibexCore.PduStatic.HasDynamicLength;

                if (result == null) {
                    result = new EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("HasDynamicLength");
                    SystemTemplate.Fibex.FibexCore.PduStatic.HasDynamicLength = result;
                }

                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<long>> Length {
            get {
                this.lengthDescriptor = this.lengthDescriptor ?? new EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<long>>();

                if (! this.lengthDescriptor.IsInitialized) {
                    this.lengthDescriptor.Initialize(this, LengthStatic, true, false);
                }

                return this.lengthDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LengthStatic {
            get {
                var result = SystemTemplate.Fibex.FibexCore.PduStatic.Length;

                if (result == null) {
                    result = new EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Length");
                    SystemTemplate.Fibex.FibexCore.PduStatic.Length = result;
                }

                return result;
            }
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            System.Xml.Linq.XElement element;
            
            if ((element = node.Element(node.Name.Namespace + "HAS-DYNAMIC-LENGTH")) != null)
                HasDynamicLength.Set((bool)element);
            else if (clearNonSplits)
                HasDynamicLength.Set((System.Nullable<bool>)null);

            if ((element = node.Element(node.Name.Namespace + "LENGTH")) != null)
                Length.Set(EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt64(element, this));
            else if (clearNonSplits)
                Length.Set((System.Nullable<long>)null);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.HasDynamicLength.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("HAS-DYNAMIC-LENGTH", this.HasDynamicLength.Value.Value ? "true" : "false");
            }
            if (this.Length.Value.HasValue & writeNonSplits) {
                writer.WriteElementString("LENGTH", this.Length.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.HasDynamicLength)) this.HasDynamicLength.Set(null);
            if (!splitKeyList.Contains(this.Length)) this.Length.Set(null);
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            return
                (!splitKeyList.Contains("HAS-DYNAMIC-LENGTH") && node.Element(node.Name.Namespace + "HAS-DYNAMIC-LENGTH") != null) ||
                (!splitKeyList.Contains("LENGTH") && node.Element(node.Name.Namespace + "LENGTH") != null);
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if (!splitKeyList.Contains(this.HasDynamicLength) && this.HasDynamicLength.Value.HasValue)
                return true;

            if (!splitKeyList.Contains(this.Length) && this.Length.Value.HasValue)
                return true;

            return false;
        }
    }
    
}
