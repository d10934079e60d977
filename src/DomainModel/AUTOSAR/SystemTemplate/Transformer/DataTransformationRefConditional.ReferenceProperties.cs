#region Namespace Imports

using System.CodeDom.Compiler;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

#endregion  

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	#region Entity class: DataTransformationRefConditional

	public partial class DataTransformationRefConditional
	{
		#region Properties

		/// <summary>
		/// Gets a descriptor for the ORListAttribute <see cref="P:DataTransformationRefConditional.AutosarProjectFileRefs" />.
		/// </summary>
		/// <value>The generated <see cref="AutosarProjectFile" />
		/// object for accessing the <see cref="P:DataTransformationRefConditional.AutosarProjectFileRefs" /> attribute.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Gets static information about a ORListAttribute <see cref="AutosarProjectFileRefs" />.
		/// </summary>
		/// <value>The descriptor static.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic => DataTransformationRefConditionalStatic.AutosarProjectFileRefs ??= new ListDescriptorStatic("AutosarProjectFileRefs");

		/// <summary>
		/// Gets a descriptor for the aggregated ORPropertyAttribute <see cref="P:DataTransformationRefConditional.ActiveSplitCarrierRef" />.
		/// </summary>
		/// <value>The generated <see cref="AutosarProjectFile" />
		/// object for accessing the <see cref="P:DataTransformationRefConditional.ActiveSplitCarrierRef" /> attribute.</value>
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
		/// Gets static information about a aggregated ORPropertyAttribute <see cref="ActiveSplitCarrierRef" />.
		/// </summary>
		/// <value>The descriptor static.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => DataTransformationRefConditionalStatic.ActiveSplitCarrierRef ??= new PropertyDescriptorStatic("ActiveSplitCarrierRef");

		/// <summary>
		/// Gets a descriptor for the aggregated ORPropertyAttribute <see cref="P:DataTransformationRefConditional.MainSplitCarrierRef" />.
		/// </summary>
		/// <value>The generated <see cref="AutosarProjectFile" />
		/// object for accessing the <see cref="P:DataTransformationRefConditional.MainSplitCarrierRef" /> attribute.</value>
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
		/// Gets a aggregated ORPropertyAttribute <see cref="MainSplitCarrierRef" />.
		/// </summary>
		/// <value>The descriptor static.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => DataTransformationRefConditionalStatic.MainSplitCarrierRef ??= new PropertyDescriptorStatic("MainSplitCarrierRef");

		/// <summary>
		/// Gets a descriptor for the ReadableSplitKeyAttribute <see cref="P:DataTransformationRefConditional.ReadableSplitKey" />.
		/// </summary>
		/// <value>The generated <see cref="string" />
		/// object for accessing the <see cref="P:DataTransformationRefConditional.ReadableSplitKey" /> attribute.</value>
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
		/// Gets static information about a ReadableSplitKeyAttribute <see cref="ReadableSplitKey" />.
		/// </summary>
		/// <value>The descriptor static.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => DataTransformationRefConditionalStatic.ReadableSplitKey ??= new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");

		/// <summary>
		/// Gets a descriptor for the UniqueAutosarProjectFileAssignmentAttribute <see cref="P:DataTransformationRefConditional.UniqueAutosarProjectFileAssignment" />.
		/// </summary>
		/// <value>The generated <see cref="Boolean" />
		/// object for accessing the <see cref="P:DataTransformationRefConditional.UniqueAutosarProjectFileAssignment" /> attribute.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Gets static information about a UniqueAutosarProjectFileAssignmentAttribute <see cref="UniqueAutosarProjectFileAssignment" />.
		/// </summary>
		/// <value>The descriptor static.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
		#endregion
		
		#region Special reference methods

		/// <summary>
		/// If class has ORListAttribute <see cref="AutosarProjectFileRefs" /> Attribute return "AutosarProjectFileRefs" list 
		/// if not check if splitable </summary>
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
			Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, default(System.Guid));
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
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
				Splittables.InitSplitAutosarProjectFile((ISplittable)this, suppressEvent);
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
				Splittables.StoreForMove((ISplitCarrier)this);
			}
			return base.TrySetOwner(value);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(DataTransformationRef))
			{
				((IPropertyDescriptor<IDataTransformation>)DataTransformationRef).Clear();
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				((IPropertyDescriptor<IVariationPoint>)VariationPoint).Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("DATA-TRANSFORMATION-REF") && node.Element(node.Name.Namespace + "DATA-TRANSFORMATION-REF") != null)
			       || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(DataTransformationRef) && ((IPropertyDescriptor<IDataTransformation>)DataTransformationRef).Value != null)
			       || (!splitKeyList.Contains(VariationPoint) && ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null);
		}

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && ((BaseElement)Owner).IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(DataTransformationRef);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = string.Empty;
			string tmp;
			if(!string.IsNullOrEmpty(tmp = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "DATA-TRANSFORMATION-REF"))))
			{
				result = tmp;
			}
			var tmp2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if(!string.IsNullOrEmpty(tmp = tmp2))
			{
				result += "," + tmp;
			}
			return result;
		}

		public override string SplitKey()
		{
			var result = string.Empty;
			string tmp;
			if (!string.IsNullOrEmpty(tmp = DataTransformationRef.AUTOSARReference.AbsolutePath()))
			{
				result = tmp;
			}
			var tmp2 = ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(tmp = tmp2))
			{
				result += "," + tmp;
			}
			return result;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			((ARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
			{
				result.Add(((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value.ShortLabel);
			}
			return result;
		}
		#endregion
	}

	#endregion
}
