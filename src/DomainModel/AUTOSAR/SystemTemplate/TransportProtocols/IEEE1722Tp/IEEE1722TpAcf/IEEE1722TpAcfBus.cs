using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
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
using System.Globalization;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
	/// <summary>
	/// AUTOSAR model element: IEEE1722TpAcfBus.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 710)]
	public abstract class IEEE1722TpAcfBus : Identifiable, IIEEE1722TpAcfBus
	{
		[GeneratedCode("AR", "")]
		static string DefaultName
		{
			get { return "IEEE1722TpAcfBus"; }
		}
		
	[GeneratedCode("AR", "")]
		public IEEE1722TpAcfBus(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}	
		
	[GeneratedCode("AR", "")]
		public IEEE1722TpAcfBus(string name, BaseElement owner) : base( name, owner)
		{
		}
		
	[GeneratedCode("AR", "")]
		protected IEEE1722TpAcfBus (IEEE1722TpAcfBus source, IBaseElement newOwner, ICopyProtocol copyProtocol): base (source, newOwner, copyProtocol) 
		{
		}		
		
 #region AUTOSAR Attributes / Properties
		/// <summary>
		/// AUTOSAR model element: ACF parts of this IEEE1722TP ACF bus.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		AcfPartsDescriptor acfPartsDescriptor;
		
		[GeneratedCode("AR", "")]
		public IEEE1722TpAcfBusDescriptors.IAcfPartsDescriptor AcfParts
		{
			get
			{
				acfPartsDescriptor = acfPartsDescriptor ?? new AcfPartsDescriptor();
				if (!acfPartsDescriptor.IsInitialized)
				{
					acfPartsDescriptor.Initialize(this, AcfPartsStatic, true, 0, 255, false, null, null, null);
				}
				return acfPartsDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]		
		public static IListDescriptorStatic AcfPartsStatic
		{
			get { return IEEE1722TpAcfBusStatic.AcfParts ?? (IEEE1722TpAcfBusStatic.AcfParts = new ListDescriptorStatic("AcfParts")); }
		}
		/// <summary>
		/// AUTOSAR model element: Identification of a bus on which a frame is sent out..
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		PrimitiveDescriptor<UInt32?> busIdDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<UInt32?> BusId
		{
			get
			{
				busIdDescriptor = busIdDescriptor ?? new PrimitiveDescriptor<UInt32?>();
				if (!busIdDescriptor.IsInitialized)
				{
					busIdDescriptor.Initialize( this, BusIdStatic, true, false, null);
				}
				return busIdDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]		
		public static IPrimitiveDescriptorStatic BusIdStatic
		{
			get { return IEEE1722TpAcfBusStatic.BusId ?? (IEEE1722TpAcfBusStatic.BusId = new PrimitiveDescriptorStatic("BusId")); }
		}
		/// <summary>
		/// AUTOSAR model element: Configuration variation of this bus.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true , false);
				}
				return variationPointDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]		
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get { return IEEE1722TpAcfBusStatic.VariationPoint ?? (IEEE1722TpAcfBusStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
		}
		#endregion
		
 #region Autosar Serialization Read/Write
		/// <summary>
		/// See <see cref="BaseElement.GetSplittables"/>.
		/// </summary>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!IsSplitable)
			{
				yield break;
			}
			foreach (var splittable in base.GetSplittables())
			{
				yield return splittable;
			}
			foreach (var i in AcfParts)
			{
				yield return i;
			}
		}			

		/// <summary>
		/// See <see cref="ARObject.ReadFromXml"/>.
		/// </summary>
		public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(node.Name.Namespace + "ACF-PARTS")) != null)
			{
				ReferrablesDictionary i_Dictionary = ReferrablesDictionary.InitializeSplittable(AcfParts);
				ISplitCarrier splitCarrier;
				int originalPos = 0;
				int pos = 0;
				// Regenerate missing Splittables, compact(set from pos to originalPos) ordering, delete unused Splittables
				foreach (XElement i_Element in element.Elements())
				{
					switch (i_Element.Name.LocalName)
					{
						case "IEEE-1722-TP-ACF-CAN-PART":							
							splitCarrier = i_Dictionary.TryGetByKey(IEEE1722TpAcfCanPart.ParseSplitKey(this, i_Element), ref originalPos) as ISplitCarrier;
							if (splitCarrier != null && !(splitCarrier is IEEE1722TpAcfCanPart))
							{
								i_Dictionary.RemoveSplittable(splitCarrier);
								splitCarrier.Delete();															
								splitCarrier = null;
							}
							if (splitCarrier == null)
							{
								splitCarrier = AcfParts.AddNewIEEE1722TpAcfCanPart();
								((IIdentifiable)splitCarrier).Uuid.Set(null);
								i_Dictionary.AddSplittable(splitCarrier);								
							}
							splitCarrier.TouchedByXmlRead = true;
							splitCarrier.ReadFromXml(i_Element, ref atElement, protocol);
							if (!AcfParts.IsDefaultSorting && pos != originalPos && AcfParts.TryMove((IEEE1722TpAcfCanPart)splitCarrier, pos))
							{
								i_Dictionary.Move(originalPos, pos);
							}
							pos++;
							break;
						case "IEEE-1722-TP-ACF-LIN-PART":							
							splitCarrier = i_Dictionary.TryGetByKey(IEEE1722TpAcfLinPart.ParseSplitKey(this, i_Element), ref originalPos) as ISplitCarrier;
							if (splitCarrier != null && !(splitCarrier is IEEE1722TpAcfLinPart))
							{
								i_Dictionary.RemoveSplittable(splitCarrier);
								splitCarrier.Delete();															
								splitCarrier = null;
							}
							if (splitCarrier == null)
							{
								splitCarrier = AcfParts.AddNewIEEE1722TpAcfLinPart();
								((IIdentifiable)splitCarrier).Uuid.Set(null);
								i_Dictionary.AddSplittable(splitCarrier);								
							}
							splitCarrier.TouchedByXmlRead = true;
							splitCarrier.ReadFromXml(i_Element, ref atElement, protocol);
							if (!AcfParts.IsDefaultSorting && pos != originalPos && AcfParts.TryMove((IEEE1722TpAcfLinPart)splitCarrier, pos))
							{
								i_Dictionary.Move(originalPos, pos);
							}
							pos++;
							break;
					}
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(AcfParts);
			}
			if ((element = node.Element(node.Name.Namespace + "BUS-ID")) != null)
			{					
				BusId.Set(XmlReaderHelper.ReadCustomUInt(element, this));							
			}
			else if (clearNonSplits)
			{
				BusId.Set(null);				
			}
			if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{					
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}
				VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);								
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		
		/// <summary>
		/// See <see cref="ARObject.WriteToXml"/>.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (AcfParts.Count > 0 && (!IsSplitable || autosarProjectFile == null || AcfParts.Any(i_=>i_.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("ACF-PARTS");
				foreach (IIEEE1722TpAcfBusPart i in AcfParts)
				{
					if (i.GetType() == typeof(IEEE1722TpAcfCanPart))
					{
						if (IsSplitable && autosarProjectFile != null && !i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("IEEE-1722-TP-ACF-CAN-PART");
					}
					else if (i.GetType() == typeof(IEEE1722TpAcfLinPart))
					{
						if (IsSplitable && autosarProjectFile != null && !i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("IEEE-1722-TP-ACF-LIN-PART");
					}
					((IARObject)i).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}			
			if (BusId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BUS-ID", BusId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}						
		#endregion

 #region Data Section		
		/// <inheritdoc />
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset && descriptor == AcfParts)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}		
		#endregion
		
 #region Autosar Apis
    /// <summary>
		/// AUTOSAR model element: AutosarProjectFileRefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
		ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true , null, null);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]		
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get { return IEEE1722TpAcfBusStatic.AutosarProjectFileRefs ?? (IEEE1722TpAcfBusStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
		}		
		/// <summary>
		/// AUTOSAR model element: ActiveSplitCarrierRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
		ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]		
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get { return IEEE1722TpAcfBusStatic.ActiveSplitCarrierRef ?? (IEEE1722TpAcfBusStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
		}
		/// <summary>
		/// AUTOSAR model element: MainSplitCarrierRef.
		/// </summary>
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false , false , null, CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]		
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get { return IEEE1722TpAcfBusStatic.MainSplitCarrierRef ?? (IEEE1722TpAcfBusStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
		}
		/// <summary>
		/// AUTOSAR model element: ReadableSplitKey.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;				
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]		
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get { return IEEE1722TpAcfBusStatic.ReadableSplitKey ?? (IEEE1722TpAcfBusStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
		}
		/// <summary>
		/// AUTOSAR model element: UniqueAutosarProjectFileAssignment.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false , null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]		
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
		}
		/// <summary>
		/// See <see cref="IAutosarProjectFileSplittable.GetAutosarProjectFileRefs"/>.
		/// </summary>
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
		/// Returns true if this splittable is assigned to only one AutosarProjectFile.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}
		
		/// <summary>
		/// Returns true if the given <paramref name="file"/> contains a split part.
		/// </summary>
		/// <param name="file">An <see cref="IAutosarProjectFile"/> to be checked.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}
		
		/// <summary>
		/// Moves the split taken from <paramref name="source"/> (even if not belonging to it) to <paramref name="target"/>.
		/// Before moving, the split is also added to <paramref name="target"/>, if it was not already there.
		/// </summary>
		/// <param name="source">The <see cref="IAutosarProjectFile"/> where the split is initially stored or <see langword="null"/>.</param>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}
		
		/// <summary>
		/// Returns a <see cref="ElementCheckResult"/> indicating whether the split could be moved.
		/// </summary>
		/// <param name="source">The <see cref="IAutosarProjectFile"/> where the split is initially stored or <see langword="null"/>.</param>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}
		
		/// <summary>
		/// Moves the split taken from all AutosarProjectFiles to <paramref name="target"/>.
		/// After moving, <paramref name="target"/> is the only AutosarProjectFile for the split.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}
		
		/// <summary>
		/// Returns a <see cref="ElementCheckResult"/> indicating whether the split could be moved.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}
		
		/// <summary>
		/// Adds all split parts of this splittable to the given AutosarProjectFile <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is initially stored or <see langword="null"/>.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}
		
		/// <summary>
		/// Returns a <see cref="ElementCheckResult"/> indicating whether the split could be added to <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile"/> where the split is initially stored or <see langword="null"/>.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}
		
		/// <summary>
		/// <para>Returns a matching <see cref="IAutosarProjectFile"/> for a split of this splittable.</para>
		/// <para>Returns <see langword="null"/> if there is no suitable AutosarProjectFile available.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}
		
		/// <summary>
		/// Gets the <see cref="ISplitCarrier"/> related to this <see cref="IAutosarProjectFileSplittable"/>, if exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get { return Owner as ISplitCarrier; }
		}
		
		/// <summary>
		/// Internal method for setting AutosarProjectFileRef.
		/// <para> This should only be used when splittable is newly created and is not part of AUTOSAR Object Tree.</para>
		/// <para> This method guarantees no change on existing objects (ex. <see cref="RootPackages"/>) and does not use undo system or any internal mechanism.
		/// There is no event fired when adding the reference!</para>
		/// </summary>
		/// <param name="target">The AutosarProjectFile to be assigned to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}
		
		/// <summary>
		/// Internal API method for removing AutosarProjectFileRefs.
		/// <para> This should only be used when splittable is newly created and is not part of AUTOSAR Object Tree.</para>
		/// <para> This method guarantees no change on existing objects (ex. <see cref="RootPackages"/>) and does not use undo system or any internal mechanism.
		/// There is no event fired when removing the reference!</para>
		/// </summary>
		/// <param name="target">The AutosarProjectFile to be removed from.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}
		
		/// <summary>
		/// Internal API method for getting AutosarProjectFileRefs.
		/// <para> This method guarantees no change on existing objects (ex. <see cref="RootPackages"/>) and does not use undo system or any internal mechanism.
		/// There is no event fired when removing the reference!</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}
		
		/// <summary>
		/// Initialize the AutosarProjectFileRefs if a <see cref="BaseElement"/> becomes splittable later than its parent.
		/// </summary>
		/// <param name="suppressEvent">If set to <see langword="true" /> default gui actions will be prevented.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{		
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}
		
		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}
		
		/// <summary>
		/// See <see cref="IEntityId.InitializeAfterDeepCopy"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}
		
		/// <summary>
		/// <see cref="CollectableElement" /> overriding.
		/// <para>Deals also with the switch to another AutosarProjectFile if only the owner is changed or deleted.</para>
		/// </summary>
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
		/// Will be called after a structural change to all AutosarProjectFiles.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		#endregion

		#region Implementation
		/// <summary>
		/// See <see cref="AUTOSARByteVersionElement.CheckXmlNamespace"/>.
		/// </summary>
		/// <param name="xmlNamespace">The <see cref="XNamespace"/> to check. Must not be <see langword="null"/>.</param>
		/// <returns><see langword="true"/> if <paramref name="xmlNamespace"/> is valid, <see langword="false"/> otherwise.</returns>
		public override bool CheckXmlNamespace(XNamespace xmlNamespace)
		{
			switch (xmlNamespace.NamespaceName)
			{
				case "http://autosar.org/schema/r4.0":
					return true;
			}
			return false;
		}		

		/// <summary>
		/// See <see cref="IBaseElement.HandleRequiredChecks"/>.
		/// </summary>
		public override ElementCheckResult RequiredCheck()
		{
			var result = ElementCheckResult.CheckSuccessResult(this);
			return result;
		}
				
		/// <inheritdoc />
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(BusId))
			{
				BusId.Set(null);
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}
		
		/// <summary>
		/// See <see cref="IBaseElement.HasNonSplits"/>
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("BUS-ID") && node.Element(node.Name.Namespace + "BUS-ID") != null
			|| !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
			{
				return true;
			}
			return false;
		}					
		
		/// <inheritdoc />
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains(BusId) || !BusId.Value.HasValue)
			{
				if (!splitKeyList.Contains(VariationPoint))
				{
					return VariationPoint.Value != null;
				}
				return false;
			}
			return true;
		}
				
		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override bool IsSplitable { get { return Owner != null && Owner.IsSplitable; } }

		/// <inheritdoc />
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var descriptor in base.SplittableListDescriptors)
				{
					yield return descriptor;
				}
				yield return AcfParts;
			}
		}
		#endregion

		#region Descriptors
		/// <summary>
		/// List descriptor for the ACF parts of this bus.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataContract]
		internal class AcfPartsDescriptor : ListDescriptor<IIEEE1722TpAcfBusPart, IEEE1722TpAcfBusPart>, IEEE1722TpAcfBusDescriptors.IAcfPartsDescriptor
		{
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(IIEEE1722TpAcfCanPart), () => AddNewIEEE1722TpAcfCanPart(), CheckAddNewIEEE1722TpAcfCanPart);
					yield return new CreationDelegate(typeof(IIEEE1722TpAcfLinPart), () => AddNewIEEE1722TpAcfLinPart(), CheckAddNewIEEE1722TpAcfLinPart);
				}
			}

			[GeneratedCode("AR", "")]
			public IIEEE1722TpAcfCanPart AddNewIEEE1722TpAcfCanPart(bool configure = false)
			{
				IIEEE1722TpAcfCanPart value;
				BaseElement.EvaluateResultForException(TryAddNewIEEE1722TpAcfCanPart(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewIEEE1722TpAcfCanPart(out IIEEE1722TpAcfCanPart value, bool configure = false)
			{
				return TryAddNewGeneric<IEEE1722TpAcfCanPart, IIEEE1722TpAcfCanPart>(() => new IEEE1722TpAcfCanPart((IEEE1722TpAcfBus)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewIEEE1722TpAcfCanPart()
			{
				return CheckAddNewGeneric((Func<ElementCheckResult>)null);
			}

			[GeneratedCode("AR", "")]
			public IIEEE1722TpAcfLinPart AddNewIEEE1722TpAcfLinPart(bool configure = false)
			{
				IIEEE1722TpAcfLinPart value;
				BaseElement.EvaluateResultForException(TryAddNewIEEE1722TpAcfLinPart(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewIEEE1722TpAcfLinPart(out IIEEE1722TpAcfLinPart value, bool configure = false)
			{
				return TryAddNewGeneric<IEEE1722TpAcfLinPart, IIEEE1722TpAcfLinPart>(() => new IEEE1722TpAcfLinPart((IEEE1722TpAcfBus)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewIEEE1722TpAcfLinPart()
			{
				return CheckAddNewGeneric((Func<ElementCheckResult>)null);
			}
		}
		#endregion
	}	
}
