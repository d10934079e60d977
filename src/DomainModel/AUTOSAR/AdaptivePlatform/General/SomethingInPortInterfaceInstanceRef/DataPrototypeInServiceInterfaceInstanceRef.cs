using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
  ///<summary>
  ///An InstanceRef implementation for refering a Share Point in the context of a Data Prototype.
///
///Tags: atp.Status=draft
  ///</summary>
  [ContextIDAttribute(101, 800, 517)]
  [DataContract(IsReference = true)]
  public class DataPrototypeInServiceInterfaceInstanceRef : DataPrototypeInPortInterfaceInstanceRef, IDataPrototypeInServiceInterfaceInstanceRef
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
    private ARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef> rootDataPrototypeRefDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
    private ARListDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IContextDataPrototypeRef> contextDataPrototypeRefDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
    private ARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef> targetDataPrototypeRefDescriptor;

    #region constructors

    ///<summary>Initializes an instance of the DataPrototypeInServiceInterfaceInstanceRef class.
    ///</summary>

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public DataPrototypeInServiceInterfaceInstanceRef(BaseElement owner)
      : base(owner)
    {
    }

    ///<summary>Initializes an instance of the DataPrototypeInServiceInterfaceInstanceRef class.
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
    protected DataPrototypeInServiceInterfaceInstanceRef(DataPrototypeInServiceInterfaceInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the 3 Property RootDataPrototypeRef.(reference)
    /// </summary>
    /// <value>The RootDataPrototypeRef to get.</value>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef
    {
      get
      {
        this.rootDataPrototypeRefDescriptor = this.rootDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IRootDataPrototypeRef>();

        if (!this.rootDataPrototypeRefDescriptor.IsInitialized)
        {
          this.rootDataPrototypeRefDescriptor.Initialize(this, DataPrototypeInServiceInterfaceInstanceRef.RootDataPrototypeRefStatic, true, false, false, false);
        }

        return this.rootDataPrototypeRefDescriptor;
      }
    }

    /// <summary>
    /// Gets the 3 Property Descriptor RootDataPrototypeRefStatic for accessing the propertymetadata..
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RootDataPrototypeRefStatic
    {
      get
      {
        return DataPrototypeInServiceInterfaceInstanceRefStatic.RootDataPrototypeRef
          ?? (DataPrototypeInServiceInterfaceInstanceRefStatic.RootDataPrototypeRef = new PropertyDescriptorStatic("RootDataPrototypeRef"));
      }
    }

    /// <summary>
    /// Gets the 3 List ContextDataPrototypeRef.(reference)
    /// </summary>
    /// <value>The ContextDataPrototypeRef to get.</value>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARListDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef
    {
      get
      {
        this.contextDataPrototypeRefDescriptor = this.contextDataPrototypeRefDescriptor ?? new ARListDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.IContextDataPrototypeRef>();
        if (!this.contextDataPrototypeRefDescriptor.IsInitialized)
        {
          this.contextDataPrototypeRefDescriptor.Initialize(this, DataPrototypeInServiceInterfaceInstanceRef.ContextDataPrototypeRefStatic, true, 0, 255, true, false, false);
        }

        return this.contextDataPrototypeRefDescriptor;
      }
    }

    /// <summary>
    /// Gets the 3 List DescriptorStatic ContextDataPrototypeRefStatic for accessing the propertymetadata..
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextDataPrototypeRefStatic
    {
      get
      {
        return DataPrototypeInServiceInterfaceInstanceRefStatic.ContextDataPrototypeRef
          ?? (DataPrototypeInServiceInterfaceInstanceRefStatic.ContextDataPrototypeRef = new ListDescriptorStatic("ContextDataPrototypeRef"));
      }
    }

    /// <summary>
    /// Gets the 3 Property TargetDataPrototypeRef.(reference)
    /// </summary>
    /// <value>The TargetDataPrototypeRef to get.</value>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef
    {
      get
      {
        this.targetDataPrototypeRefDescriptor = this.targetDataPrototypeRefDescriptor ?? new ARPropertyDescriptor<DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef>();

        if (!this.targetDataPrototypeRefDescriptor.IsInitialized)
        {
          this.targetDataPrototypeRefDescriptor.Initialize(this, DataPrototypeInServiceInterfaceInstanceRef.TargetDataPrototypeRefStatic, true, false, false, false);
        }

        return this.targetDataPrototypeRefDescriptor;
      }
    }

    /// <summary>
    /// Gets the 3 Property Descriptor TargetDataPrototypeRefStatic for accessing the propertymetadata..
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetDataPrototypeRefStatic
    {
      get
      {
        return DataPrototypeInServiceInterfaceInstanceRefStatic.TargetDataPrototypeRef
          ?? (DataPrototypeInServiceInterfaceInstanceRefStatic.TargetDataPrototypeRef = new PropertyDescriptorStatic("TargetDataPrototypeRef"));
      }
    }

    #endregion

    /// <summary>
    /// Creates a new BaseElement, which copies all properties of the current element.
    /// This method calls not the Constructor, but the <see cref="BaseElement.DoCopySingle"/>,
    /// to copy the attributes of the inherited types. The newOwner has a new added <see cref="BaseElement"/>
    /// as child of the ChildElements. Be sure, remove the new BaseElement element
    /// before adding it to the child elements of the new owner.
    /// </summary>
    /// <param name="newOwner">The new <see cref="BaseElement"/> that is the owner of the copied element.
    /// If this parameter is null, the new element gets a parent of the origin source.
    /// </param>
    /// <param name="copyProtocol">The <see cref="ICopyProtocol"/> which manage the copy mapping and the containers of <see cref="AutosarVersionDependentValue"/>.</param>
    /// <returns>When this method completes, it returns the new element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new DataPrototypeInServiceInterfaceInstanceRef(this, newOwner, copyProtocol);
    }

    #region xml elements

    /// <summary>
    /// Reads the specific element properties from the xml node.
    /// </summary>
    /// <param name="node">The <see cref="XElement"/>, from which to read the properties.</param>
    /// <param name="atElement">The position in the xml transaction log. It will be increased for each local property read.</param>
    /// <param name="protocol">The <see cref="XmlReadProtocol"/> which handle the reference mapping during the transaction of reading.</param>
    /// <param name="clearNonSplits">If the value is true, nonsplits are cleared.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement childElement;

      if ((childElement = node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-REF")) != null)
      {
        string setReference;
        string setReferenceBase;
        uint? referenceIndex;
        string setID;
        this.RootDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childElement, out setReference, out setReferenceBase, out referenceIndex, out setID), setReference, setReferenceBase, referenceIndex, setID);
      }
      else
      {
        if (clearNonSplits && this.RootDataPrototypeRef.Value != null)
        {
          this.RootDataPrototypeRef.Clear();
        }
      }

      if (clearNonSplits)
      {
        this.ContextDataPrototypeRef.Clear();
      }

      foreach (XElement element in node.Elements(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF"))
      {
        string setReference;
        string setReferenceBase;
        uint? referenceIndex;
        string setID;
        this.ContextDataPrototypeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(element, out setReference, out setReferenceBase, out referenceIndex, out setID), setReference, setReferenceBase, referenceIndex, setID);
      }

      if ((childElement = node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-REF")) != null)
      {
        string setReference;
        string setReferenceBase;
        uint? referenceIndex;
        string setID;
        this.TargetDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childElement, out setReference, out setReferenceBase, out referenceIndex, out setID), setReference, setReferenceBase, referenceIndex, setID);
      }
      else
      {
        if (clearNonSplits && this.TargetDataPrototypeRef.Value != null)
        {
          this.TargetDataPrototypeRef.Clear();
        }
      }
    }

    /// <summary>
    /// Writes the specific element properties to the xml writer.
    /// </summary>
    /// <param name="writer">The xml writer to use for writing the properties.</param>
    /// <param name="autosarProjectFile">The source file, which hold the writing project.</param>
    /// <param name="writeNonSplits">If the value is true, nonsplits are written.</param>
    /// <param name="splitKeyList">Defines the split keys, which are used for writing the xml file.</param>
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!string.IsNullOrEmpty(this.RootDataPrototypeRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.RootDataPrototypeRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.RootDataPrototypeRef.AUTOSARReference, "ROOT-DATA-PROTOTYPE-REF");
        }
      }

      if (this.ContextDataPrototypeRef.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ContextDataPrototypeRef)))
        {
          foreach (ObjectReferenceState item in this.ContextDataPrototypeRef.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(item.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, item, "CONTEXT-DATA-PROTOTYPE-REF");
            }
          }
        }
      }

      if (!string.IsNullOrEmpty(this.TargetDataPrototypeRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TargetDataPrototypeRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.TargetDataPrototypeRef.AUTOSARReference, "TARGET-DATA-PROTOTYPE-REF");
        }
      }
    }

    /// <summary>
    /// Deletes all non split elements.
    /// </summary>
    /// <param name="splitKeyList">Defines the split keys, which are used for writing the xml file.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(this.RootDataPrototypeRef))
      {
        this.RootDataPrototypeRef.Clear();
      }

      if (!splitKeyList.Contains(this.ContextDataPrototypeRef))
      {
        this.ContextDataPrototypeRef.Clear();
      }

      if (!splitKeyList.Contains(this.TargetDataPrototypeRef))
      {
        this.TargetDataPrototypeRef.Clear();
      }
    }

    /// <summary>
    /// Determines whether this instance has nonsplits.
    /// </summary>
    /// <returns></returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if ((!splitKeyList.Contains("ROOT-DATA-PROTOTYPE-REF") && node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-REF") != null)
      || (!splitKeyList.Contains("CONTEXT-DATA-PROTOTYPE-REF") && node.Element(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-REF") != null)
      || (!splitKeyList.Contains("TARGET-DATA-PROTOTYPE-REF") && node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-REF") != null))
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Determines whether this instance has nonsplits.
    /// </summary>
    /// <returns></returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if ((!splitKeyList.Contains(this.RootDataPrototypeRef) && this.RootDataPrototypeRef.Value != null)
      || (!splitKeyList.Contains(this.ContextDataPrototypeRef) && this.ContextDataPrototypeRef.Any())
      || (!splitKeyList.Contains(this.TargetDataPrototypeRef) && this.TargetDataPrototypeRef.Value != null))
      {
        return true;
      }

      return false;
    }

    #endregion
  }
}
