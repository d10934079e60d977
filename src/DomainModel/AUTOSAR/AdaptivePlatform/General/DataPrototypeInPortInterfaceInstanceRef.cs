namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
  #region using directives

  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  #endregion

  #region class DataPrototypeInPortInterfaceInstanceRef
  /// <summary>
  /// Represents the AUTOSAR element "DATA-PROTOTYPE-IN-PORT-INTERFACE-INSTANCE-REF".
  /// </summary>
  /// <seealso cref="IDataPrototypeInPortInterfaceInstanceRef"/>
  [System.Runtime.Serialization.DataContract(IsReference = true)]
  [ContextID(101, 800, 345)]
  public abstract class DataPrototypeInPortInterfaceInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IDataPrototypeInPortInterfaceInstanceRef
  {
    #region constructor

    /// <summary>
    /// Initializes a new instance of DataPrototypeInPortInterfaceInstanceRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public DataPrototypeInPortInterfaceInstanceRef(BaseElement owner)
      : base(owner)
    {
    }
    #endregion

    #region copy constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="DataPrototypeInPortInterfaceInstanceRef"/> class as a clone of the specified <paramref name="source"/> instance.
    /// </summary>
    /// <param name="source">The <see cref="DataPrototypeInPortInterfaceInstanceRef"/> instance to clone.</param>
    /// <param name="newOwner">The new owner of the new instance.</param>
    /// <param name="copyProtocol">The protocol object that controls copying.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected DataPrototypeInPortInterfaceInstanceRef(DataPrototypeInPortInterfaceInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion
  }
  #endregion
}
