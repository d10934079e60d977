 namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Globalization;
	using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using System.CodeDom.Compiler;
	using EntityFoundation;
	using EntityFoundation.Core;
	using EntityFoundation.EntityDescriptors;
	using EntityFoundation.Xml;
	using EntityFoundation.FoundationAttributes;
	using GenericStructure.GeneralTemplateClasses;
	using VariantHandling = GenericStructure.VariantHandling;

	[DataContract(IsReference=true)]
	[ContextIDAttribute(101, 800, 184)]
	public class PduToFrameMapping : GenericStructure.GeneralTemplateClasses.Identifiable, IPduToFrameMapping
	{
		[GeneratedCode("AR", "")]
		public PduToFrameMapping(BaseElement owner) 
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

		[GeneratedCode("AR", "")]
		private static String DefaultName
		{
			get{ return "PduToFrameMapping"; }
		}

		[GeneratedCode("AR", "")]
		public PduToFrameMapping(string name, BaseElement owner)
			: base(name,  owner) { }

		[GeneratedCode("AR", "")]
		protected PduToFrameMapping(PduToFrameMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner,  copyProtocol) { }

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<ByteOrderEnum> packingByteOrderDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<ByteOrderEnum> PackingByteOrder
		{
			get
			{
				packingByteOrderDescriptor = packingByteOrderDescriptor ?? new PrimitiveDescriptor<ByteOrderEnum>();	

				if (!packingByteOrderDescriptor.IsInitialized)
				{
					packingByteOrderDescriptor.Initialize(this, PackingByteOrderStatic, true, false);
				}
				return packingByteOrderDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PackingByteOrderStatic
		{
			get
			{            
				return PduToFrameMappingStatic.PackingByteOrder ?? (PduToFrameMappingStatic.PackingByteOrder = new PrimitiveDescriptorStatic("PackingByteOrder"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef> pduRefDescriptor;
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef> PduRef
		{
			get
			{
				pduRefDescriptor = pduRefDescriptor ?? new ARPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef>();	

				if (!pduRefDescriptor.IsInitialized)
				{
					pduRefDescriptor.Initialize(this, PduRefStatic, true, false, false, false);
				}
				return pduRefDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PduRefStatic
		{
			get
			{            
				return PduToFrameMappingStatic.PduRef ?? (PduToFrameMappingStatic.PduRef = new PropertyDescriptorStatic("PduRef"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> startPositionDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> StartPosition
		{
			get
			{
				startPositionDescriptor = startPositionDescriptor ?? new PrimitiveDescriptor<int?>();	

				if (!startPositionDescriptor.IsInitialized)
				{
					startPositionDescriptor.Initialize(this, StartPositionStatic, true, false);
				}
				return startPositionDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StartPositionStatic
		{
			get
			{            
				return PduToFrameMappingStatic.StartPosition ?? (PduToFrameMappingStatic.StartPosition = new PrimitiveDescriptorStatic("StartPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> updateIndicationBitPositionDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> UpdateIndicationBitPosition
		{
			get
			{
				updateIndicationBitPositionDescriptor = updateIndicationBitPositionDescriptor ?? new PrimitiveDescriptor<int?>();	

				if (!updateIndicationBitPositionDescriptor.IsInitialized)
				{
					updateIndicationBitPositionDescriptor.Initialize(this, UpdateIndicationBitPositionStatic, true, false);
				}
				return updateIndicationBitPositionDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UpdateIndicationBitPositionStatic
		{
			get
			{            
				return PduToFrameMappingStatic.UpdateIndicationBitPosition ?? (PduToFrameMappingStatic.UpdateIndicationBitPosition = new PrimitiveDescriptorStatic("UpdateIndicationBitPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<VariantHandling.IVariationPoint, VariantHandling.VariationPoint> variationPointDescriptor;
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<VariantHandling.IVariationPoint, VariantHandling.VariationPoint>();	

				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, 
						() => new VariantHandling.VariationPoint(this),
						true, false);
				}
				return variationPointDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{            
				return PduToFrameMappingStatic.VariationPoint ?? (PduToFrameMappingStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new PduToFrameMapping( this,  newOwner, copyProtocol );
		}	

		[GeneratedCode("AR", "")]
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
		
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement node_;
			if ((node_ = node.Element(node.Name.Namespace + "PACKING-BYTE-ORDER")) != null)
			{
				switch (node_.Value)
				{
					case "MOST-SIGNIFICANT-BYTE-FIRST":
						PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
						break;
					case "MOST-SIGNIFICANT-BYTE-LAST":
						PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteLast);
						break;
					case "OPAQUE":
						PackingByteOrder.Set(ByteOrderEnum.Opaque);
						break;
					default:												
						break;
				}
			}
			else
			{
				if (clearNonSplits)
				{
					PackingByteOrder.Set(ByteOrderEnum.Unset);
				}
			}
			if ((node_ = node.Element(node.Name.Namespace + "PDU-REF")) != null)
			{
				string packageName;
				string elementName;
                uint? index;
				string baseRef;
				PduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(node_, out packageName, out elementName, out  index, out baseRef), packageName, elementName, index, baseRef);  
			}
            else if (clearNonSplits && (PduRef as IPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef>).Value != null)
            {
                (PduRef as IPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef>).Clear();
            }
			if ((node_ = node.Element(node.Name.Namespace + "START-POSITION")) != null)
			{
				StartPosition.Set(XmlReaderHelper.ReadCustomInt(node_, this));	
			}
			else if (clearNonSplits)
			{
				StartPosition.Set(null);
			}
			if ((node_ = node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION")) != null)
			{
				UpdateIndicationBitPosition.Set(XmlReaderHelper.ReadCustomInt(node_, this));	
			}
			else if (clearNonSplits)
			{
				UpdateIndicationBitPosition.Set(null);
			}
			if ((node_ = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
				VariationPoint.Value.ReadFromXml(node_, ref atElement, protocol, true);					
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}		
 
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);

			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (writeNonSplits)
			{
				switch (PackingByteOrder.Value)
				{
					case ByteOrderEnum.MostSignificantByteFirst:
						writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
						break;
					case ByteOrderEnum.MostSignificantByteLast:
						writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
						break;
					case ByteOrderEnum.Opaque:
						writer.WriteElementString("PACKING-BYTE-ORDER", "OPAQUE");
						break;
					default:
						break;
				}
			}
			if (!String.IsNullOrEmpty(PduRef.AUTOSARReference.ExportInformation.Path))
			{
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PduRef.AUTOSARReference, "PDU-REF");
                }
			}		
			if ((StartPosition.Value != null) && writeNonSplits)
			{
				writer.WriteElementString("START-POSITION",StartPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if ((UpdateIndicationBitPosition.Value != null) && writeNonSplits)
			{
				writer.WriteElementString("UPDATE-INDICATION-BIT-POSITION",UpdateIndicationBitPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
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
				return PduToFrameMappingStatic.AutosarProjectFileRefs ?? (PduToFrameMappingStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{            
				return PduToFrameMappingStatic.ActiveSplitCarrierRef ?? (PduToFrameMappingStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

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
				return PduToFrameMappingStatic.MainSplitCarrierRef ?? (PduToFrameMappingStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{            
				return PduToFrameMappingStatic.ReadableSplitKey ?? (PduToFrameMappingStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{            
				return GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public Boolean HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public Boolean BelongsToAutosarProjectFile(IAutosarProjectFile file)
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
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{	
			foreach(var autosarProjectFile in GetAutosarProjectFileRefs())
			{
				autosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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

			if (!splitKeyList.Contains(PackingByteOrder))
			{
				PackingByteOrder.Set(ByteOrderEnum.Unset);
			}
			if (!splitKeyList.Contains(PduRef))
			{
				(PduRef as IPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef>).Clear();
			}
			if (!splitKeyList.Contains(StartPosition))
			{
				StartPosition.Set(null);
			}
			if (!splitKeyList.Contains(UpdateIndicationBitPosition))
			{
				UpdateIndicationBitPosition.Set(null);
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				(VariationPoint as IPropertyDescriptor<VariantHandling.IVariationPoint>).Clear();
			}
		}
		protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("PACKING-BYTE-ORDER") && node.Element(node.Name.Namespace + "PACKING-BYTE-ORDER") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("PDU-REF") && node.Element(node.Name.Namespace + "PDU-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("START-POSITION") && node.Element(node.Name.Namespace + "START-POSITION") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("UPDATE-INDICATION-BIT-POSITION") && node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
			{
				return true;
			}
			return false;
		}

		protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(PackingByteOrder) && PackingByteOrder.Value != ByteOrderEnum.Unset)
			{
				return true;
			}
			if (!splitKeyList.Contains(PduRef) && (PduRef as IPropertyDescriptor<PduToFrameMappingSubtypes.IPduRef>).Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(StartPosition) && StartPosition.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(UpdateIndicationBitPosition) && UpdateIndicationBitPosition.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(VariationPoint) && (VariationPoint as IPropertyDescriptor<VariantHandling.IVariationPoint>).Value != null)
			{
				return true;
			}
			return false;
		}

		public override Boolean IsSplitable
		{
			get { return Owner != null && Owner.IsSplitable; }
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = String.Empty;

			string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!String.IsNullOrEmpty(value))
			{
				splitKey = value;
			}
			value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(value))
			{
				splitKey += "," + value;
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = String.Empty;

			if (!String.IsNullOrEmpty(ShortName.Value))
			{
				splitKey = ShortName.Value;
			}
			var value = VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(value))
			{
				splitKey += "," + value;
			}
			return splitKey;
		}		

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			(VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> notificationDescriptorsList = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;
			if (VariationPoint.Value != null)
			{
				notificationDescriptorsList.Add(VariationPoint.Value.ShortLabel);
			}
			return notificationDescriptorsList;
		}
	}

}
