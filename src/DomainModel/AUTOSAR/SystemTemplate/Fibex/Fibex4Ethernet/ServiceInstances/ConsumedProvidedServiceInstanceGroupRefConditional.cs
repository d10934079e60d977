using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System.Collections.Specialized;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
	/// <summary>
	/// TPS_SYSTEM_01022 ConsumedProvidedServiceInstanceGroupRefConditional  <br/><b>Class: </b> ConsumedProvidedServiceInstanceGroupRefConditional
	/// </summary>
	[ContextID(0x65, 0x320, 0x1f9)]  
	[DataContract(IsReference = true)]
	public class ConsumedProvidedServiceInstanceGroupRefConditional: ARObject, IConsumedProvidedServiceInstanceGroupRefConditional
	{
				/// <summary>
        /// Constructor to create a new instance of ConsumedProvidedServiceInstanceGroupRefConditional. 
        /// </summary>
		[GeneratedCode("AR", "")]
        public  ConsumedProvidedServiceInstanceGroupRefConditional(BaseElement owner) : 
               
            base(owner)
        {
           
		}
		/// <summary>
		/// Constructor to create a copy of the source.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected  ConsumedProvidedServiceInstanceGroupRefConditional(ConsumedProvidedServiceInstanceGroupRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol):
			base(source, newOwner, copyProtocol)
		{
		}

		
		/// <summary>
		/// TPS_SYSTEM_01029 ConsumedProvidedServiceInstanceGroupRefConditional.ConsumedProvidedServiceInstanceGroupRef <br/><b>Property: </b> ConsumedProvidedServiceInstanceGroupRef
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
		private ARPropertyDescriptor<IConsumedProvidedServiceInstanceGroup> consumedProvidedServiceInstanceGroupRefDescriptor;

		/// <summary>
		/// TPS_SYSTEM_01029 ConsumedProvidedServiceInstanceGroupRefConditional.ConsumedProvidedServiceInstanceGroupRef <br/><b>Property: </b> ConsumedProvidedServiceInstanceGroupRef
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IConsumedProvidedServiceInstanceGroup> ConsumedProvidedServiceInstanceGroupRef
		{
			get
			{
				consumedProvidedServiceInstanceGroupRefDescriptor = consumedProvidedServiceInstanceGroupRefDescriptor ?? new ARPropertyDescriptor<IConsumedProvidedServiceInstanceGroup>();
				if (!consumedProvidedServiceInstanceGroupRefDescriptor.IsInitialized)
				{
                    consumedProvidedServiceInstanceGroupRefDescriptor.Initialize(this, ConsumedProvidedServiceInstanceGroupRefStatic, true, true);
				}
				return consumedProvidedServiceInstanceGroupRefDescriptor;
			}
		}

		/// <summary>
		/// TPS_SYSTEM_01029 ConsumedProvidedServiceInstanceGroupRefConditional.ConsumedProvidedServiceInstanceGroupRef <br/><b>Property: </b> ConsumedProvidedServiceInstanceGroupRef
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ConsumedProvidedServiceInstanceGroupRefStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ConsumedProvidedServiceInstanceGroupRef 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ConsumedProvidedServiceInstanceGroupRef = new PropertyDescriptorStatic("ConsumedProvidedServiceInstanceGroupRef"));
			}
		}
		/// <summary>
		/// TPS_SYSTEM_01045 ConsumedProvidedServiceInstanceGroupRefConditional.VariationPoint <br/><b>Property: </b> VariationPoint
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		/// <summary>
		/// TPS_SYSTEM_01045 ConsumedProvidedServiceInstanceGroupRefConditional.VariationPoint <br/><b>Property: </b> VariationPoint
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
		/// TPS_SYSTEM_01045 ConsumedProvidedServiceInstanceGroupRefConditional.VariationPoint <br/><b>Property: </b> VariationPoint
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.VariationPoint 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}
		/// <summary>
		/// Creates a new element for the copying process.
		/// </summary>
		/// <param name="newOwner">The new owner of the element.</param>
		/// <returns>New copy.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ConsumedProvidedServiceInstanceGroupRefConditional(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the element from an XML.
		/// </summary>
		/// <param name="node">The XML element to read.</param>
		/// <param name="atElement">The internal XML element index.</param>
		/// <param name="protocol">The XML protocol.</param>
		/// <param name="clearNonSplits">Flag indicating whether the element does not match the current filter.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node,ref atElement, protocol, clearNonSplits);
			var element = node.Element(node.Name.Namespace + "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF");
            if (element != null)
			{
				string pkgPath1;
				string containerPath1;
				uint? type1;
				string iRefPath1;
				ConsumedProvidedServiceInstanceGroupRef.Set(element.ReadObjectReferenceContent(out pkgPath1, out containerPath1, out type1, out iRefPath1), pkgPath1, containerPath1, type1, iRefPath1);
			}
			else if (clearNonSplits && ConsumedProvidedServiceInstanceGroupRef.Value != null)
			{
				ConsumedProvidedServiceInstanceGroupRef.Clear();
			}
			var element1 = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (element1 != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}

				((ARObject)VariationPoint.Value).ReadFromXml(element1, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		/// <summary>
		/// Writes the element to an XML.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		/// <param name="autosarProjectFile">The ARXML file, null if non-splits should not be written.</param>
        /// <param name="writeNonSplits">A flag indicating whether the non-splittable parts should be written.</param>
        /// <param name="splitKeyList">The split key list, which should be written.</param>        
        [GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(ConsumedProvidedServiceInstanceGroupRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ConsumedProvidedServiceInstanceGroupRef))))
			{
				writer.WriteObjectReference(ConsumedProvidedServiceInstanceGroupRef.AUTOSARReference, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF");
			}

			if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
			{
				writer.WriteStartElement("VARIATION-POINT");
				((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
		/// <summary>
		/// TPS_SYSTEM_01023 ConsumedProvidedServiceInstanceGroupRefConditional.AutosarProjectFileRefs <br/><b>Property: </b> AutosarProjectFileRefs
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
		/// <summary>
		/// TPS_SYSTEM_01023 ConsumedProvidedServiceInstanceGroupRefConditional.AutosarProjectFileRefs <br/><b>Property: </b> AutosarProjectFileRefs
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
		/// TPS_SYSTEM_01023 ConsumedProvidedServiceInstanceGroupRefConditional.AutosarProjectFileRefs <br/><b>Property: </b> AutosarProjectFileRefs
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.AutosarProjectFileRefs 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}
		/// <summary>
		/// TPS_SYSTEM_01024 ConsumedProvidedServiceInstanceGroupRefConditional.ActiveSplitCarrierRef <br/><b>Property: </b> ActiveSplitCarrierRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        
		/// <summary>
		/// TPS_SYSTEM_01024 ConsumedProvidedServiceInstanceGroupRefConditional.ActiveSplitCarrierRef <br/><b>Property: </b> ActiveSplitCarrierRef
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
		/// TPS_SYSTEM_01024 ConsumedProvidedServiceInstanceGroupRefConditional.ActiveSplitCarrierRef <br/><b>Property: </b> ActiveSplitCarrierRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ActiveSplitCarrierRef 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}
        
		/// <summary>
		/// TPS_SYSTEM_01025 ConsumedProvidedServiceInstanceGroupRefConditional.MainSplitCarrierRef <br/><b>Property: </b> MainSplitCarrierRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
		/// <summary>
		/// TPS_SYSTEM_01025 ConsumedProvidedServiceInstanceGroupRefConditional.MainSplitCarrierRef <br/><b>Property: </b> MainSplitCarrierRef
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
		/// TPS_SYSTEM_01025 ConsumedProvidedServiceInstanceGroupRefConditional.MainSplitCarrierRef <br/><b>Property: </b> MainSplitCarrierRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.MainSplitCarrierRef 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}
        
		/// <summary>
		/// TPS_SYSTEM_01026 ConsumedProvidedServiceInstanceGroupRefConditional.ReadableSplitKey <br/><b>Property: </b> ReadableSplitKey
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        
		/// <summary>
		/// TPS_SYSTEM_01026 ConsumedProvidedServiceInstanceGroupRefConditional.ReadableSplitKey <br/><b>Property: </b> ReadableSplitKey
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
		/// TPS_SYSTEM_01026 ConsumedProvidedServiceInstanceGroupRefConditional.ReadableSplitKey <br/><b>Property: </b> ReadableSplitKey
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ReadableSplitKey 
                    ?? (ConsumedProvidedServiceInstanceGroupRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}
        
		/// <summary>
		/// TPS_SYSTEM_01027 ConsumedProvidedServiceInstanceGroupRefConditional.UniqueAutosarProjectFileAssignment <br/><b>Property: </b> UniqueAutosarProjectFileAssignment
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        
		/// <summary>
		/// TPS_SYSTEM_01027 ConsumedProvidedServiceInstanceGroupRefConditional.UniqueAutosarProjectFileAssignment <br/><b>Property: </b> UniqueAutosarProjectFileAssignment
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// TPS_SYSTEM_01027 ConsumedProvidedServiceInstanceGroupRefConditional.UniqueAutosarProjectFileAssignment <br/><b>Property: </b> UniqueAutosarProjectFileAssignment
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment 
                    ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}
        
		/// <summary>
		/// Gets the <see cref="ar:Autosar/AutosarProjectFileRefs.List"/> list of all parent ARXML files.
		/// </summary>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns an <see cref="ar:Autosar/AutosarProject.File.List"/> containing <see cref="ar:Autosar/AutosarProject.File"/> elements.</returns>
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
		/// Checks whether there is only one ARXML file.
		/// </summary>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns true if there is only one ARXML file, otherwise false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}
		/// <summary>
		/// Checks whether this container belongs to a certain ARXML file.
		/// </summary>
		/// <param name="file">The ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns true if this container belongs to the ARXML file, otherwise false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}
		/// <summary>
		/// Moves the container from the source ARXML file to the target ARXML file.
		/// </summary>
		/// <param name="source">The source ARXML file.</param>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Checks whether this container can be moved from the source ARXML file to the target ARXML file.
		/// </summary>
		/// <param name="source">The source ARXML file.</param>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns a <see cref="ar:ElementFundament/ElementCheckResult"/> element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}
		/// <summary>
		/// Removes all further data that belongs to other ARXML files. Moves the container and its parent element to the given target, if not assigned already.
		/// </summary>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}
		/// <summary>
		/// Checks whether there is no further data that belongs to other ARXML files and whether the parent element can be added to target ARXML file, if not assigned already.
		/// </summary>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns a <see cref="ar:ElementFundament/ElementCheckResult"/> element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
		}
		/// <summary>
		/// Adds the container to an ARXML file.
		/// </summary>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}
		/// <summary>
		/// Checks whether the container can be added to an ARXML file.
		/// </summary>
		/// <param name="target">The target ARXML file.</param>
		/// <exception cref="InvalidOperationException">The method is only available if <see cref="ar:Autosar/AutosarProjectFileRef.Value"/> is not null.</exception>
		/// <returns>Returns a <see cref="ar:ElementFundament/ElementCheckResult"/> element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}
        /// <summary>
        /// Returns an ARXML file for a new splittable.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
        /// <summary>
        /// Backing store to <see cref="Owner"/> property for split elements, which must not be split before an ARXML file has been assigned.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }
		/// <summary>
		/// Bare assign ARXML file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}
		/// <summary>
		/// Bare remove ARXML file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}
		/// <summary>
		/// Gets all parent <see cref="ar:Autosar/AutosarProjectFileRefs.List"/>.
		/// </summary>
		/// <returns>Returns an <see cref="ar:Autosar/AutosarProject.File.List"/> containing <see cref="ar:Autosar/AutosarProject.File"/> elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		/// <summary>
		/// InitializeAfterTypeChange.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile autosarProjectFile in GetAutosarProjectFileRefs())
			{
				autosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		/// <summary>
		/// InitializeAfterDeepCopy.
		/// </summary>
		/// <param name="copyProtocol">The copy protocol.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		/// <summary>
		/// TrySetOwner.
		/// </summary>
		/// <param name="value">New value.</param>
		/// <returns>Returns <see cref="ar:ElementFundament/ElementCheckResult.CheckType.AllConditionsSucceeded"/> element if all conditions to set are fulfilled, otherwise <see cref="ar:ElementFundament/ElementCheckResult.CheckType.ConditionsFailed"/> element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}
		/// <summary>
		/// InternalFireStructureChangedToAutosarProjectFiles.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		/// <summary>
		/// InternalDeleteNonSplitProperties.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(ConsumedProvidedServiceInstanceGroupRef))
                ConsumedProvidedServiceInstanceGroupRef.Clear();
			if (!splitKeyList.Contains(VariationPoint))
                VariationPoint.Clear();
		}
		/// <summary>
		/// Determines whether there is data that do not relate to the current active split key.
		/// </summary>
		/// <param name="node">A given <see cref="XElement">XElement</see> that must be checked.</param>
		/// <param name="splitKeyList"> List with split keys</param>
		/// <returns>
		///   <c>True</c> when the object contains data which not id in the split key list.
		/// </returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF") && node.Element(node.Name.Namespace + "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF") != null) || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}

		/// <summary>
		/// Determines whether there is data that do not relate to the current active split key.
		/// </summary>
		/// <param name="splitKeyList">SplitKeyList to check.</param>
		/// <returns>
		///   <c>True</c> when the object contains data which not id in the split key list.
		/// </returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) 
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(ConsumedProvidedServiceInstanceGroupRef) && ConsumedProvidedServiceInstanceGroupRef.Value != null) || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
		}
		/// <summary>
		/// Determines whether this instance is splitable.
		/// </summary>
		/// <returns>
		///   <c>True</c> if this instance is splitable; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsSplitable
		{
			get
			{
				return Owner != null && ((BaseElement)Owner).IsSplitable;
			}
		}
		/// <summary>
		/// Fills the split key list.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ConsumedProvidedServiceInstanceGroupRef);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Gets the split key of an XML node.
		/// </summary>
		/// <param name="owner">The element that resolves the reference path.</param>
		/// <param name="node">The given node.</param>
		/// <returns>Returns a concatenation of all non-splittable peaces of the given XML node.</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			{
				string value = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF"));
				if(!string.IsNullOrEmpty(value))
					splitKey = value;
			}
			{
				string value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
				if(!string.IsNullOrEmpty(value))
					splitKey += $",{value}";
			}
			return splitKey;
		}
		/// <summary>
		/// Gets the split key of the element.
		/// </summary>
		/// <returns>Returns a string.</returns>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			if (!string.IsNullOrEmpty(ConsumedProvidedServiceInstanceGroupRef.AUTOSARReference.AbsolutePath()))
				splitKey = ConsumedProvidedServiceInstanceGroupRef.AUTOSARReference.AbsolutePath();
			if (!string.IsNullOrEmpty(VariationPoint.Value?.ShortLabel.Value))
				splitKey += $",{VariationPoint.Value?.ShortLabel.Value}";
			return splitKey;
		}

		/// <summary>
		/// Handles a special deleting of non-split properties.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Gets all descriptors for the readable split key notification.
		/// </summary>
		/// <returns>Returns a collection of <see cref="IBaseDescriptor"/> elements.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				list.Add(VariationPoint.Value.ShortLabel);
			}
			return list;
		}
    }
}
