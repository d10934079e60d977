using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlClassSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSpecificChannelSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSubNodeChannelSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 248)]
	public class CanCluster : AbstractCanCluster, ICanCluster, IAbstractCanCluster, ICommunicationCluster, IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IBaseElement, IAmANamespace, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, ICloneableEntity, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IContainsIcons, IValueRef, IEntityId, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IRequiredDesignElementRefs, IRequiredFibexElementRefs, IContainedFibexElementRefs, IFibexElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes.ICommunicationClusterRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes.ICommunicationClusterRef, IAllChannelsRefs, ISpecificChannelRef, ISubNodeChannelRef, ISplitCarrier, ISplittable
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ICanClusterConditional, CanClusterConditional> canClusterVariantsDescriptor;

		public override ICommunicationClusterContent GetClusterDefaultConditional()
		{
			return CanClusterVariants.FirstOrDefault();
		}

		public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
		{
			ICommunicationClusterContent communicationClusterContent = GetClusterDefaultConditional();
			if (communicationClusterContent == null)
			{
				communicationClusterContent = CanClusterVariants.AddNew(true);
			}
			return communicationClusterContent;
		}

		public override uint GetMaxNumberOfChannels()
		{
			return 1;
		}

		protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
		{
			ICanPhysicalChannel iface;
			ElementCheckResult result = GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewCanPhysicalChannel(out iface, false);
			channel = iface;
			return result;
		}

		[GeneratedCode("AR", "")]
		public CanCluster(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName => "CanCluster";

		[GeneratedCode("AR", "")]
		public CanCluster(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected CanCluster(CanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		///<summary>
		/// The element 'CAN-CLUSTER-VARIANTS' from structure 'CAN-CLUSTER'.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ICanClusterConditional> CanClusterVariants
		{
			get
			{
				canClusterVariantsDescriptor = (canClusterVariantsDescriptor ?? new CreateableListDescriptor<ICanClusterConditional, CanClusterConditional>());
				if (!canClusterVariantsDescriptor.IsInitialized)
				{
					canClusterVariantsDescriptor.Initialize(this, CanClusterVariantsStatic, () => new CanClusterConditional(this), true, 1, 255, false, null, null, null, null);
				}
				return canClusterVariantsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic CanClusterVariantsStatic => CanClusterStatic.CanClusterVariants ?? (CanClusterStatic.CanClusterVariants = new ListDescriptorStatic("CanClusterVariants"));

		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (IsSplitable)
			{
				foreach (ISplittable splittable in base.GetSplittables())
				{
					yield return splittable;
				}
				foreach (ICanClusterConditional item in CanClusterVariants)
				{
					yield return item;
				}
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanCluster(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement xElement;
			int index = 0;
			if ((xElement = node.Element(node.Name.Namespace + "CAN-CLUSTER-VARIANTS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(CanClusterVariants);
				int num = 0;
				foreach (XElement node3 in xElement.Elements(xElement.Name.Namespace + "CAN-CLUSTER-CONDITIONAL"))
				{
					ARObject aRObject = referrablesDictionary.TryGetByKey(CanClusterConditional.ParseSplitKey(this, node3), ref index);
					if (aRObject == null)
					{
						aRObject = (ARObject)CanClusterVariants.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)aRObject);
					}
					aRObject.TouchedByXmlRead = true;
					aRObject.ReadFromXml(node3, ref atElement, protocol);
					if (!CanClusterVariants.IsDefaultSorting && num != index && (bool)CanClusterVariants.TryMove((CanClusterConditional)aRObject, num))
					{
						referrablesDictionary.Move(index, num);
					}
					num++;
				}
			}

			if (!protocol.ImportMode() && IsSplitable)
			{
				return;
			}

			XmlReaderHelper.DeleteUntouched(CanClusterVariants, true);
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList = null)
		{
			writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable);

			HashSet<IBaseDescriptor> splitKeyList2 = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList2);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList2);

			if (CanClusterVariants.Count > 0
				&& (!IsSplitable || autosarProjectFile == null || CanClusterVariants.Any((ICanClusterConditional i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("CAN-CLUSTER-VARIANTS");
				foreach (ICanClusterConditional item in CanClusterVariants)
				{
					if (!IsSplitable || autosarProjectFile == null || ((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
					{
						writer.WriteStartElement("CAN-CLUSTER-CONDITIONAL");
						item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
				}

				writer.WriteEndElement();
			}
		}

		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset && descriptor == CanClusterVariants)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string text = string.Empty;
			string text2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(text2))
			{
				text = text2;
			}

			text2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(text2))
			{
				text = text + "," + text2;
			}

			return text;
		}

		public override string SplitKey()
		{
			string text = string.Empty;
			string text2 = ShortName.Value;
			if (!string.IsNullOrEmpty(text2))
			{
				text = text2;
			}

			text2 = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(text2))
			{
				text = text + "," + text2;
			}

			return text;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				hashSet.Add(VariationPoint.Value.ShortLabel);
			}

			return hashSet;
		}
	}
}
