using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;

#pragma warning disable 0219, 1591


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

[DataContract(IsReference = true)]
[ContextIDAttribute(101, 800, 422)]
public class DataPrototypeTransformationProps : ARObject, IDataPrototypeTransformationProps
{
    #region Constructors

    [GeneratedCode("AR", "")]
    public DataPrototypeTransformationProps(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected DataPrototypeTransformationProps(DataPrototypeTransformationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region DataPrototypeInPortInterfaceRef

  #region Descriptor

    [GeneratedCode("AR", "")]
    [DataContract]
    internal class DataPrototypeInPortInterfaceRefDescriptor : PropertyDescriptor<IDataPrototypeReference, DataPrototypeReference>, DataPrototypeTransformationPropsDescriptors.IDataPrototypeInPortInterfaceRefDescriptor
    {
        #region Properties

        [GeneratedCode("AR", "")]
        public override IEnumerable<ICreationDelegate> CreateableTypes
        {
            get
            {
                yield return new CreationDelegate(typeof(IDataPrototypeInPortInterfaceRef), () => SetNewDataPrototypeInPortInterfaceRef(), () => CheckSetNewDataPrototypeInPortInterfaceRef());
                yield return new CreationDelegate(typeof(IImplementationDataTypeElementInPortInterfaceRef), () => SetNewImplementationDataTypeElementInPortInterfaceRef(), () => CheckSetNewImplementationDataTypeElementInPortInterfaceRef());
            }
        }

        #endregion

        #region Methods

  #region DataPrototypeInPortInterfaceRef

        [GeneratedCode("AR", "")]
        public IDataPrototypeInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRef(bool configure = false)
        {
            IDataPrototypeInPortInterfaceRef value;
            EvaluateResultForException(TrySetNewDataPrototypeInPortInterfaceRef(out value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewDataPrototypeInPortInterfaceRef(out IDataPrototypeInPortInterfaceRef value, bool configure = false)
        {
            return TrySetNewGeneric(() => new DataPrototypeInPortInterfaceRef((DataPrototypeTransformationProps)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewDataPrototypeInPortInterfaceRef()
        {
            return CheckSetNewGeneric(null);
        }
  #endregion

  #region ImplementationDataTypeElementInPortInterfaceRef

        [GeneratedCode("AR", "")]
        public IImplementationDataTypeElementInPortInterfaceRef SetNewImplementationDataTypeElementInPortInterfaceRef(bool configure = false)
        {
            IImplementationDataTypeElementInPortInterfaceRef value;
            EvaluateResultForException(TrySetNewImplementationDataTypeElementInPortInterfaceRef(out value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewImplementationDataTypeElementInPortInterfaceRef(out IImplementationDataTypeElementInPortInterfaceRef value, bool configure = false)
        {
            return TrySetNewGeneric(() => new ImplementationDataTypeElementInPortInterfaceRef((DataPrototypeTransformationProps)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewImplementationDataTypeElementInPortInterfaceRef()
        {
            return CheckSetNewGeneric(null);
        }
  #endregion
        #endregion
    }
  #endregion

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private DataPrototypeInPortInterfaceRefDescriptor dataPrototypeInPortInterfaceRefDescriptor;

    [GeneratedCode("AR", "")]
    public DataPrototypeTransformationPropsDescriptors.IDataPrototypeInPortInterfaceRefDescriptor DataPrototypeInPortInterfaceRef
    {
        get
        {
            dataPrototypeInPortInterfaceRefDescriptor = dataPrototypeInPortInterfaceRefDescriptor ?? new DataPrototypeInPortInterfaceRefDescriptor();
            if (!dataPrototypeInPortInterfaceRefDescriptor.IsInitialized)
            {
                dataPrototypeInPortInterfaceRefDescriptor.Initialize(this, DataPrototypeInPortInterfaceRefStatic, true);
            }
            return dataPrototypeInPortInterfaceRefDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataPrototypeInPortInterfaceRefStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.DataPrototypeInPortInterfaceRef; 
            if (result == null)
            {
                result = new PropertyDescriptorStatic("DataPrototypeInPortInterfaceRef");
                DataPrototypeTransformationPropsStatic.DataPrototypeInPortInterfaceRef = result;
            }
            return result;
        }
    }
    #endregion

    #region NetworkRepresentationProps

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps> networkRepresentationPropsDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentationProps
    {
        get
        {
            networkRepresentationPropsDescriptor = networkRepresentationPropsDescriptor ?? new CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps>();
            if (!networkRepresentationPropsDescriptor.IsInitialized)
            {
                networkRepresentationPropsDescriptor.Initialize(this, NetworkRepresentationPropsStatic, () => new SwDataDefProps(this), true);
            }
            return networkRepresentationPropsDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic NetworkRepresentationPropsStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.NetworkRepresentationProps; 
            if (result == null)
            {
                result = new PropertyDescriptorStatic("NetworkRepresentationProps");
                DataPrototypeTransformationPropsStatic.NetworkRepresentationProps = result;
            }
            return result;
        }
    }
    #endregion

    #region TransformationPropsRef

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef> transformationPropsRefDescriptor;

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef> TransformationPropsRef
    {
        get
        {
            transformationPropsRefDescriptor = transformationPropsRefDescriptor ?? new ARPropertyDescriptor<DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef>();
            if (!transformationPropsRefDescriptor.IsInitialized)
            {
                transformationPropsRefDescriptor.Initialize(this, TransformationPropsRefStatic, true);
            }
            return transformationPropsRefDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TransformationPropsRefStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.TransformationPropsRef; 
            if (result == null)
            {
                result = new PropertyDescriptorStatic("TransformationPropsRef");
                DataPrototypeTransformationPropsStatic.TransformationPropsRef = result;
            }
            return result;
        }
    }
    #endregion

    #region Splittables

    public override IEnumerable<ISplittable> GetSplittables()
    {
        if (IsSplitable == false)
        {
            yield break;
        }
        foreach (var tmp in base.GetSplittables())
        {
            yield return tmp;
        }
        if (NetworkRepresentationProps.Value != null)
        {
            yield return NetworkRepresentationProps.Value;
        }
    }
    #endregion
    #region Copy

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new DataPrototypeTransformationProps(this, newOwner, copyProtocol);
    }
    #endregion
    #region Read/Write

    #region Read
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        {
            XElement newNode;
            newNode = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF");
            if (newNode != null)
            {
                var innerNode = newNode.Elements().FirstOrDefault();
                if(innerNode != null)
                {
                    switch (innerNode.Name.LocalName)
                    {
                        case "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF":
                            if (!(DataPrototypeInPortInterfaceRef.Value is DataPrototypeInPortInterfaceRef))
                            {
                                DataPrototypeInPortInterfaceRef.SetNewDataPrototypeInPortInterfaceRef(false);
                            }
                            DataPrototypeInPortInterfaceRef.Value.ReadFromXml(innerNode, ref atElement, protocol, true);
                            break;
                        case "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF":
                            if (!(DataPrototypeInPortInterfaceRef.Value is ImplementationDataTypeElementInPortInterfaceRef))
                            {
                                DataPrototypeInPortInterfaceRef.SetNewImplementationDataTypeElementInPortInterfaceRef(false);
                            }
                            DataPrototypeInPortInterfaceRef.Value.ReadFromXml(innerNode, ref atElement, protocol, true);
                            break;
                    }
                } else if (clearNonSplits &&  DataPrototypeInPortInterfaceRef.Value != null)
                {
                    DataPrototypeInPortInterfaceRef.Clear();
                }
            }
            else if (clearNonSplits &&  DataPrototypeInPortInterfaceRef.Value != null)
            {
                DataPrototypeInPortInterfaceRef.Clear();
            }
        }
        {
            XElement newNode;
            newNode = node.Element(node.Name.Namespace + "NETWORK-REPRESENTATION-PROPS");
            if (newNode != null)
            {
                var tmpValue = NetworkRepresentationProps.Value?.SplitKey();
                if (NetworkRepresentationProps.Value == null)
                {
                    NetworkRepresentationProps.SetNew(false);
                }
                NetworkRepresentationProps.Value.ReadFromXml(newNode, ref atElement, protocol, true); protocol.ReportSinglePropertyMultiplicity(tmpValue, NetworkRepresentationProps.Value, NetworkRepresentationProps.PropertyName);
            }
            else
            {
                if (protocol.ImportMode() || !IsSplitable)
                {
                    if (NetworkRepresentationProps.Value != null)
                    {
                        NetworkRepresentationProps.Clear();
                    }

                }
            }
        }
        {
            XElement newNode;
            newNode = node.Element(node.Name.Namespace + "TRANSFORMATION-PROPS-REF");
            if (newNode != null)
            {
                string ns;
                string elementName;
                uint? atElem;
                string filePath;
                var refValue = XmlReaderHelper.ReadObjectReferenceContent(newNode, out ns, out elementName, out atElem, out filePath);
                TransformationPropsRef.Set(refValue, ns, elementName, atElem, filePath);
                return;
            }
            if (clearNonSplits &&  TransformationPropsRef.Value != null)
            {
                TransformationPropsRef.Clear();
            }
        }
    }
    #endregion

    #region Write

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;
        FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if ((DataPrototypeInPortInterfaceRef.Value != null) && writeNonSplits)
        {
            writer.WriteStartElement("DATA-PROTOTYPE-IN-PORT-INTERFACE-REF");
            if (DataPrototypeInPortInterfaceRef.Value.GetType() == typeof(DataPrototypeInPortInterfaceRef))
            {
                writer.WriteStartElement("DATA-PROTOTYPE-IN-PORT-INTERFACE-REF");
            }
            else if (DataPrototypeInPortInterfaceRef.Value.GetType() == typeof(ImplementationDataTypeElementInPortInterfaceRef))
            {
                writer.WriteStartElement("IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF");
            }
            DataPrototypeInPortInterfaceRef.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        if (NetworkRepresentationProps.Value != null)
        {
            if (IsSplitable == false || autosarProjectFile == null || NetworkRepresentationProps.Value.BelongsToAutosarProjectFile(autosarProjectFile))
            {
                writer.WriteStartElement("NETWORK-REPRESENTATION-PROPS");
                NetworkRepresentationProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        if (string.IsNullOrEmpty(TransformationPropsRef.AUTOSARReference.ExportInformation.Path) == false)
        {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransformationPropsRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, TransformationPropsRef.AUTOSARReference, "TRANSFORMATION-PROPS-REF");
            }
        }
    }
    #endregion
    #endregion
    #region ISplitCarrier

    #region AutosarProjectFileRefs

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
        get
        {
            autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
            if (!autosarProjectFileRefsDescriptor.IsInitialized)
            {
                autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
            }
            return autosarProjectFileRefsDescriptor;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.AutosarProjectFileRefs; 
            if (result == null)
            {
                result = new ListDescriptorStatic("AutosarProjectFileRefs");
                DataPrototypeTransformationPropsStatic.AutosarProjectFileRefs = result;
            }
            return result;
        }
    }
    #endregion

    #region ActiveSplitCarrierRef

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
        get
        {
            activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!activeSplitCarrierRefDescriptor.IsInitialized)
            {
                activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
            }
            return activeSplitCarrierRefDescriptor;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.ActiveSplitCarrierRef; 
            if (result == null)
            {
                result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                DataPrototypeTransformationPropsStatic.ActiveSplitCarrierRef = result;
            }
            return result;
        }
    }
    #endregion

    #region MainSplitCarrierRef

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
        get
        {
            mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!mainSplitCarrierRefDescriptor.IsInitialized)
            {
                mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
            }
            return mainSplitCarrierRefDescriptor;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.MainSplitCarrierRef; 
            if (result == null)
            {
                result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                DataPrototypeTransformationPropsStatic.MainSplitCarrierRef = result;
            }
            return result;
        }
    }
    #endregion

    #region ReadableSplitKey

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField()]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
        get
        {
            readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
            if (!readableSplitKeyDescriptor.IsInitialized)
            {
                readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
            }
            return readableSplitKeyDescriptor;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
        get 
        {
            var result = DataPrototypeTransformationPropsStatic.ReadableSplitKey; 
            if (result == null)
            {
                result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                DataPrototypeTransformationPropsStatic.ReadableSplitKey = result;
            }
            return result;
        }
    }
    #endregion

    #region UniqueAutosarProjectFileAssignment

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField()]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
        get
        {
            uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
            if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
            {
                uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
            }
            return uniqueAutosarProjectFileAssignmentDescriptor;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
        get 
        {
            var result = CollectableElementStatic.UniqueAutosarProjectFileAssignment; 
            if (result == null)
            {
                result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
            }
            return result;
        }
    }
    #endregion

    #region Methods

    #region GetAutosarProjectFileRefs

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
        if (this.AutosarProjectFileRefs.Any() || !IsSplitable)
        {
            return AutosarProjectFileRefs;
        }
        return base.GetAutosarProjectFileRefs();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
        return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
        return GetAutosarProjectFileRefs().Contains(file);
    }
    #endregion
    #region ISplitCarrierFragment

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
        Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
        return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
        Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
        return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
        Splittables.AddSplitToAutosarProjectFile(this, target, null, new Guid());
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
        return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
        return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }
    #endregion
    #region InternalForDomainModel

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
        get
        {
            return Owner as ISplitCarrier;
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
        this.AutosarProjectFileRefs.Add(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
        this.AutosarProjectFileRefs.Remove(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
        return AutosarProjectFileRefs;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
        if (IsSplitable)
        {
            Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
        }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
        foreach (var af in this.GetAutosarProjectFileRefs())
        {
            af.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
        }
        base.DeleteElement();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
        base.InitializeAfterDeepCopy(copyProtocol);
        this.AutosarProjectFileRefs.Clear();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
        if (Owner != null)
        {
            if (IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
        }
        return base.TrySetOwner(value);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
        if (IsSplitable)
        {
            Splittables.FireStructureChangedToAutosarProjectFiles(this);
        }
    }
    #endregion
    #endregion
    #endregion

    #region Non-Splits

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(DataPrototypeInPortInterfaceRef)) DataPrototypeInPortInterfaceRef.Clear();
        if (!splitKeyList.Contains(TransformationPropsRef)) TransformationPropsRef.Clear();
    }

    protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList)) return true;
        if (!splitKeyList.Contains("DATA-PROTOTYPE-IN-PORT-INTERFACE-REF"))
        {
            if (node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF") != null) return true;
        }
        if (!splitKeyList.Contains("TRANSFORMATION-PROPS-REF"))
        {
            if (node.Element(node.Name.Namespace + "TRANSFORMATION-PROPS-REF") != null) return true;
        }
        return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList)) return true;
        if (!splitKeyList.Contains(DataPrototypeInPortInterfaceRef))
        {
            if (DataPrototypeInPortInterfaceRef.Value != null) return true;
        }
        if (!splitKeyList.Contains(TransformationPropsRef))
        {
            if (TransformationPropsRef.Value != null) return true;
        }
        return false;
    }
    #endregion

    #region Splittable

    public override bool IsSplitable
    {
        get
        {
            return Owner != null
              && ((BaseElement)Owner).IsSplitable;
        }
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
        return string.Empty;
    }

    public override string SplitKey()
    {
        return string.Empty;
    }
    #endregion
}
