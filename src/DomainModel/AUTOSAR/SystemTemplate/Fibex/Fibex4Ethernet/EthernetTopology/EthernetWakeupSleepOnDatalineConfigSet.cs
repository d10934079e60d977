namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System;
	using System.Linq;

	/// <summary range="4.0.3 - ">
	/// The EthernetWakeupSleepOnDatalineConfigSet collects possible configurations how ECUs may be woken up and go to sleep on the data line.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 528)]
	public class EthernetWakeupSleepOnDatalineConfigSet
	: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElement, IEthernetWakeupSleepOnDatalineConfigSet, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef
	{
		#region Children
		[GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<IEthernetWakeupSleepOnDatalineConfig, EthernetWakeupSleepOnDatalineConfig> ethernetWakeupSleepOnDatalineConfigsDescriptor;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the EthernetWakeupSleepOnDatalineConfigSet class.
		/// </summary>
		/// <param name="owner">The owning element of this model element.</param>
		[GeneratedCode("AR", "")]
		public EthernetWakeupSleepOnDatalineConfigSet(
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
		: this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{ }


		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "EthernetWakeupSleepOnDatalineConfigSet"; }
		}
		
		/// <summary>
		/// Initializes a new instance of the EthernetWakeupSleepOnDatalineConfigSet class.
		/// </summary>
		/// <param name="name">Name of the model element instance.</param>
		/// <param name="owner">The owning element of this model element.</param>
		[GeneratedCode("AR", "")]
		public EthernetWakeupSleepOnDatalineConfigSet(
				string name, 
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
		: base(name, owner)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the EthernetWakeupSleepOnDatalineConfigSet class as a copy of a source instance.
		/// </summary>
		/// <param name="source">The source model element instance.</param>
		/// <param name="newOwner">The new owner of the copied element.</param>
		/// <param name="copyProtocol">Specifies how the copy process works and which transformation is applied.</param>
		[GeneratedCode("AR", "")]
		protected EthernetWakeupSleepOnDatalineConfigSet(
				EthernetWakeupSleepOnDatalineConfigSet source,
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner,
				torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		: base(source, newOwner, copyProtocol)
		{ }
		#endregion Constructors

		// Pattern "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIGS" - Subelement (IsRequired=False)
		/// <summary>
		/// Gets a descriptor for the collection of EthernetWakeupSleepOnDatalineConfigSubtypes.IEthernetWakeupSleepOnDatalineConfig model element instances which are aggregated by this model element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEthernetWakeupSleepOnDatalineConfig> EthernetWakeupSleepOnDatalineConfigs
		{
			get
			{
				if (ethernetWakeupSleepOnDatalineConfigsDescriptor == null)
				{
					ethernetWakeupSleepOnDatalineConfigsDescriptor = new CreateableListDescriptor<IEthernetWakeupSleepOnDatalineConfig, EthernetWakeupSleepOnDatalineConfig>();
				}
				
				if (!ethernetWakeupSleepOnDatalineConfigsDescriptor.IsInitialized)
				{
{
					ethernetWakeupSleepOnDatalineConfigsDescriptor.Initialize(
							this,
							EthernetWakeupSleepOnDatalineConfigsStatic,
							delegate()
							{
								return new EthernetWakeupSleepOnDatalineConfig(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "EthernetWakeupSleepOnDatalineConfig"), this);
							},
							true,
							0,
							255,
							false,
							getMixedContentDescriptor: null,
							null,
							null,
							null);
				}
				}

				return ethernetWakeupSleepOnDatalineConfigsDescriptor;
			}
		}
		
		
		
		[GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EthernetWakeupSleepOnDatalineConfigsStatic
		{
			get
			{
				var descriptor = EthernetWakeupSleepOnDatalineConfigSetStatic.EthernetWakeupSleepOnDatalineConfigs;
				if (descriptor == null)
				{
					descriptor = new ListDescriptorStatic("EthernetWakeupSleepOnDatalineConfigs");
					EthernetWakeupSleepOnDatalineConfigSetStatic.EthernetWakeupSleepOnDatalineConfigs = descriptor;
				}

				return descriptor;
			}
		}

		
		#endregion Children
		
		#region Copying


		[GeneratedCode("AR", "")]
		public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new EthernetWakeupSleepOnDatalineConfigSet(this, newOwner, copyProtocol);
		}
		#endregion Copying

		#region XML Read
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
		
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		
			
			#region Handle children
			{
				var childNode = node.Element(node.Name.Namespace + "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIGS");
				if (childNode != null)
				{
					// special handling for arrays ...
					var dictionary = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary.InitializeReferrable(this.EthernetWakeupSleepOnDatalineConfigs);
					
					int newSortPos = 0;
					int oldSortPos = 0;
					
					// read the child nodes ...
					foreach (var childChildNode in childNode.Elements(childNode.Name.Namespace + "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG"))
					{
						string lookupKey = childChildNode.Element(childChildNode.Name.Namespace + "SHORT-NAME").Value;
						
						// Detect corresponding element.
						var newChild = dictionary.TryGetByKey(lookupKey, ref oldSortPos);
						if (newChild == null)
						{
							// Not found: Create a new element with correct name and add it to loookup list ...
							newChild = (ARObject)this.EthernetWakeupSleepOnDatalineConfigs.AddNew(false);
							((IIdentifiable)newChild).Uuid.Set(null);
							dictionary.AddReferrable((IReferrable)newChild);
						}
						
						newChild.TouchedByXmlRead = true;

						// Forward read to child element ...
						newChild.ReadFromXml(childChildNode, ref atElement, protocol);
						
						// Check sorting ...
						if (!this.EthernetWakeupSleepOnDatalineConfigs.IsDefaultSorting && (newSortPos != oldSortPos) && this.EthernetWakeupSleepOnDatalineConfigs.TryMove((EthernetWakeupSleepOnDatalineConfig)newChild, newSortPos))
						{
							dictionary.Move(oldSortPos, newSortPos);
						}
						
						newSortPos++;
					}
				}
			}
			#endregion Handle children

			if (clearNonSplits)
			{
				torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.EthernetWakeupSleepOnDatalineConfigs, true);
			}
		}
		#endregion XML Read

		
		#region Persist
		/// <summary>
		/// Method for storing an instance of the model element EthernetWakeupSleepOnDatalineConfigSet to an XML document using XML writer.
		/// </summary>
		/// <param name="writer">The .NET XML writer writing the output of the serialization.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(
			System.Xml.XmlWriter writer,
			torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile,
			bool writeNonSplits,
            System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{		
			writeNonSplits = (null == autosarProjectFile) ||
							 (MainSplitCarrierRef.Value == autosarProjectFile) ||
							 !IsSplitable;
		
			this.FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
		
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			#region Write children
			if (this.EthernetWakeupSleepOnDatalineConfigs.Count > 0 & writeNonSplits) // optional container writing ...
			{
				writer.WriteStartElement("ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIGS");
				foreach (var child in this.EthernetWakeupSleepOnDatalineConfigs)
				{
					writer.WriteStartElement("ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG");
					child.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					
					writer.WriteEndElement();
				}
				
				writer.WriteEndElement();
			}
			#endregion Write children
		}
		#endregion Persist

		
		#region Splitting support

		protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}
		
		protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(EthernetWakeupSleepOnDatalineConfigs))
			{
				this.EthernetWakeupSleepOnDatalineConfigs.Clear();
			}
		}
		
		protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIGS"))
			{
				var childNode = node.Element(node.Name.Namespace + "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIGS");
				if (childNode != null)
				{
					return !childNode.IsEmpty;
				}
			}
			
			return false;
		}
		
		protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(EthernetWakeupSleepOnDatalineConfigs) && this.EthernetWakeupSleepOnDatalineConfigs.Any())
			{
				return true;
			}
			
			return false;
		}

		public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
		{
			string splitKey = string.Empty;
			
			string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(shortName))
			{
				splitKey = shortName;
			}

			var variationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(variationPointShortLabel))
			{
				splitKey += "," + variationPointShortLabel;
			}
			
			return splitKey;
		}
		
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			
			var shortName = ShortName.Value;
			if (!string.IsNullOrEmpty(shortName))
			{
				splitKey = shortName;
			}

			var variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(variationPointShortLabel))
			{
				splitKey += "," + variationPointShortLabel;
			}
		
			return splitKey;
		} 
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		
		protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var returnValue = (System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (VariationPoint.Value != null)
			{
				returnValue.Add(VariationPoint.Value.ShortLabel);
			}
			
			return returnValue;
		}

		#endregion Splitting support
	}
}
