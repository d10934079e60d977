using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
	[ContextIDAttribute(0x65, 0x320, 0x1F4)]
	#pragma warning disable 0612, 1591
	[DataContract(IsReference = true)]
	public class SomeipSdServerServiceInstanceConfigRefConditional : ARObject, ISomeipSdServerServiceInstanceConfigRefConditional
	#pragma warning restore 0612, 1591
	{

		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, Order = Int32.MaxValue-3, EmitDefaultValue = false)]
		#pragma warning disable 0612, 1591
		private ARPropertyDescriptor<ISomeipSdServerServiceInstanceConfig> someipSdServerServiceInstanceConfigRefDescriptor;
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		#pragma warning disable 0612, 1591
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		#pragma warning restore 0612, 1591

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(IsRequired = false, Order = Int32.MaxValue-3, EmitDefaultValue = false)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(IsRequired = false, Order = Int32.MaxValue-3, EmitDefaultValue = false)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(IsRequired = false, Order = Int32.MaxValue-3, EmitDefaultValue = false)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public SomeipSdServerServiceInstanceConfigRefConditional(BaseElement owner)
			: base(owner)
		{
		}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		protected SomeipSdServerServiceInstanceConfigRefConditional(SomeipSdServerServiceInstanceConfigRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public IARPropertyDescriptor<ISomeipSdServerServiceInstanceConfig> SomeipSdServerServiceInstanceConfigRef { get
		{
			someipSdServerServiceInstanceConfigRefDescriptor = someipSdServerServiceInstanceConfigRefDescriptor ?? new ARPropertyDescriptor<ISomeipSdServerServiceInstanceConfig>();
			if (!someipSdServerServiceInstanceConfigRefDescriptor.IsInitialized) someipSdServerServiceInstanceConfigRefDescriptor.Initialize(this, SomeipSdServerServiceInstanceConfigRefStatic, true, true, false, false);
			return someipSdServerServiceInstanceConfigRefDescriptor;
		}}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public static IPropertyDescriptorStatic SomeipSdServerServiceInstanceConfigRefStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.SomeipSdServerServiceInstanceConfigRef ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.SomeipSdServerServiceInstanceConfigRef = new PropertyDescriptorStatic("SomeipSdServerServiceInstanceConfigRef"));
		}}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get
		{
			variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
			if (!variationPointDescriptor.IsInitialized) variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
			return variationPointDescriptor;
		}}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public static IPropertyDescriptorStatic VariationPointStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.VariationPoint ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
		}}
		#pragma warning restore 0612, 1591

		[GeneratedCode("AR", "")]
		#pragma warning disable 0612, 1591
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		#pragma warning restore 0612, 1591
		{
			return new SomeipSdServerServiceInstanceConfigRefConditional(this, newOwner, copyProtocol);
		}

		#pragma warning disable 0612, 1591
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		#pragma warning restore 0612, 1591
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;
			if (null != (child = node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF")))
			{
				SomeipSdServerServiceInstanceConfigRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out string path, out string refBase, out uint? refId, out string label), path, refBase, refId, label);
			}
			else if (clearNonSplits && null != SomeipSdServerServiceInstanceConfigRef.Value) SomeipSdServerServiceInstanceConfigRef.Clear();
			if (null != (child = node.Element(node.Name.Namespace + "VARIATION-POINT")))
			{
				if (null == VariationPoint.Value) VariationPoint.SetNew(false);
				((ARObject)VariationPoint.Value).ReadFromXml(child, ref atElement, protocol);
			}
			else if (clearNonSplits && null != VariationPoint.Value) VariationPoint.Clear();
		}

		[GeneratedCode("ARXML", "")]
		#pragma warning disable 0612, 1591
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		#pragma warning restore 0612, 1591
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(SomeipSdServerServiceInstanceConfigRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(SomeipSdServerServiceInstanceConfigRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, SomeipSdServerServiceInstanceConfigRef.AUTOSARReference, "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF");
				}
			}
			if (null != VariationPoint.Value)
			{
				if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
						(VariationPoint.Value as IARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}

		#region IAutosarProjectFileReferencable methods & properties
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs{ get { 
			autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
			if (!autosarProjectFileRefsDescriptor.IsInitialized) autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
			return autosarProjectFileRefsDescriptor;
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.AutosarProjectFileRefs ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef{ get { 
			activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
			if (!activeSplitCarrierRefDescriptor.IsInitialized) activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
			return activeSplitCarrierRefDescriptor;
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.ActiveSplitCarrierRef ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef{ get { 
			mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
			if (!mainSplitCarrierRefDescriptor.IsInitialized) mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
			return mainSplitCarrierRefDescriptor;
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.MainSplitCarrierRef ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey{ get { 
			readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
			if (!readableSplitKeyDescriptor.IsInitialized) readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, () => InternalReadableSplitKey(), false, () => InternalReadableSplitKeyNotificationDescriptors());
			return readableSplitKeyDescriptor;
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic { get {
			return SomeipSdServerServiceInstanceConfigRefConditionalStatic.ReadableSplitKey ??
				(SomeipSdServerServiceInstanceConfigRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment{ get { 
			uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
			if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
			return uniqueAutosarProjectFileAssignmentDescriptor;
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic { get {
			return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
				(CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
		}}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
				return AutosarProjectFileRefs;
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
			Splittables.AddSplitToAutosarProjectFile(this, target, null, default);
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

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[SuppressMessage("Naming", "CA1720:Identifier contains type name", Justification = "ReadableNamingaKey")]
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
			AutosarProjectFileRefs.Add(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable) Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var targetFile in GetAutosarProjectFileRefs())
			{
				targetFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (null != base.Owner && IsSplitable)
			{
				Splittables.StoreForMove(this);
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

		#region Overrides for non split handling
		#pragma warning disable 0612, 1591
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		#pragma warning restore 0612, 1591
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(SomeipSdServerServiceInstanceConfigRef)) SomeipSdServerServiceInstanceConfigRef.Clear();
			if (!splitKeyList.Contains(VariationPoint)) VariationPoint.Clear();
		}

		#pragma warning disable 0612, 1591
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		#pragma warning restore 0612, 1591
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			return (!splitKeyList.Contains("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF") && null != node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF")) ||
			(!splitKeyList.Contains("VARIATION-POINT") && null != node.Element(node.Name.Namespace + "VARIATION-POINT"));
		}

		#pragma warning disable 0612, 1591
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		#pragma warning restore 0612, 1591
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(SomeipSdServerServiceInstanceConfigRef) && null != SomeipSdServerServiceInstanceConfigRef.Value) ||
			(!splitKeyList.Contains(VariationPoint) && null != VariationPoint.Value);
		}
		#endregion

		#region Overrides to support splits
		#pragma warning disable 0612, 1591
		public override bool IsSplitable
		#pragma warning restore 0612, 1591
		{
			get { return null != Owner && ((BaseElement)Owner).IsSplitable; }
		}

		#pragma warning disable 0612, 1591
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		#pragma warning restore 0612, 1591
		{
			splitKeyList.Add(SomeipSdServerServiceInstanceConfigRef);
			splitKeyList.Add(VariationPoint);
		}

		#pragma warning disable 0612, 1591
		public static string ParseSplitKey(ARObject owner, XElement node)
		#pragma warning restore 0612, 1591
		{
			string result = string.Empty;
			string temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
			if (!string.IsNullOrEmpty(temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF"))))
			{
				result = temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
			}
			string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				result = result + "," + shortLabel;
			}
			return result;
		}

		#pragma warning disable 0612, 1591
		public override string SplitKey()
		#pragma warning restore 0612, 1591
		{
			string result = string.Empty;
			string temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
			if (!string.IsNullOrEmpty(temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = SomeipSdServerServiceInstanceConfigRef.AUTOSARReference.AbsolutePath()))
			{
				result = temp1_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
			}
			string shortLabel = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				result = result + "," + shortLabel;
			}
			return result;
		}
		#endregion
		#pragma warning disable 0612, 1591
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		#pragma warning restore 0612, 1591
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			(VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
		}

		#pragma warning disable 0612, 1591
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		#pragma warning restore 0612, 1591
		{
			var descriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
			if (null != VariationPoint.Value)
			{
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}
	}
}
