using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
  ///<summary>
  ///A handle for all introduced abstract types that are only used for deployment of Software Clusters.
///
///Tags: atp.Status=draft
  ///</summary>
  [ContextIDAttribute(101, 800, 655)]
  [System.Runtime.Serialization.DataContract(IsReference = true)]
  public abstract class UploadableDeploymentElement : UploadablePackageElement, IUploadableDeploymentElement
  {
    #region constructors

    ///<summary>Initializes an instance of the UploadableDeploymentElement class.
    ///</summary>

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public UploadableDeploymentElement(BaseElement owner)
    :
      this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "UploadableDeploymentElement"; }
    }

    ///<summary>Initializes an instance of the UploadableDeploymentElement class.
    ///</summary>
    ///<param name="name">The name of the UploadableDeploymentElement element.</param>
    ///<param name="owner">The new <see cref="BaseElement"/> that is the owner of the element.
    ///</param>

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public UploadableDeploymentElement(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    ///<summary>Initializes an instance of the UploadableDeploymentElement class.
    ///</summary>
    ///<param name="source">The source, is the source entity of the copy action,
    ///  during the copy process. The copy process identifies via the copy protocol the entity,
    ///  which is the source of some properties in the copy. Each BaseElement has a property,
    ///  which returns the source of the copy.
    ///</param>
    ///<param name="newOwner">The <see cref="IBaseElement"/> that is the owner of the new element.
    ///</param>
    ///<param name="copyProtocol">The <see cref="ICopyProtocol"/> which contains the known source
    /// and copy mapping.
    ///</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected UploadableDeploymentElement(UploadableDeploymentElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion
  }
}
