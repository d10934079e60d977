using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Xml.Schema;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  // Regular attributes of ISignalTriggeringRefConditional.
  
[global::System.Runtime.Serialization.DataContract(IsReference=true), ContextID(101, 800, 144)]
public class ISignalTriggeringRefConditional :  torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggeringRefConditional, ISplitCarrier
	{
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering> iSignalTriggeringRefDescriptor;
	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
	[GeneratedCode("AR", "")]
public ISignalTriggeringRefConditional(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner) {} 

	[GeneratedCode("AR", "")]
protected ISignalTriggeringRefConditional(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignalTriggeringRefConditional source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { } 


  #region Attribute ISignalTriggeringRef
  [GeneratedCode("AR", "")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering> ISignalTriggeringRef
		{
			get { 
				iSignalTriggeringRefDescriptor = iSignalTriggeringRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering>();
				if (!iSignalTriggeringRefDescriptor.IsInitialized) {
					iSignalTriggeringRefDescriptor.Initialize(this, ISignalTriggeringRefStatic, true, true, false);
				}
				return iSignalTriggeringRefDescriptor;
			}
		}
	[GeneratedCode("AR", "")]
public static IPropertyDescriptorStatic ISignalTriggeringRefStatic {
			get { return ISignalTriggeringRefConditionalStatic.ISignalTriggeringRef ?? (ISignalTriggeringRefConditionalStatic.ISignalTriggeringRef = new PropertyDescriptorStatic("ISignalTriggeringRef"));}
		}
	[GeneratedCode("AR", "")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get { 
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
				if (!variationPointDescriptor.IsInitialized) {
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
				}
				return variationPointDescriptor;
			}
		}
	[GeneratedCode("AR", "")]
public static IPropertyDescriptorStatic VariationPointStatic {
			get { return ISignalTriggeringRefConditionalStatic.VariationPoint ?? (ISignalTriggeringRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));}
		}
  #endregion Attribute ISignalTriggeringRef
  #region CopyProtocol connection

	[GeneratedCode("AR", "")]
public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) {
		return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignalTriggeringRefConditional(this, newOwner, copyProtocol);
	}
	#endregion CopyProtocol connection
	public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;
			if ((child = node.Element(node.Name.Namespace + "I-SIGNAL-TRIGGERING-REF")) != null) {
				string path;
				ISignalTriggeringRef.Set(
				XmlReaderHelper.ReadObjectReferenceContent(child, out path, out var location, out var  id, out var  idref), path, location, id, idref);
			} else if (clearNonSplits == true) {
				if (ISignalTriggeringRef.Value != null)	{
					ISignalTriggeringRef.Clear();
				}
			}
			if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null) {
				if (VariationPoint.Value == null) {
					VariationPoint.SetNew(false);
				}
				VariationPoint.Value.ReadFromXml(child, ref atElement, protocol, true);
			} else if (clearNonSplits == true) {
				if (VariationPoint.Value != null) {
					VariationPoint.Clear();
				}
			}
		}
		[GeneratedCode("ARXML", "")]
	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
	{
		writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
		FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
		base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		if(!string.IsNullOrEmpty(this.ISignalTriggeringRef.AUTOSARReference.ExportInformation.Path))
		{
			if (writeNonSplits == true || (splitKeyList != null && splitKeyList.Contains(this.ISignalTriggeringRef)))
			{
				XmlReaderHelper.WriteObjectReference(writer, this.ISignalTriggeringRef.AUTOSARReference, "I-SIGNAL-TRIGGERING-REF");
			}
		}
		if( VariationPoint.Value != null )
		{
			if (writeNonSplits == true || (splitKeyList != null && splitKeyList.Contains(VariationPoint))) {
				writer.WriteStartElement("VARIATION-POINT");
				VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
	}
  #region Autosar 3.x Splittable
  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
		{
			get { 
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized) {
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IListDescriptorStatic AutosarProjectFileRefsStatic {
			get { return ISignalTriggeringRefConditionalStatic.AutosarProjectFileRefs ?? (ISignalTriggeringRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get { 
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!activeSplitCarrierRefDescriptor.IsInitialized) {
					activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, this.CheckSetActiveSplitCarrierRef);
				}
				return activeSplitCarrierRefDescriptor;
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic {
			get { return ISignalTriggeringRefConditionalStatic.ActiveSplitCarrierRef ?? (ISignalTriggeringRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
		{
			get { 
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized) {
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IPropertyDescriptorStatic MainSplitCarrierRefStatic {
			get { return ISignalTriggeringRefConditionalStatic.MainSplitCarrierRef ?? (ISignalTriggeringRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));}
		}
	[TransientField]
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
			get { 
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string>();
				if (!readableSplitKeyDescriptor.IsInitialized) {
					readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, this.InternalReadableSplitKey, false, this.InternalReadableSplitKeyNotificationDescriptors);
				}
				return readableSplitKeyDescriptor;
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic {
			get { return ISignalTriggeringRefConditionalStatic.ReadableSplitKey ?? (ISignalTriggeringRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));}
		}
	[TransientField]
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get { 
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) {
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false, null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic {
			get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if(this.AutosarProjectFileRefs.Any() || !this.IsSplitable) {
				return this.AutosarProjectFileRefs;
			} else {
      			return base.GetAutosarProjectFileRefs();
			}
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public bool HasUniqueAutosarProjectFile()
		{
			return  torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return this.GetAutosarProjectFileRefs().Contains(file);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
		}	
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}	
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			 torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public ISplitCarrier OwnerSplitCarrier
		{
			get { return this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier; }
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
			return this.AutosarProjectFileRefs;
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (this.IsSplitable)
			{
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}
	
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  protected override void DeleteElement()
		{
			foreach (var file in this.GetAutosarProjectFileRefs()) {
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			
			base.DeleteElement();
		}

	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  protected override void InitializeAfterDeepCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			this.AutosarProjectFileRefs.Clear();
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (this.Owner != null && this.IsSplitable) {
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}
	[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (this.IsSplitable)
			{
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
	protected override void InternalDeleteNonSplitProperties(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
	{
		base.InternalDeleteNonSplitProperties(splitKeyList);
		if (!splitKeyList.Contains(ISignalTriggeringRef))
		{
			ISignalTriggeringRef.Clear();
		}
		if (!splitKeyList.Contains(VariationPoint))
		{
			VariationPoint.Clear();
		}
	}
	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
	{
		if (base.HasNonSplits(node, splitKeyList))
		{
			return true;
		}
		if (!splitKeyList.Contains("I-SIGNAL-TRIGGERING-REF") && node.Element(node.Name.Namespace + "I-SIGNAL-TRIGGERING-REF") != null)
		{
			return true;
		}
		if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
		{
			return true;
		}
		return false;
	}
	protected override bool HasNonSplits(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
	{
		if (base.HasNonSplits(splitKeyList))
		{
			return true;
		}
		if (!splitKeyList.Contains(ISignalTriggeringRef) && ISignalTriggeringRef.Value != null)
		{
			return true;
		}
		if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
		{
			return true;
		}
		return false;
	}
	public override bool IsSplitable { 
		get {
          return this.Owner != null && this.Owner.IsSplitable;
		}
	}
	protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
	{
		splitKeyList.Add(this.ISignalTriggeringRef);
		splitKeyList.Add(this.VariationPoint);
	}
	public static string ParseSplitKey(ARObject owner, XElement node)
	{
		var key = string.Empty;
		string path;
		if (!string.IsNullOrEmpty((path = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "I-SIGNAL-TRIGGERING-REF")))))
		{
			key = path;
		}
		if (!string.IsNullOrEmpty(path = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
		{
			key += "," + path;
		}
		return key;
	}
	public override string SplitKey()
	{
		var key = string.Empty;
		string path;
		if (!string.IsNullOrEmpty((path = ISignalTriggeringRef.AUTOSARReference.AbsolutePath())))
		{
			key = path;
		}
		if (!string.IsNullOrEmpty(path = VariationPoint.Value?.ShortLabel.Value))
		{
			key += "," + path;
		}
		return key;
	}

	protected override void DeleteNonSplitPropertiesSpecialHandling()
	{
		base.DeleteNonSplitPropertiesSpecialHandling();
		VariationPoint.Value?.DeleteNonSplitProperties();
	}
	protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
	{
		var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
		if (VariationPoint.Value != null)
		{
			list.Add(VariationPoint.Value.ShortLabel);
		}
		return list;
	}
	#endregion Autosar 3.x Splittable
	}
}
