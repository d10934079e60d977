#pragma warning disable S3717 // No comment
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
#pragma warning disable CS0436
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	#region FIBEX 4 Ethernet Metamodel Version 2042013
	
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 526)]
	public partial class CouplingPortRefConditional
		: ARObject, ICouplingPortRefConditional
	{
		
		// Constructors
		// ---------------
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		// constructor
		public CouplingPortRefConditional(BaseElement owner)
			: base(owner)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		// copy constructor
		protected CouplingPortRefConditional(CouplingPortRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		// Properties
		// ---------------
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		private ARPropertyDescriptor<ICouplingPort> couplingPortRefDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		/// <summary>
		/// Gets the COUPLING-PORT-REF property of class CouplingPortRefConditional.
		/// </summary>
		/// <value>Property value</value>
		/// <remarks>
		/// None
		/// </remarks>
		public IARPropertyDescriptor<ICouplingPort> CouplingPortRef { get {  couplingPortRefDescriptor = couplingPortRefDescriptor ?? new ARPropertyDescriptor<ICouplingPort>(); if(!couplingPortRefDescriptor.IsInitialized) { couplingPortRefDescriptor.Initialize(this, CouplingPortRefStatic, true
			, true, false, false, null
			, null); } return couplingPortRefDescriptor; } }
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CouplingPortRefStatic { get { return CouplingPortRefConditionalStatic.CouplingPortRef = CouplingPortRefConditionalStatic.CouplingPortRef ?? new PropertyDescriptorStatic("CouplingPortRef"); } }
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		/// <summary>
		/// Gets the VARIATION-POINT property of class CouplingPortRefConditional.
		/// </summary>
		/// <value>Property value</value>
		/// <remarks>
		/// None
		/// </remarks>
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get {  variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(); if(!variationPointDescriptor.IsInitialized) { variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this)
			, true, false, null, null); } return variationPointDescriptor; } }
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic { get { return CouplingPortRefConditionalStatic.VariationPoint = CouplingPortRefConditionalStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint"); } }
		
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CouplingPortRefConditional(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// Handle main split carrier packages if exists
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "COUPLING-PORT-REF")) != null)
				CouplingPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out string abs, out string sngl, out uint? pos, out string idf), abs, sngl, pos, idf);
			else if (clearNonSplits && CouplingPortRef.Value != null)
				CouplingPortRef.Clear();
			
			if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null) VariationPoint.SetNew(false);
				VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol);
			}
			else if(clearNonSplits && VariationPoint.Value != null)
				VariationPoint.Clear();
		}
		
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable); // determine if all properties should be written
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if(!String.IsNullOrEmpty(CouplingPortRef.AUTOSARReference.ExportInformation.Path))
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CouplingPortRef)))
					XmlReaderHelper.WriteObjectReference(writer, CouplingPortRef.AUTOSARReference, "COUPLING-PORT-REF");
			
			if(VariationPoint.Value != null)
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement ();
				}
				
		}
		
		#region AutosarProjectFileRefs
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs { get {  autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>(); if(!autosarProjectFileRefsDescriptor.IsInitialized) { autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true
			, null, null, null); } return autosarProjectFileRefsDescriptor; } }
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic { get { return CouplingPortRefConditionalStatic.AutosarProjectFileRefs = CouplingPortRefConditionalStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs"); } }
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef { get {  activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>(); if(!activeSplitCarrierRefDescriptor.IsInitialized) { activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false
			, false, null, this.CheckSetActiveSplitCarrierRef); } return activeSplitCarrierRefDescriptor; } }
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic { get { return CouplingPortRefConditionalStatic.ActiveSplitCarrierRef = CouplingPortRefConditionalStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef"); } }
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef { get {  mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>(); if(!mainSplitCarrierRefDescriptor.IsInitialized) { mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false
			, false, null, base.CheckSetMainSplitCarrierRef); } return mainSplitCarrierRefDescriptor; } }
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic { get { return CouplingPortRefConditionalStatic.MainSplitCarrierRef = CouplingPortRefConditionalStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef"); } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey { get {  readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>(); if(!readableSplitKeyDescriptor.IsInitialized) { readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, this.InternalReadableSplitKey, false
			, this.InternalReadableSplitKeyNotificationDescriptors); } return readableSplitKeyDescriptor; } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic { get { return CouplingPortRefConditionalStatic.ReadableSplitKey = CouplingPortRefConditionalStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"); } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get {  uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>(); if(!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) { uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => { return HasUniqueAutosarProjectFile(); }, false
			, null); } return uniqueAutosarProjectFileAssignmentDescriptor; } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic { get { return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"); } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
				return AutosarProjectFileRefs;
			else
				return base.GetAutosarProjectFileRefs();
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target, null);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get { return Owner as ISplitCarrier; }
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			base.DeleteElement();
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if(Owner != null && IsSplitable)
				Splittables.StoreForMove(this);
			return base.TrySetOwner(value);
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CouplingPortRef))
				CouplingPortRef.Clear();
			if (!splitKeyList.Contains(VariationPoint))
				VariationPoint.Clear();
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if(base.HasNonSplits(node, splitKeyList))
				return true;

			return ((!splitKeyList.Contains("COUPLING-PORT-REF") && node.Element(node.Name.Namespace + "COUPLING-PORT-REF") !=null) 
				 || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") !=null) );
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;

			return ((!splitKeyList.Contains(CouplingPortRef) && CouplingPortRef.Value != null) 
				 || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null) );
		}

		public override bool IsSplitable
		{
			get { return Owner != null && ((BaseElement)Owner).IsSplitable; }
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(CouplingPortRef);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string ret = string.Empty;

			string str;
			if (!string.IsNullOrEmpty((str = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "COUPLING-PORT-REF")))))
				ret = str;


			string tmpStr = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(str= tmpStr))
				ret += "," + str;

			return ret;
		}

		public override string SplitKey()
		{
			string ret = string.Empty;

			string str;
			if (!string.IsNullOrEmpty((str = CouplingPortRef.AUTOSARReference.AbsolutePath())))
				ret = str;

			string tmpStr = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(str = tmpStr))
				ret += "," + str;

			return ret;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var ret = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
				ret.Add(VariationPoint.Value.ShortLabel);

			return ret;
		}
		#endregion
	}

	#endregion
}
#pragma warning restore S3717 // No comment
