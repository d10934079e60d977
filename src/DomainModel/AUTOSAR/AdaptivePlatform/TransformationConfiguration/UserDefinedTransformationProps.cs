namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;


[System.Runtime.Serialization.DataContract(IsReference=true)]
[ContextID(101, 800, 542)]
public class UserDefinedTransformationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationProps, IUserDefinedTransformationProps,
    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationProps,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes.ITransformationPropsRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef

{
    /// <summary>
    /// Initializes an instance of the UserDefinedTransformationProps class
    /// </summary>
    /// <param name="owner">The owner of the new class instance.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public UserDefinedTransformationProps(
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>Default base name of instances of this class.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private static string DefaultName
    {
        get
        {
            return "UserDefinedTransformationProps";
        }
    }

    /// <summary>Initializes an instance of the UserDefinedTransformationProps class using the specified element name.</summary>
    /// <param name="name">Name of the new instance.</param>
    /// <param name="owner">Owner of the new instance.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public UserDefinedTransformationProps(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
        : base(name, owner)
    {
    }
    
    /// <summary>Clones a  UserDefinedTransformationProps and sets the parent of the new clone.</summary>
    /// <param name="source">Source of the values of the new clone.</param>
    /// <param name="newOwner">Owner of the clone</param>
    /// <param name="copyProtocol">The copyProtocol used for clone operation</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected UserDefinedTransformationProps(UserDefinedTransformationProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>Returns an new clone (instance of this class).</summary>
    /// <param name="newOwner">The owner of the new element.</param>
    /// <param name="copyProtocol">The copyProtocol used for clone operation</param>
    /// <returns>The new clone</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new UserDefinedTransformationProps(this, newOwner, copyProtocol);
    }
}
}
