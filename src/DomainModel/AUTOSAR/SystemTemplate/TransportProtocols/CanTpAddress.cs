using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// interface of CanTpAddress
	/// </summary>
	[ContextIDAttribute(101, 800, 147)]
	public partial interface ICanTpAddress : IIdentifiable
	{
		/// <summary>
		/// attribute descriptor for TP-ADDRESS
		/// </summary>
		IPrimitiveDescriptor<int?> TpAddress { get; }

		/// <summary>
		/// attribute descriptor for TP-ADDRESS-EXTENSION-VALUE
		/// </summary>
		IPrimitiveDescriptor<int?> TpAddressExtensionValue { get; }

		/// <summary>
		/// aggregation descriptor for VARIATION-POINT
		/// </summary>
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

	}

	/// <summary>
	/// implementation of CanTpAddress
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextIDAttribute(101, 800, 147)]
	public class CanTpAddress : Identifiable, ICanTpAddress
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false,IsRequired=false)]
		private PrimitiveDescriptor<int?> tpAddressDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false,IsRequired=false)]
		private PrimitiveDescriptor<int?> tpAddressExtensionValueDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false,IsRequired=false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
		public CanTpAddress(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "CanTpAddress"; }
		}

		[GeneratedCode("AR", "")]
		public CanTpAddress(string name,BaseElement owner):
			base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected CanTpAddress(CanTpAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> TpAddress
		{
			get
			{
				tpAddressDescriptor = tpAddressDescriptor ?? new PrimitiveDescriptor<int?>();
				if(! tpAddressDescriptor.IsInitialized) 
				{
					tpAddressDescriptor.Initialize(this, TpAddressStatic, true, false);
				}
				return tpAddressDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TpAddressStatic
		{
			get
			{
				return CanTpAddressStatic.TpAddress ?? (CanTpAddressStatic.TpAddress = new PrimitiveDescriptorStatic("TpAddress"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> TpAddressExtensionValue
		{
			get
			{
				tpAddressExtensionValueDescriptor = tpAddressExtensionValueDescriptor ?? new PrimitiveDescriptor<int?>();
				if(! tpAddressExtensionValueDescriptor.IsInitialized) 
				{
					tpAddressExtensionValueDescriptor.Initialize(this, TpAddressExtensionValueStatic, true, false);
				}
				return tpAddressExtensionValueDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TpAddressExtensionValueStatic
		{
			get
			{
				return CanTpAddressStatic.TpAddressExtensionValue ?? (CanTpAddressStatic.TpAddressExtensionValue = new PrimitiveDescriptorStatic("TpAddressExtensionValue"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if(! variationPointDescriptor.IsInitialized) 
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return CanTpAddressStatic.VariationPoint ?? (CanTpAddressStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanTpAddress(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, Boolean clearNonSplits=true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement isXmlOfPropertyLocal;
			if((isXmlOfPropertyLocal = node.Element(node.Name.Namespace + "TP-ADDRESS" ))!= null)
			{
				this.TpAddress.Set(XmlReaderHelper.ReadCustomInt(isXmlOfPropertyLocal, this));
			}
			else if(clearNonSplits)
			{
				this.TpAddress.Set(null);
			}

			if((isXmlOfPropertyLocal = node.Element(node.Name.Namespace + "TP-ADDRESS-EXTENSION-VALUE" ))!= null)
			{
				TpAddressExtensionValue.Set(XmlReaderHelper.ReadCustomInt(isXmlOfPropertyLocal, this));
			}
			else if(clearNonSplits)
			{
				TpAddressExtensionValue.Set(null);
			}

			if((isXmlOfPropertyLocal = node.Element(node.Name.Namespace + "VARIATION-POINT" ))!= null)
			{
				if(VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}
				VariationPoint.Value.ReadFromXml(isXmlOfPropertyLocal, ref atElement, protocol);
			}
			else if(clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			 base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if((TpAddress.Value != null)&&((writeNonSplits)))
			{
				writer.WriteElementString("TP-ADDRESS", TpAddress.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if((TpAddressExtensionValue.Value != null)&&((writeNonSplits)))
			{
				writer.WriteElementString("TP-ADDRESS-EXTENSION-VALUE", TpAddressExtensionValue.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if(VariationPoint.Value != null)
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}

		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if(! autosarProjectFileRefsDescriptor.IsInitialized) 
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
				return	CanTpAddressStatic.AutosarProjectFileRefs ?? (CanTpAddressStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return	CanTpAddressStatic.ActiveSplitCarrierRef ?? (CanTpAddressStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if(! mainSplitCarrierRefDescriptor.IsInitialized) 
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
				return	CanTpAddressStatic.MainSplitCarrierRef ?? (CanTpAddressStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return	CanTpAddressStatic.ReadableSplitKey ?? (CanTpAddressStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
				if(!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) 
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return	CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return AutosarProjectFileRefs;
			}

			return base.GetAutosarProjectFileRefs();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public Boolean HasUniqueAutosarProjectFile()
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
			Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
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
		public ISplitCarrier OwnerSplitCarrier
		{
			get { return Owner as ISplitCarrier; }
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
		protected override void InitSplittableAutosarProjectFile(Boolean suppressEvent)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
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

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			 base.InternalDeleteNonSplitProperties(splitKeyList);
			if(!splitKeyList.Contains(TpAddress))
			{
				this.TpAddress.Set(null);
			}

			if(!splitKeyList.Contains(TpAddressExtensionValue))
			{
				TpAddressExtensionValue.Set(null);
			}

			if(!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}

		}


		protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if(((base.HasNonSplits(node, splitKeyList)) ||((!splitKeyList.Contains("TP-ADDRESS") && (node.Element(node.Name.Namespace + "TP-ADDRESS" )!= null)) || ((!splitKeyList.Contains("TP-ADDRESS-EXTENSION-VALUE") && (node.Element(node.Name.Namespace + "TP-ADDRESS-EXTENSION-VALUE" )!= null)) || ((!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT" )!= null)))))))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		protected override Boolean HasNonSplits( HashSet<IBaseDescriptor> splitKeyList)
		{
			if (((base.HasNonSplits(splitKeyList)) ||
				((!splitKeyList.Contains(TpAddress) && (TpAddress.Value.HasValue)) || 
				((!splitKeyList.Contains(TpAddressExtensionValue) && (TpAddressExtensionValue.Value.HasValue)) || 
				((!splitKeyList.Contains(VariationPoint) && (VariationPoint.Value != null)))))))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner.IsSplitable;
			}
		}
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			String splitKey = String.Empty;
			String tempString;
			if(!String.IsNullOrEmpty(tempString = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				splitKey = tempString;
			}

			if(!String.IsNullOrEmpty(tempString = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				splitKey = splitKey + "," + tempString;
			}
			return splitKey;
		}
		public override String SplitKey()
		{
			String splitKey = String.Empty;
			String tempString;
			if(!String.IsNullOrEmpty(tempString = ShortName.Value))
			{
				splitKey = tempString;
			}

			if(!String.IsNullOrEmpty(tempString = VariationPoint.Value?.ShortLabel.Value))
			{
				splitKey = splitKey + "," + tempString;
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
			var notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if(VariationPoint.Value != null)
			{
				notificationDescriptors.Add(VariationPoint.Value.ShortLabel);
			}

			return notificationDescriptors;
		}

	}
}
