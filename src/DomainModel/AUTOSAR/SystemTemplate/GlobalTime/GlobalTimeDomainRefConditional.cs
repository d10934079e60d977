using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
	#region Implementation
	/// <summary>
	/// Represents the AUTOSAR meta-class <code>GlobalTimeDomainRefConditional</code>.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 466)]
	#pragma warning disable 1591
	public class GlobalTimeDomainRefConditional : ARObject, IGlobalTimeDomainRefConditional
	{
		#region Properties
		/// <summary>
		/// Gets the descriptor for the 'globalTimeDomainRef' property.
		/// This property represents the AUTOSAR meta-class association <code>GlobalTimeDomainRefConditional/globalTimeDomainRef</code>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IGlobalTimeDomain> GlobalTimeDomainRef
		{
			get
			{
				globalTimeDomainRefDescriptor = globalTimeDomainRefDescriptor ?? new ARPropertyDescriptor<IGlobalTimeDomain>();
				if (!globalTimeDomainRefDescriptor.IsInitialized)
				{
					globalTimeDomainRefDescriptor.Initialize(this, GlobalTimeDomainRefStatic, true, true, false);
				}
				return globalTimeDomainRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the metadata for the 'globalTimeDomainRef' property.
		/// This property represents the AUTOSAR meta-class association <code>GlobalTimeDomainRefConditional/globalTimeDomainRef</code>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic GlobalTimeDomainRefStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.GlobalTimeDomainRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("GlobalTimeDomainRef");
					// not setting event for structure changed to parent ignoreStructureChangedToParent: False
					GlobalTimeDomainRefConditionalStatic.GlobalTimeDomainRef = result;
				}
				return result;
			}
		}
		/// <summary>
		/// Gets the descriptor for the 'variationPoint' property.
		/// This property represents the AUTOSAR meta-class aggregation <code>GlobalTimeDomainRefConditional/variationPoint</code>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
				}
				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// Gets the metadata for the 'variationPoint' property.
		/// This property represents the AUTOSAR meta-class aggregation <code>GlobalTimeDomainRefConditional/variationPoint</code>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.VariationPoint;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("VariationPoint");
					// not setting event for structure changed to parent ignoreStructureChangedToParent: False
					GlobalTimeDomainRefConditionalStatic.VariationPoint = result;
				}
				return result;
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalTimeDomainRefConditional" /> class.
		/// </summary>
		[GeneratedCode("AR", "")]
		public GlobalTimeDomainRefConditional(BaseElement owner)
			: base(owner)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalTimeDomainRefConditional" /> class for copying purpose.
		/// </summary>
		/// <param name="source">The source to copy from.</param>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		[GeneratedCode("AR", "")]
		protected GlobalTimeDomainRefConditional(GlobalTimeDomainRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Creates an initialized instance of <see cref="GlobalTimeDomainRefConditional" /> suitable for copying this instance.
		/// </summary>
		/// <param name="newOwner">
		/// The owner (parent) of the newly created element.
		/// </param>
		/// <param name="copyProtocol">
		/// The copy protocol.
		/// </param>
		/// <returns>
		/// The element that has to be used for the deep copy operation.
		/// </returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new GlobalTimeDomainRefConditional(this, newOwner, copyProtocol);
		}

		#endregion
		#region Methods
		/// <summary>
		/// Reads data from the specified XML node.
		/// </summary>
		/// <param name="node">The XML node to read from.</param>
		/// <param name="atElement">Length of the fragment to read.</param>
		/// <param name="protocol">The xml read protocol.</param>
		/// <param name="clearNonSplits">Determines the non split properties will be cleared</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child = null;

			if ((child = node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF")) != null)
			{
				string newPath;
				string newPathType;
				string newPathReceived;
				uint? newOffset;
				var newValue = XmlReaderHelper.ReadObjectReferenceContent(child, out newPath, out newPathType, out newOffset, out newPathReceived);
				
				GlobalTimeDomainRef.Set(newValue, newPath, newPathType, newOffset, newPathReceived);
			}
			else if (clearNonSplits && GlobalTimeDomainRef.Value != null)
			{
				GlobalTimeDomainRef.Clear();
			}
			if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(new VariationPoint(this), node.Name.Namespace == XmlReaderHelper.ImportNamespace);
				}
				((ARObject)VariationPoint.Value).ReadFromXml(child, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Writes the contents of this instance as XML.
		/// </summary>
		/// <param name="writer">The XML writer to write into.</param>
		/// <param name="autosarProjectFile">The file the XML has to be written to.</param>
		/// <param name="writeNonSplits">if set to <c>true</c> write non splits.</param>
		/// <param name="splitKeyList">The split element list.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			// Finalize the value
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(GlobalTimeDomainRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(GlobalTimeDomainRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, GlobalTimeDomainRef.AUTOSARReference, "GLOBAL-TIME-DOMAIN-REF");
				}
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		#endregion
		#region Fields
		/// <summary>
		/// Defines the backing store for the 'globalTimeDomainRef' property.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
		private ARPropertyDescriptor<IGlobalTimeDomain> globalTimeDomainRefDescriptor;

		/// <summary>
		/// Defines the backing store for the 'variationPoint' property.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		#endregion
		#region autosarProjectFileRefs
		/// <summary>
		/// Defines the backing store for the 'autosarProjectFileRefs' list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		/// <summary>
		/// Gets the descriptor for the 'autosarProjectFileRefs' list.
		/// </summary>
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

		/// <summary>
		/// Gets the metadata for the 'autosarProjectFileRefs' list property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.AutosarProjectFileRefs;
				if (result == null)
				{
					result = new ListDescriptorStatic("AutosarProjectFileRefs");
					GlobalTimeDomainRefConditionalStatic.AutosarProjectFileRefs = result;
				}
				return result;
			}
		}
		#endregion
		#region activeSplitCarrierRef
		/// <summary>
		/// Defines the backing store for the 'activeSplitCarrierRef' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		/// <summary>
		/// Gets the descriptor for the 'activeSplitCarrierRef' property. This property manages a reference to an instance of the interface <see cref="IAutosarProjectFile" />.
		/// </summary>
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

		/// <summary>
		/// Gets the metadata for the 'activeSplitCarrierRef' property. This property represents the data of the class <see cref="GlobalTimeDomainRefConditional" />.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.ActiveSplitCarrierRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
					GlobalTimeDomainRefConditionalStatic.ActiveSplitCarrierRef = result;
				}
				return result;
			}
		}
		#endregion
		#region mainSplitCarrierRef
		/// <summary>
		/// Defines the backing store for the 'mainSplitCarrierRef' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		/// <summary>
		/// Gets the descriptor for the 'mainSplitCarrierRef' property. This property manages a reference to an instance of the interface <see cref="IAutosarProjectFile" />.
		/// </summary>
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

		/// <summary>
		/// Gets the metadata for the 'mainSplitCarrierRef' property. This property represents the data of the class <see cref="GlobalTimeDomainRefConditional" />.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.MainSplitCarrierRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("MainSplitCarrierRef");
					GlobalTimeDomainRefConditionalStatic.MainSplitCarrierRef = result;
				}
				return result;
			}
		}
		#endregion
		#region readableSplitKey
		/// <summary>
		/// Defines the backing store for the 'readableSplitKey' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		/// <summary>
		/// Gets the descriptor for the 'readableSplitKey' property.
		/// </summary>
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

		/// <summary>
		/// Gets the metadata for the 'readableSplitKey' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				var result = GlobalTimeDomainRefConditionalStatic.ReadableSplitKey;
				if (result == null)
				{
					result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
					// not setting event for structure changed to parent ignoreStructureChangedToParent: False
					GlobalTimeDomainRefConditionalStatic.ReadableSplitKey = result;
				}
				return result;
			}
		}
		#endregion
		#region uniqueAutosarProjectFileAssignment
		/// <summary>
		/// Defines the backing store for the 'uniqueAutosarProjectFileAssignment' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		/// <summary>
		/// Gets the descriptor for the 'uniqueAutosarProjectFileAssignment' property.
		/// </summary>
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

		/// <summary>
		/// Gets the metadata for the 'uniqueAutosarProjectFileAssignment' property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				var result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
				if (result == null)
				{
					result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
					// not setting event for structure changed to parent ignoreStructureChangedToParent: False
					CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
				}
				return result;
			}
		}
		#endregion
		#region IAutosarProjectFileCollectable
		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return AutosarProjectFileRefs;
			}
			return base.GetAutosarProjectFileRefs();
		}

		/// <summary>
		/// Determines whether this splittable has unique autosar project file.
		/// </summary>
		/// <returns><c>true</c> if this splittable has unique autosar project file; <c>false</c> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, (ISplittable)null, default(Guid));
		}
		
		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
		}

		/// <summary>
		/// Gets the split carrier of the owner if exists
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return Owner as ISplitCarrier;
			}
		}

		/// <summary>
		/// Sets the file to split the element; need to be changed only within the Splittables class.
		/// </summary>
		/// <param name="target">The new autosar project file.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		/// <summary>
		/// Removes the file to split the element; need to be used only within the Splittables class.
		/// </summary>
		/// <param name="target">The autosar project file to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		/// <summary>
		/// Gets the autosar project file refs; need to be used only within the Splittables class.
		/// </summary>
		/// <returns>The autosar project files.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}
		#endregion
		#region InternalMethods
		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
			{
				this.InitSplitAutosarProjectFile(suppressEvent);
			}
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}
		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				this.StoreForMove();
			}
			return base.TrySetOwner(value);
		}
		#endregion

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				this.FireStructureChangedToAutosarProjectFiles();
			}
		}

		/// <inheritdoc />
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(GlobalTimeDomainRef))
			{
				GlobalTimeDomainRef.Clear();
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains("GLOBAL-TIME-DOMAIN-REF") && node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF") != null) ||
			(!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains(GlobalTimeDomainRef) && GlobalTimeDomainRef.Value != null) ||
			(!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
		}

		/// <inheritdoc />
		public override bool IsSplitable => Owner != null && Owner.IsSplitable;

		/// <inheritdoc />
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(GlobalTimeDomainRef);
			splitKeyList.Add(VariationPoint);
		}
		

		/// <inheritdoc />
		public static new string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = string.Empty;

			string globalTimeDomainXPath;
			if (!string.IsNullOrEmpty(globalTimeDomainXPath = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "GLOBAL-TIME-DOMAIN-REF"))))
			{
				result = globalTimeDomainXPath;
			}

			string variationPointXPath;
			if (!string.IsNullOrEmpty(variationPointXPath = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				result += "," + variationPointXPath;
			}

            return result;
		}

		/// <inheritdoc />
		public override string SplitKey()
		{
			string result = string.Empty;

			string globalTimeDomainXPath;
			if (!string.IsNullOrEmpty(globalTimeDomainXPath = GlobalTimeDomainRef.AUTOSARReference.AbsolutePath()))
			{
				result = globalTimeDomainXPath;
			}

			string variationPointXPath;
			if (!string.IsNullOrEmpty(variationPointXPath = VariationPoint.Value?.ShortLabel.Value))
			{
				result += "," + variationPointXPath;
			}

			return result;
		}

		/// <inheritdoc />
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <inheritdoc />
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var notifyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
				notifyDescriptors.Add(VariationPoint.Value.ShortLabel);
			}

			return notifyDescriptors;
		}
	}
	#pragma warning restore 1591
	#endregion
}
