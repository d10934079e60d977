using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols {
#region class J1939TpNode
/// <summary>
/// Entity that describes the TP node in a J1939 TP address pair.
/// (This is an AUTOSAR entity. See also SystemDesk Help about AUTOSAR entities.)
/// </summary>
[ContextID(101,800,282)]
[DataContract(IsReference = true)]
public class J1939TpNode : Identifiable, IJ1939TpNode
{

// Element collection descriptors def

#region element collection descriptor fields
[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
[GeneratedCode("AR", "")]
private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes.IConnectorRef> connectorRefDescriptor;

[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
[GeneratedCode("AR", "")]
private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddress> tpAddressRefDescriptor;

[DataMember(EmitDefaultValue = false, IsRequired = false)]
[GeneratedCode("AR", "")]
private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
#endregion

#region ODX-D element collection descriptors fields
[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;

[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;

[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;

[TransientField]
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

[TransientField]
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

#endregion

// CONSTRUCTORS

#region constructors

#region public constructors
/// <summary>
/// Initializes a new instance of the <see cref="J1939TpNode"/> class.
/// </summary>
/// <param name="owner">A reference to its owner</param>
[GeneratedCode("AR", "")]
public J1939TpNode(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
}
#endregion

#region properties
/// <summary>
/// Gets the default name of the property.
/// </summary>
[GeneratedCode("AR", "")]
private static string DefaultName {
get { return @"J1939TpNode"; }
}
#endregion // properties

#region internal constructors
/// <summary>
/// Initializes a new instance of the <see cref="J1939TpNode"/> class.
/// </summary>
/// <param name="name">A name of the element</param>
/// <param name="owner">A reference to its owner</param>
[GeneratedCode("AR", "")]
public J1939TpNode(string name, BaseElement owner) : 
		base(name, owner) {
}

[GeneratedCode("AR", "")]
protected J1939TpNode(J1939TpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
		base(source, newOwner, copyProtocol) {
}
#endregion // internal constructors
#endregion // constructors

#region sub-element properties and corresponding static properties

[GeneratedCode("AR", "")]
public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes.IConnectorRef> ConnectorRef {
    get {
        connectorRefDescriptor = connectorRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes.IConnectorRef>();

        if (!connectorRefDescriptor.IsInitialized)
        {
            connectorRefDescriptor.Initialize(this, ConnectorRefStatic, true, false, false, false);
        }

        return connectorRefDescriptor;
    }
}

[GeneratedCode("AR", "")]
public static IPropertyDescriptorStatic ConnectorRefStatic {
    get { return TransportProtocols.J1939TpNodeStatic.ConnectorRef ?? (TransportProtocols.J1939TpNodeStatic.ConnectorRef = new PropertyDescriptorStatic("ConnectorRef")); }
}

[GeneratedCode("AR", "")]
public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddress> TpAddressRef {
    get {
        tpAddressRefDescriptor = tpAddressRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddress>();

        if (!tpAddressRefDescriptor.IsInitialized)
        {
            tpAddressRefDescriptor.Initialize(this, TpAddressRefStatic, true, false, false, false);
        }

        return tpAddressRefDescriptor;
    }
}

[GeneratedCode("AR", "")]
public static IPropertyDescriptorStatic TpAddressRefStatic {
    get { return TransportProtocols.J1939TpNodeStatic.TpAddressRef ?? (TransportProtocols.J1939TpNodeStatic.TpAddressRef = new PropertyDescriptorStatic("TpAddressRef")); }
}

[GeneratedCode("AR", "")]
public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
    get {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();

        if (!variationPointDescriptor.IsInitialized)
        {
            variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
        }

        return variationPointDescriptor;
    }
}

[GeneratedCode("AR", "")]
public static IPropertyDescriptorStatic VariationPointStatic {
    get { return TransportProtocols.J1939TpNodeStatic.VariationPoint ?? (TransportProtocols.J1939TpNodeStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
}
#endregion // sub element properties and corresponding static properties

#region code for element copy

#region dynamic code for element copy
/// <summary>
/// Creates a new instance of the J1939TpNode type for use as a target in an element copy operation.
/// </summary>
/// <param name="newOwner">The owner of the new instance</param>
/// <param name="copyProtocol">The copy protocol the copy operation uses</param>
/// <returns>A new instance of the <see cref="J1939TpNode"/> </returns>
[GeneratedCode("AR", "")]
public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
    return new J1939TpNode(this, newOwner, copyProtocol);
}
#endregion

#endregion


#region XML reading

/// <summary>
/// XML element reading method, which reads data from the input.
///  Note: This method is used internally by the framework.
/// </summary>
/// <param name="node">The XML representation of this element.</param>
/// <param name="atElement">The sequence number, which element of the overall read procedure is being read.</param>
/// <param name="protocol">The protocol/arguments that controls/guides the XML read process.</param>
public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
	
    clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

    XElement subChild;
    if ((subChild = node.Element(node.Name.Namespace + "CONNECTOR-REF")) != null) {
        string attribute;
        string packagePath;
        uint? contextAswUri;
        string contextClass;
        ConnectorRef.Set(subChild.ReadObjectReferenceContent(out attribute, out packagePath, out contextAswUri, out contextClass), attribute, packagePath, contextAswUri, contextClass);

    } else if (clearNonSplits && ConnectorRef.Value != null) {
        ConnectorRef.Clear();
    }
    if ((subChild = node.Element(node.Name.Namespace + "TP-ADDRESS-REF")) != null) {
        string attribute;
        string packagePath;
        uint? contextAswUri;
        string contextClass;
        TpAddressRef.Set(subChild.ReadObjectReferenceContent(out attribute, out packagePath, out contextAswUri, out contextClass), attribute, packagePath, contextAswUri, contextClass);

    } else if (clearNonSplits && TpAddressRef.Value != null) {
        TpAddressRef.Clear();
    }
    if ((subChild = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null) {
        if (VariationPoint.Value == null) {
            VariationPoint.SetNew(false);
        }
        ((ARObject)VariationPoint.Value).ReadFromXml(subChild, ref atElement, protocol);

    } else if (clearNonSplits && VariationPoint.Value != null) {
        VariationPoint.Clear();
    }

}
#endregion

#region XML writing


/// <summary>
/// XML element writing method, which writes data from given entity instance to the output.
/// Note: This method is used internally by the framework.
/// </summary>
/// <param name="writer">The XML representation of this element.</param>
/// <param name="autosarProjectFile">The autosar project file the AUTOSAR element should be written to, specifying this parameter is only valid for splitable AUTOSAR elements. Only the data within the spits of this file is included in the output stream.</param>
/// <param name="writeNonSplits">This flag indicates if the non split parts of the element should also be exported.</param>
/// <param name="splitKeyList">The splitKeyList filters the parts of the elements definition that are included in the output stream.</param>
[GeneratedCode("ARXML", "")]
public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
writeNonSplits = null == autosarProjectFile || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

splitKeyList = new HashSet<IBaseDescriptor>();
FillSplitKeyList(splitKeyList);

    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    if (!string.IsNullOrEmpty(ConnectorRef.AUTOSARReference.ExportInformation.Path)) {

        if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(ConnectorRef))) {

            XmlReaderHelper.WriteObjectReference(writer, ConnectorRef.AUTOSARReference, "CONNECTOR-REF");

        }
    }
    if (!string.IsNullOrEmpty(TpAddressRef.AUTOSARReference.ExportInformation.Path)) {

        if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(TpAddressRef))) {

            XmlReaderHelper.WriteObjectReference(writer, TpAddressRef.AUTOSARReference, "TP-ADDRESS-REF");

        }
    }
    if (VariationPoint.Value != null) {

        if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(VariationPoint))) {

            writer.WriteStartElement(@"VARIATION-POINT");
            ((ARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            writer.WriteEndElement();
        }
    }
}
#endregion


#region read-only code for the element collection descriptors

// BEGIN backling field collection code

#region ODX-D element collection descriptors
/// <summary>
/// Returns the if non split over multiple AUTOSAR project files otherwise ist just delegates to GetOwner()
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs {
    get {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
            autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
        }

        return autosarProjectFileRefsDescriptor;
    }
}

/// <summary>
/// Returns the AutosarProjectFileRefs element collection descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IListDescriptorStatic AutosarProjectFileRefsStatic {
    get { return TransportProtocols.J1939TpNodeStatic.AutosarProjectFileRefs ?? (TransportProtocols.J1939TpNodeStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
}

/// <summary>
/// Returns the ActiveSplitCarrierRefStatic simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic {
    get { return TransportProtocols.J1939TpNodeStatic.ActiveSplitCarrierRef ?? (TransportProtocols.J1939TpNodeStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
}

/// <summary>
/// Returns the MainSplitCarrierRef simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef {
    get {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        
        if (!mainSplitCarrierRefDescriptor.IsInitialized)
        {
            mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        }

        return mainSplitCarrierRefDescriptor;
    }
}

/// <summary>
/// Returns the MainSplitCarrierRef static simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IPropertyDescriptorStatic MainSplitCarrierRefStatic {
    get { return TransportProtocols.J1939TpNodeStatic.MainSplitCarrierRef ?? (TransportProtocols.J1939TpNodeStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
}

/// <summary>
/// Returns the read only  ReadableSplitKeyStatic simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic {
    get { return TransportProtocols.J1939TpNodeStatic.ReadableSplitKey ?? (TransportProtocols.J1939TpNodeStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
}

/// <summary>
/// Returns the read only UniqueAutosarProjectFileAssignment simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment {
    get {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
            uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile());
        }

        return uniqueAutosarProjectFileAssignmentDescriptor;
    }
}

/// <summary>
/// Returns the static read only  UniqueAutosarProjectFileAssignment simple descriptor
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic {
    get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
}
#endregion // method-collections on class side for ODX-D element collection descriptors

/// <summary>
/// Returns the AUTOSAR project files the element is assigned to.
/// AutosarProjectFileRefs if non split element otherwise base function
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override IEnumerable< IAutosarProjectFile> GetAutosarProjectFileRefs() {
    if (AutosarProjectFileRefs.Any() || !IsSplitable) {
        return AutosarProjectFileRefs;
    }
    return base.GetAutosarProjectFileRefs();
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public bool HasUniqueAutosarProjectFile() {
    return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public bool BelongsToAutosarProjectFile(IAutosarProjectFile file) {
    return GetAutosarProjectFileRefs().Contains(file);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
    Splittables.MoveToAutosarProjectFile(this, source, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
    return Splittables.CanMoveToAutosarProjectFile(this, source, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
    Splittables.MoveToThisAutosarProjectFileOnly(this, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
    return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void AddSplitToAutosarProjectFile(IAutosarProjectFile target) {
    Splittables.AddSplitToAutosarProjectFile(this, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target) {
    return Splittables.CanAddSplitToAutosarProjectFile(this, target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IAutosarProjectFile GetAutosarProjectFileForNewSplittable() {
    return Splittables.GetAutosarProjectFileForNewSplittable(this);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public ISplitCarrier OwnerSplitCarrier {
    get { return Owner as ISplitCarrier; }
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target) {
    AutosarProjectFileRefs.Add(target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target) {
    AutosarProjectFileRefs.Remove(target);
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs() {
    return AutosarProjectFileRefs;
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
protected override void InitSplittableAutosarProjectFile(bool suppressEvent) {
    if (IsSplitable) {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
    }
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
protected override void DeleteElement() {
    // first inform all AutosarProjectFiles the splittable gets detached from
    foreach (var autosarProjectFileRef in GetAutosarProjectFileRefs()) {
        autosarProjectFileRef.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
    }

    base.DeleteElement();
}

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol) {
    base.InitializeAfterDeepCopy(copyProtocol);
    AutosarProjectFileRefs.Clear();
}

/// <summary>
/// Assigns the owner of the current instance and all its siblings (non split entities)
/// if it is to be moved
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override ElementCheckResult TrySetOwner(BaseElement value) {
    if (Owner != null && IsSplitable) {
        Splittables.StoreForMove(this);
    }
  
    return base.TrySetOwner(value);
}

/// <summary>
/// Fires SplitPropertyChanged events to the AutosarProjectFile(s), except for the main AutosarProjectFile
/// In case the element is  not splitable or has no split this method does nothing.
/// </summary>
[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override void InternalFireStructureChangedToAutosarProjectFiles() {
    if (IsSplitable) {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
    }
}

///<summary>
/// Deletes all properties, attributes and elements which are not present on any of the specified splits
///</summary>
///<param name="splitKeyList">splitKeyList contains ReadableSplitKey for the splits the element could be split in (partitioned) elsewere</param>
protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
    base.InternalDeleteNonSplitProperties(splitKeyList);
    if (!splitKeyList.Contains(ConnectorRef)) {
        ConnectorRef.Clear();
    }
    if (!splitKeyList.Contains(TpAddressRef)) {
        TpAddressRef.Clear();
    }
    if (!splitKeyList.Contains(VariationPoint)) {
        VariationPoint.Clear();
    }
}

protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {

    if (base.HasNonSplits(node, splitKeyList)) {
        return true;
    }

    if (splitKeyList.Contains("CONNECTOR-REF") || node.Element(node.Name.Namespace + "CONNECTOR-REF") == null) {
        if (splitKeyList.Contains("TP-ADDRESS-REF") || node.Element(node.Name.Namespace + "TP-ADDRESS-REF") == null) {
            if (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null) { } else {
                return true;
            }
        } else {
            return true;
        }
    } else {
        return true;
    }

    return false;
}

protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {

    if (base.HasNonSplits(splitKeyList)) {
        return true;
    }

    if (splitKeyList.Contains(ConnectorRef) || ConnectorRef.Value == null) {
        if (splitKeyList.Contains(TpAddressRef) || TpAddressRef.Value == null) {
            if (splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null) {} else {
                return true;
            }
        } else {
            return true;
        }
    } else {
        return true;
    }

    return false;
}

public override bool IsSplitable {
    get { return Owner != null && ((BaseElement) Owner).IsSplitable; }
}

/// <summary>
/// use protected/internal FillSplitKeyList to set fully qualified keyes in base classes
/// </summary>
/// <param name="splitKeyList"></param>
protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
    splitKeyList.Add(ShortName);
    splitKeyList.Add(VariationPoint);
}

public static string ParseSplitKey(ARObject owner, XElement node) {

    var splitKey = string.Empty;
    var splitValue = node.Element(node.Name.Namespace + "SHORT-NAME") ?. Value;
    if (!string.IsNullOrEmpty(splitValue)) {
        splitKey = splitValue;
    }
    splitValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
    if (!string.IsNullOrEmpty(splitValue)) {
        splitKey = splitKey + "," + splitValue;
    }

    return splitKey;

}

/// <summary>
/// Returns the value of the splitable element instance that is part of the splitKey. The main AR-Package used to find this element
/// has to be set in the current thread Data.SetMainArPackage
/// </summary>
public override string SplitKey()
{

    var key = string.Empty;
    var value = ShortName.Value;
    if (!string.IsNullOrEmpty(value)) {
          key = value;
    } 
    value = VariationPoint.Value?.ShortLabel.Value;
    if (!string.IsNullOrEmpty(value)) {
          key = key + "," + value;
    } 

    return key;

}

protected override void DeleteNonSplitPropertiesSpecialHandling() {

    base.DeleteNonSplitPropertiesSpecialHandling();
    ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();

}

protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
    var ret = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();

    if (VariationPoint.Value != null) {
        ret.Add(VariationPoint.Value.ShortLabel);
    }

    return ret;
}

#endregion // read-only code for the element collection descriptors

// END backling field collection code
}
#endregion

}
