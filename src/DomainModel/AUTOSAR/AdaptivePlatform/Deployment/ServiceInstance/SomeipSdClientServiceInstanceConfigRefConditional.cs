using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// This element is a conditional wrapper around SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF that also
    /// standardizes the handling of post-build variance.
    /// 
    /// Tags: xml.roottag=CONDITIONAL-SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG
    /// </summary>
    [ContextID("CONDITIONAL-SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG", typeof (SomeipSdClientServiceInstanceConfigRefConditional), BinaryKey = 800)]
    [DataContract(IsReference = true)]
	public class SomeipSdClientServiceInstanceConfigRefConditional : ARObject, ISomeipSdClientServiceInstanceConfigRefConditional
	{
		#region Element definition

		#region Constructors

		[GeneratedCode("AR", "4.2.2")]
		public SomeipSdClientServiceInstanceConfigRefConditional(BaseElement owner) : 
				base(owner)
		{
		}

        [GeneratedCode("AR", "4.2.2")]
		protected SomeipSdClientServiceInstanceConfigRefConditional(SomeipSdClientServiceInstanceConfigRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((ARObject) source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Child elements
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		[GeneratedCode("AR", "4.2.2")]
		private ARPropertyDescriptor<ISomeipSdClientServiceInstanceConfig> someipSdClientServiceInstanceConfigRefDescriptor;

		/// <summary>
		/// Reference to the actual SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF.
		/// </summary>
		[GeneratedCode("AR", "4.2.2")]
		public IARPropertyDescriptor<ISomeipSdClientServiceInstanceConfig> SomeipSdClientServiceInstanceConfigRef
		{
			get
			{
				someipSdClientServiceInstanceConfigRefDescriptor = someipSdClientServiceInstanceConfigRefDescriptor ?? new ARPropertyDescriptor<ISomeipSdClientServiceInstanceConfig>();
				if (!someipSdClientServiceInstanceConfigRefDescriptor.IsInitialized)
				{
					someipSdClientServiceInstanceConfigRefDescriptor.Initialize(this,SomeipSdClientServiceInstanceConfigRefStatic, true, true, false);
				}
				return someipSdClientServiceInstanceConfigRefDescriptor;
			}
		}

		[GeneratedCode("AR", "4.2.2")]
		public static IPropertyDescriptorStatic SomeipSdClientServiceInstanceConfigRefStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.SomeipSdClientServiceInstanceConfigRef ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.SomeipSdClientServiceInstanceConfigRef = new PropertyDescriptorStatic("SomeipSdClientServiceInstanceConfigRef"));

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "4.2.2")]
		private CreateablePropertyDescriptor<IVariationPoint,VariationPoint> variationPointDescriptor;

		/// <summary>
		/// This element is used for attaching a variation point with respect to post-build variation.  
		/// </summary>
		[GeneratedCode("AR", "4.2.2")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this,VariationPointStatic, () => new VariationPoint(this), true, false);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "4.2.2")]
		public static IPropertyDescriptorStatic VariationPointStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.VariationPoint ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
		#endregion
		#region Overrides

		[GeneratedCode("AR", "4.2.2")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SomeipSdClientServiceInstanceConfigRefConditional(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element=node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF")) != null)
			{
				SomeipSdClientServiceInstanceConfigRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string s,out string packageReference, out uint? atPosition, out string description), s,packageReference,atPosition,description);
			}
			else if (clearNonSplits && SomeipSdClientServiceInstanceConfigRef.Value!=null)
			{
				SomeipSdClientServiceInstanceConfigRef.Clear();
			}
			if ((element=node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
				}
				VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value!=null)
			{
				VariationPoint.Clear();
			}
		}

		[GeneratedCode("ARXML", "4.2.2")]
		public override void WriteToXml(XmlWriter writer,IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile==null || MainSplitCarrierRef.Value==autosarProjectFile || !IsSplitable);
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile,writeNonSplits,splitKeyList);
			if (!string.IsNullOrEmpty(SomeipSdClientServiceInstanceConfigRef.AUTOSARReference.ExportInformation.Path))
			{
			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SomeipSdClientServiceInstanceConfigRef)))
			{
				XmlReaderHelper.WriteObjectReference(writer, SomeipSdClientServiceInstanceConfigRef.AUTOSARReference, "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF");
			}
			}
			if (VariationPoint.Value != null)
			{
			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
			{
				writer.WriteStartElement("VARIATION-POINT");
				VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
				writer.WriteEndElement();
			}
			}
		}

		#endregion

		#endregion

		#region Non-Aggregated Relations

		#region CollectableElement

		#region AutosarProjectFileRefs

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
		public static IListDescriptorStatic AutosarProjectFileRefsStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.AutosarProjectFileRefs ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic(nameof(AutosarProjectFileRefs)));

		/// <summary>
		/// backing field for OR list <see cref="IEnumerable{IAutosarProjectFile}" />
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		#endregion

		#region ActiveSplitCarrierRef

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get
			{
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!activeSplitCarrierRefDescriptor.IsInitialized)
				{
					activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, checkSet: CheckSetActiveSplitCarrierRef);
				}
				return activeSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.ActiveSplitCarrierRef ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic(nameof(ActiveSplitCarrierRef)));

		/// <summary>
		/// backing field for OR property <see cref="IAutosarProjectFile" />
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		#endregion

		#region MainSplitCarrierRef

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, checkSet: base.CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.MainSplitCarrierRef ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic(nameof(MainSplitCarrierRef)));

		/// <summary>
		/// backing field for OR property <see cref="IAutosarProjectFile" />
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		#endregion

		#region ReadableSplitKey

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
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => SomeipSdClientServiceInstanceConfigRefConditionalStatic.ReadableSplitKey ?? (SomeipSdClientServiceInstanceConfigRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic(nameof(ReadableSplitKey)));

		/// <summary>
		/// backing field for transient property <see cref="string" />
		/// </summary>
		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		#endregion

		#region UniqueAutosarProjectFileAssignment

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic(nameof(UniqueAutosarProjectFileAssignment)));

		/// <summary>
		/// backing field for transient property <see cref="bool" />
		/// </summary>
		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		#endregion

		#region CollectableElement

        /// <summary>
        /// Get the values defined in AutosarProjectFileRefs or the values from the owner, if there are none and this element is Splitable.
        /// </summary>
        /// <returns>A collection of IAutosarProjectFiles, which represent the SplitKeys</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || IsSplitable == false)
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
            Splittables.AddSplitToAutosarProjectFile(this, target);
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
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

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
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            // Any split should fire a remove event, before it gets removed.
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
            if (Owner != null && IsSplitable)
            {
                // Store the current AutosarProjectFile before moving it.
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
		#endregion CollectableElement
		#endregion Non-Aggregated Relations

		#region Overrides

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(SomeipSdClientServiceInstanceConfigRef))
			{
				SomeipSdClientServiceInstanceConfigRef.Clear();
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) return true;
			return  !splitKeyList.Contains("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF") && node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF")!=null ||
				!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT")!=null;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) return true;
			return  !splitKeyList.Contains(SomeipSdClientServiceInstanceConfigRef) && SomeipSdClientServiceInstanceConfigRef.Value!=null ||
				!splitKeyList.Contains(VariationPoint) && VariationPoint.Value!=null;
		}

		public override bool IsSplitable => Owner?.IsSplitable == true;

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(SomeipSdClientServiceInstanceConfigRef);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			var splitKey = string.Empty;
			string s;
			if (!string.IsNullOrEmpty(s = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF"))))
			{
				splitKey = s;
			}
			if (!string.IsNullOrEmpty(s = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				splitKey = splitKey + "," + s;
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			var splitKey = string.Empty;
			string s;
			if (!string.IsNullOrEmpty(s = SomeipSdClientServiceInstanceConfigRef.AUTOSARReference.AbsolutePath()))
			{
				splitKey = s;
			}
			if (!string.IsNullOrEmpty(s = VariationPoint.Value?.ShortLabel.Value))
			{
				splitKey = splitKey + "," + s;
			}
			return splitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> set = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
				set.Add(VariationPoint.Value.ShortLabel);
			return set;
		}

		#endregion

		#endregion
	}
}
