using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using global::System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[DataContract(IsReference=true)]
	[ContextID(101, 800, 115)]
	public partial class ISignalProps : ARObject, IISignalProps
	{

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<HandleOutOfRangeEnum> handleOutOfRangeDescriptor;


		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ORPropertyDescriptor<IAutosarProjectFile> autosarProjectFileRefDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[GeneratedCode("AR", "")]
		public ISignalProps(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected ISignalProps(ISignalProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<HandleOutOfRangeEnum> HandleOutOfRange
		{
			get
			{
				this.handleOutOfRangeDescriptor = this.handleOutOfRangeDescriptor ?? new PrimitiveDescriptor<HandleOutOfRangeEnum>();
				if (!this.handleOutOfRangeDescriptor.IsInitialized)
				{
					this.handleOutOfRangeDescriptor.Initialize(this, ISignalProps.HandleOutOfRangeStatic, true, false);
				}
				return this.handleOutOfRangeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic HandleOutOfRangeStatic
		{
			get
			{
				return ISignalPropsStatic.HandleOutOfRange ?? (ISignalPropsStatic.HandleOutOfRange = new PrimitiveDescriptorStatic("HandleOutOfRange"));
			}
		}

		#pragma warning disable CS8602, CS8604, CS8631, CS8632, CS8633, CS8769, IDE0130

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ISignalProps(this, newOwner, copyProtocol);
		}

		#pragma warning restore CS8602, CS8604, CS8631, CS8632, CS8633, CS8769, IDE0130

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			protocol.HandleSplit(this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			#pragma warning disable IDE0078
			if((element = node.Element(node.Name.Namespace + "HANDLE-OUT-OF-RANGE")) != null)
			{
				switch(element.Value)
				{
				case "DEFAULT":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.DEFAULT);
					break;
				case "EXTERNAL-REPLACEMENT":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.EXTERNAL_REPLACEMENT);
					break;
				case "IGNORE":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.IGNORE);
					break;
				case "INVALID":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.INVALID);
					break;
				case "NONE":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.NONE);
					break;
				case "SATURATE":
					this.HandleOutOfRange.Set(HandleOutOfRangeEnum.SATURATE);
					break;
				}
			}
			else if(clearNonSplits)
			{
				this.HandleOutOfRange.Set(default(HandleOutOfRangeEnum));
			}
			#pragma warning restore IDE0078
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(writeNonSplits)
			{
				switch(this.HandleOutOfRange.Value)
				{
				case HandleOutOfRangeEnum.DEFAULT:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "DEFAULT");
					break;
				case HandleOutOfRangeEnum.EXTERNAL_REPLACEMENT:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "EXTERNAL-REPLACEMENT");
					break;
				case HandleOutOfRangeEnum.IGNORE:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "IGNORE");
					break;
				case HandleOutOfRangeEnum.INVALID:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "INVALID");
					break;
				case HandleOutOfRangeEnum.NONE:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "NONE");
					break;
				case HandleOutOfRangeEnum.SATURATE:
					writer.WriteElementString("HANDLE-OUT-OF-RANGE", "SATURATE");
					break;
				}
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> AutosarProjectFileRef
		{
			get
			{
				this.autosarProjectFileRefDescriptor = this.autosarProjectFileRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!this.autosarProjectFileRefDescriptor.IsInitialized)
				{
					this.autosarProjectFileRefDescriptor.Initialize(this, ISignalProps.AutosarProjectFileRefStatic);
				}
				return this.autosarProjectFileRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic AutosarProjectFileRefStatic
		{
			get
			{
				return ISignalPropsStatic.AutosarProjectFileRef ?? (ISignalPropsStatic.AutosarProjectFileRef = new PropertyDescriptorStatic("AutosarProjectFileRef"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
			get
			{
				this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				if (!this.readableSplitKeyDescriptor.IsInitialized)
				{
					this.readableSplitKeyDescriptor.Initialize(this, ISignalProps.ReadableSplitKeyStatic, new Func<string>(this.InternalReadableSplitKey), false, new Func<IEnumerable<IBaseDescriptor>>(this.InternalReadableSplitKeyNotificationDescriptors));
				}
				return this.readableSplitKeyDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return ISignalPropsStatic.ReadableSplitKey ?? (ISignalPropsStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if(this.GetAutosarProjectFile() == null)
			{
				#pragma warning disable CS8603, CS8768, IDE0130
				yield break;
				#pragma warning restore CS8603, CS8768, IDE0130
			}
			yield return this.GetAutosarProjectFile();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return true;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return this.GetAutosarProjectFileRefs().Contains(file);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Checks whether the specified Splittable element can moved to the specified ARXML file or not.
		/// </summary>
		/// <param name="source">Has to be one of the ARXML files referenced by the Splittable element.</param>
		/// <param name="target">The target ARXML file the Splittable element shall be moved to.</param>
		/// <returns>An <see cref="ElementCheckResult"/> object indicating whether the specified Splittable element can moved to the specified ARXML file or not.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this,  source, target);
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
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return this.Owner as ISplitCarrier;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRef.Set(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			if(this.AutosarProjectFileRef.Value == target)
			{
				this.AutosarProjectFileRef.Clear();
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			if(this.AutosarProjectFileRef.Value != null)
			{
				yield return this.AutosarProjectFileRef.Value;
			}
			else
			{
				#pragma warning disable CS8603, CS8768, IDE0130
				yield break;
				#pragma warning restore CS8603, CS8768, IDE0130
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void InternalInitAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRef.Set(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFile()
		{
			if(this.AutosarProjectFileRef.Value != null)
			{
				return this.AutosarProjectFileRef.Value;
			}
			var ownerSplitCarrier = (ISplittable)this.OwnerSplitCarrier;
			return ownerSplitCarrier == null ? null : ownerSplitCarrier.GetAutosarProjectFileRefs().FirstOrDefault();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent = false)
		{
			if (this.IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			var splitFile = this.GetAutosarProjectFile();
			if(splitFile != null)
			{
				splitFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			this.AutosarProjectFileRef.Set((IAutosarProjectFile)(null));
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if(this.Owner != null && this.IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}

		/// <summary>
		/// Gets a flag indicating whether the object is splittable.
		/// </summary>
		public override bool IsSplitable
		{
			get
			{
				return this.Owner != null && this.Owner.IsSplitable;
			}
		}
	}
}
