using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	#pragma warning disable 1591

	[ContextID(101, 800, 112)]
	[DataContract(IsReference = true)]
	public class ISignalToIPduMapping : Identifiable, IISignalToIPduMapping
	{

		[GeneratedCode("AR", "")]
		public ISignalToIPduMapping(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "ISignalToIPduMapping";
			}
		}

		#region InternalLogic

		[GeneratedCode("AR", "")]
		public ISignalToIPduMapping(string name, BaseElement owner) : base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected ISignalToIPduMapping(ISignalToIPduMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{

		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ARPropertyDescriptor<IISignalGroup> iSignalGroupRefDescriptor;

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IISignalGroup> ISignalGroupRef
		{
			get
			{
				iSignalGroupRefDescriptor = iSignalGroupRefDescriptor ?? new ARPropertyDescriptor<IISignalGroup>();
				if (!iSignalGroupRefDescriptor.IsInitialized)
				{
					iSignalGroupRefDescriptor.Initialize(this, ISignalGroupRefStatic, true, false, false, false, null, null);
				}
				return iSignalGroupRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ISignalGroupRefStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.ISignalGroupRef ?? (ISignalToIPduMappingStatic.ISignalGroupRef = new PropertyDescriptorStatic("ISignalGroupRef"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ARPropertyDescriptor<IISignal> iSignalRefDescriptor;

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IISignal> ISignalRef
		{
			get
			{
				iSignalRefDescriptor = iSignalRefDescriptor ?? new ARPropertyDescriptor<IISignal>();
				if (!iSignalRefDescriptor.IsInitialized)
				{
					iSignalRefDescriptor.Initialize(this, ISignalRefStatic, true, false, false, false, null, null);
				}
				return iSignalRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ISignalRefStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.ISignalRef ?? (ISignalToIPduMappingStatic.ISignalRef = new PropertyDescriptorStatic("ISignalRef"));
			}
		}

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
					packingByteOrderDescriptor.Initialize(this, PackingByteOrderStatic, true, false, null);
				}
				return packingByteOrderDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PackingByteOrderStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.PackingByteOrder ?? (ISignalToIPduMappingStatic.PackingByteOrder = new PrimitiveDescriptorStatic("PackingByteOrder"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<long?> startPositionDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<long?> StartPosition
		{
			get
			{
				startPositionDescriptor = startPositionDescriptor ?? new PrimitiveDescriptor<long?>();
				if (!startPositionDescriptor.IsInitialized)
				{
					startPositionDescriptor.Initialize(this, StartPositionStatic, true, false, null);
				}
				return startPositionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StartPositionStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.StartPosition ?? (ISignalToIPduMappingStatic.StartPosition = new PrimitiveDescriptorStatic("StartPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TransferPropertyEnum> transferPropertyDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TransferPropertyEnum> TransferProperty
		{
			get
			{
				transferPropertyDescriptor = transferPropertyDescriptor ?? new PrimitiveDescriptor<TransferPropertyEnum>();
				if (!transferPropertyDescriptor.IsInitialized)
				{
					transferPropertyDescriptor.Initialize(this, TransferPropertyStatic, true, false, null);
				}
				return transferPropertyDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TransferPropertyStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.TransferProperty ?? (ISignalToIPduMappingStatic.TransferProperty = new PrimitiveDescriptorStatic("TransferProperty"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<long?> updateIndicationBitPositionDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<long?> UpdateIndicationBitPosition
		{
			get
			{
				updateIndicationBitPositionDescriptor = updateIndicationBitPositionDescriptor ?? new PrimitiveDescriptor<long?>();
				if (!updateIndicationBitPositionDescriptor.IsInitialized)
				{
					updateIndicationBitPositionDescriptor.Initialize(this, UpdateIndicationBitPositionStatic, true, false, null);
				}
				return updateIndicationBitPositionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UpdateIndicationBitPositionStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.UpdateIndicationBitPosition ?? (ISignalToIPduMappingStatic.UpdateIndicationBitPosition = new PrimitiveDescriptorStatic("UpdateIndicationBitPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, null, null);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.VariationPoint ?? (ISignalToIPduMappingStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ISignalToIPduMapping(this, newOwner, copyProtocol);
		}

		#region XML

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

			if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-GROUP-REF")) != null)
			{
				string path;
				string unresolvedUuid;
				uint? exportPosition;
				string serializedType;
				ISignalGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out path, out unresolvedUuid, out exportPosition, out serializedType), path, unresolvedUuid, exportPosition, serializedType);
			}
			else if (clearNonSplits && ISignalGroupRef.Value != null)
			{
				ISignalGroupRef.Clear();
			}

			if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-REF")) != null)
			{
				string path;
				string unresolvedUuid;
				uint? exportPosition;
				string serializedType;
				ISignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out path, out unresolvedUuid, out exportPosition, out serializedType), path, unresolvedUuid, exportPosition, serializedType);
			}
			else if (clearNonSplits && ISignalRef.Value != null)
			{
				ISignalRef.Clear();
			}

			if ((element = node.Element(node.Name.Namespace + "PACKING-BYTE-ORDER")) != null)
			{
				switch (element.Value)
				{
					case "MOST-SIGNIFICANT-BYTE-FIRST":
					{
						PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
						break;
					}

					case "MOST-SIGNIFICANT-BYTE-LAST":
					{
						PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteLast);
						break;
					}

					case "OPAQUE":
					{
						PackingByteOrder.Set(ByteOrderEnum.Opaque);
						break;
					}
				}
			}
			else if (clearNonSplits)
			{
				PackingByteOrder.Set(ByteOrderEnum.Unset);
			}

			if ((element = node.Element(node.Name.Namespace + "START-POSITION")) != null)
			{
				StartPosition.Set(XmlReaderHelper.ReadCustomInt64(element, this));
			}
			else if (clearNonSplits)
			{
				StartPosition.Set(null);
			}

			if ((element = node.Element(node.Name.Namespace + "TRANSFER-PROPERTY")) != null)
			{
				switch (element.Value)
				{
					case "PENDING":
					{
						TransferProperty.Set(TransferPropertyEnum.Pending);
						break;
					}

					case "TRIGGERED":
					{
						TransferProperty.Set(TransferPropertyEnum.Triggered);
						break;
					}

					case "TRIGGERED-ON-CHANGE":
					{
						TransferProperty.Set(TransferPropertyEnum.TriggeredOnChange);
						break;
					}

					case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
					{
						TransferProperty.Set(TransferPropertyEnum.TriggeredOnChangeWithoutRepetition);
						break;
					}

					case "TRIGGERED-WITHOUT-REPETITION":
					{
						TransferProperty.Set(TransferPropertyEnum.TriggeredWithoutRepetition);
						break;
					}
				}
			}
			else if (clearNonSplits)
			{
				TransferProperty.Set(TransferPropertyEnum.WindowsNoEnum);
			}

			if ((element = node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION")) != null)
			{
				UpdateIndicationBitPosition.Set(XmlReaderHelper.ReadCustomInt64(element, this));
			}
			else if (clearNonSplits)
			{
				UpdateIndicationBitPosition.Set(null);
			}

			if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}

				VariationPoint.Value.ReadFromXml(element, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(ISignalGroupRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ISignalGroupRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, ISignalGroupRef.AUTOSARReference, "I-SIGNAL-GROUP-REF");
				}
			}

			if (!String.IsNullOrEmpty(ISignalRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ISignalRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, ISignalRef.AUTOSARReference, "I-SIGNAL-REF");
				}
			}

			if (writeNonSplits)
			{
				switch (PackingByteOrder.Value)
				{
					case ByteOrderEnum.MostSignificantByteFirst:
					{
						writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
						break;
					}

					case ByteOrderEnum.MostSignificantByteLast:
					{
						writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
						break;
					}

					case ByteOrderEnum.Opaque:
					{
						writer.WriteElementString("PACKING-BYTE-ORDER", "OPAQUE");
						break;
					}
				}
			}

			if (StartPosition.Value != null && writeNonSplits)
			{
				writer.WriteElementString("START-POSITION", StartPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (writeNonSplits)
			{
				switch (TransferProperty.Value)
				{
					case TransferPropertyEnum.Pending:
					{
						writer.WriteElementString("TRANSFER-PROPERTY", "PENDING");
						break;
					}

					case TransferPropertyEnum.Triggered:
					{
						writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED");
						break;
					}

					case TransferPropertyEnum.TriggeredOnChange:
					{
						writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-ON-CHANGE");
						break;
					}

					case TransferPropertyEnum.TriggeredOnChangeWithoutRepetition:
					{
						writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION");
						break;
					}

					case TransferPropertyEnum.TriggeredWithoutRepetition:
					{
						writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-WITHOUT-REPETITION");
						break;
					}
				}
			}

			if (UpdateIndicationBitPosition.Value != null && writeNonSplits)
			{
				writer.WriteElementString("UPDATE-INDICATION-BIT-POSITION", UpdateIndicationBitPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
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

		#endregion XML

		#endregion InternalLogic

		#region Splitable

		#region AutosarProjectFileRefs

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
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
				return ISignalToIPduMappingStatic.AutosarProjectFileRefs ?? (ISignalToIPduMappingStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		#endregion AutosarProjectFileRefs

		#region ActiveSplitCarrierRef

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.ActiveSplitCarrierRef ?? (ISignalToIPduMappingStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		#endregion ActiveSplitCarrierRef

		#region MainSplitCarrierRef

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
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
				return ISignalToIPduMappingStatic.MainSplitCarrierRef ?? (ISignalToIPduMappingStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		#endregion MainSplitCarrierRef

		#region ReadableSplitKey

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return ISignalToIPduMappingStatic.ReadableSplitKey ?? (ISignalToIPduMappingStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		#endregion ReadableSplitKey

		#region UniqueAutosarProjectFileAssignment

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, new Func<Boolean>(() => HasUniqueAutosarProjectFile()), false, null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		#endregion UniqueAutosarProjectFileAssignment

		#region Splittable methods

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
			// informs the autosar project files that that object is destroyed
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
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

		#endregion Splittable methods

		#region NonSplitables

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(ISignalGroupRef))
			{
				ISignalGroupRef.Clear();
			}

			if (!splitKeyList.Contains(ISignalRef))
			{
				ISignalRef.Clear();
			}

			if (!splitKeyList.Contains(PackingByteOrder))
			{
				PackingByteOrder.Set(ByteOrderEnum.Unset);
			}

			if (!splitKeyList.Contains(StartPosition))
			{
				StartPosition.Set(null);
			}

			if (!splitKeyList.Contains(TransferProperty))
			{
				TransferProperty.Set(TransferPropertyEnum.WindowsNoEnum);
			}

			if (!splitKeyList.Contains(UpdateIndicationBitPosition))
			{
				UpdateIndicationBitPosition.Set(null);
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

			if ((splitKeyList.Contains("I-SIGNAL-GROUP-REF") || (node.Element(node.Name.Namespace + "I-SIGNAL-GROUP-REF") == null)) && (splitKeyList.Contains("I-SIGNAL-REF") || (node.Element(node.Name.Namespace + "I-SIGNAL-REF") == null)) && (splitKeyList.Contains("PACKING-BYTE-ORDER") || (node.Element(node.Name.Namespace + "PACKING-BYTE-ORDER") == null)) && (splitKeyList.Contains("START-POSITION") || (node.Element(node.Name.Namespace + "START-POSITION") == null)) && (splitKeyList.Contains("TRANSFER-PROPERTY") || (node.Element(node.Name.Namespace + "TRANSFER-PROPERTY") == null)) && (splitKeyList.Contains("UPDATE-INDICATION-BIT-POSITION") || (node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION") == null)) && (splitKeyList.Contains("VARIATION-POINT") || (node.Element(node.Name.Namespace + "VARIATION-POINT") == null)))
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if ((splitKeyList.Contains(ISignalGroupRef) || (ISignalGroupRef.Value == null)) && (splitKeyList.Contains(ISignalRef) || (ISignalRef.Value == null)) && (splitKeyList.Contains(PackingByteOrder) || (PackingByteOrder.Value == ByteOrderEnum.Unset)) && (splitKeyList.Contains(StartPosition) || (StartPosition.Value == null)) && (splitKeyList.Contains(TransferProperty) || (TransferProperty.Value == TransferPropertyEnum.WindowsNoEnum)) && (splitKeyList.Contains(UpdateIndicationBitPosition) || (UpdateIndicationBitPosition.Value == null)) && (splitKeyList.Contains(VariationPoint) || (VariationPoint.Value == null)))
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner is IISignalIPdu && Owner.IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		#endregion NonSplitables

		#region ReadableSplitKey

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = String.Empty;
			string key;
			key = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!String.IsNullOrEmpty(key))
			{
				splitKey = key;
			}

			key = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(key))
			{
				splitKey += "," + key;
			}

			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = String.Empty;
			string key;
			key = ShortName.Value;
			if (!String.IsNullOrEmpty(key))
			{
				splitKey = key;
			}

			key = VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(key))
			{
				splitKey += "," + key;
			}

			return splitKey;
		}

		#endregion ReadableSplitKey

		#region DeleteMethods

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			if (VariationPoint.Value != null)
			{
				VariationPoint.Value.DeleteNonSplitProperties();
			}
		}

		#endregion DeleteMethods

		#region Notifications

		/// <summary>
		/// Returns a hash set that contains all descriptors that have to raise a ReadableSplitKey changed notification.
		/// </summary>
		/// <returns>The hash set containing all descriptors.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}

			return descriptors;
		}

		#endregion Notifications

		#endregion Splitable
	}
}
