using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorInterfaces;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Progress;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorEnumerations;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
	[ContextIDAttribute(101, 800, 279)]
	[PersistentAttribute()]
	public class ISignalMapping : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, IISignalMapping
	{
		#region Constructors

		/// <summary>
		/// Only for internal use; do not call this constructor.
		/// </summary>
		/// <exclude/>
		[System.Obsolete("Only ORM purposes")]
		protected ISignalMapping()
			: base()
		{
		}

		/// <summary>
		/// Creates a new instance with the mandatory information.
		/// </summary>
		/// <param name="owner">The owner of the new element. Each element exists only within the context of its owning element.</param>
		public ISignalMapping(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Only for internal use; do not call this constructor.
		/// </summary>
		/// <param name="source">see base class</param>
		/// <param name="newOwner">see base class</param>
		/// <param name="copyProtocol">see base class</param>
		/// <exclude/>
		protected ISignalMapping(ISignalMapping source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// User-defined introduction of the mapping regarding e.g. the intention of the mapping.
		/// </summary>
		[UncheckedGetter()]
		public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> Introduction
		{
			get
			{
				// The descriptor is created on first access and then cached, so every later call
				// returns the same instance bound to this element.
				if (introductionDescriptor == null)
				{
					CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>.Checks checks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>.Checks();
					// The descriptor reads and writes through the static accessors so that ORM
					// tracking applies. The factory creates a new DocumentationBlock owned by this
					// mapping when a value is requested.
					CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock> localDescriptor = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>("Introduction", this, owner => OpenAccessEnhancedGetintroduction((ISignalMapping)owner), (owner, value) => OpenAccessEnhancedSetintroduction((ISignalMapping)owner, value), owner => new torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((ISignalMapping)owner)), checks, true, false);
					this.introductionDescriptor = localDescriptor;
				}
				return this.introductionDescriptor;
			}
		}

		/// <summary>
		/// User-defined source signal of a signal mapping.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> SourceSignalRef
		{
			get
			{
				if (sourceSignalRefDescriptor == null)
				{
					ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>.Checks();
					// The reference descriptor stores an ObjectReference, not the triggering
					// itself. Get and set go through the static accessors for field 1.
					ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> localDescriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>("SourceSignalRef", this, owner => OpenAccessEnhancedGetsourceSignalRef((ISignalMapping)owner), (owner, value) => OpenAccessEnhancedSetsourceSignalRef((ISignalMapping)owner, value), checks, true, true);
					this.sourceSignalRefDescriptor = localDescriptor;
				}
				return this.sourceSignalRefDescriptor;
			}
		}

		/// <summary>
		/// User-defined signal in the role of target of a signal mapping.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> TargetSignalRef
		{
			get
			{
				if (targetSignalRefDescriptor == null)
				{
					ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>.Checks();
					// Same as the source reference, but bound to field 2.
					ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> localDescriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering>("TargetSignalRef", this, owner => OpenAccessEnhancedGettargetSignalRef((ISignalMapping)owner), (owner, value) => OpenAccessEnhancedSettargetSignalRef((ISignalMapping)owner, value), checks, true, true);
					this.targetSignalRefDescriptor = localDescriptor;
				}
				return this.targetSignalRefDescriptor;
			}
		}

		/// <summary>
		/// Meta-Class: VariationPoint.
		/// </summary>
		[UncheckedGetter()]
		public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				if (variationPointDescriptor == null)
				{
					CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
					// The factory creates a VariationPoint owned by this mapping. Access goes
					// through field 3.
					CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> localDescriptor = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((ISignalMapping)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((ISignalMapping)owner, value), owner => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((ISignalMapping)owner)), checks, true, false);
					this.variationPointDescriptor = localDescriptor;
				}
				return this.variationPointDescriptor;
			}
		}
		#endregion Properties		

		#region Members

		private torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock introduction;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> introductionDescriptor;
		private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference sourceSignalRef;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> sourceSignalRefDescriptor;
		private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference targetSignalRef;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggering> targetSignalRefDescriptor;
		private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion Members

		/// <summary>
		/// Only for internal use; do not call this method.
		/// </summary>
		/// <exclude/>
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			// The copy constructor receives the source, the new owner and the copy protocol. The
			// base class decides what is copied.
			return new ISignalMapping(this, newOwner, copyProtocol);
		}


		/// <summary>
		/// Only for internal use; do not call this method.
		/// </summary>
		/// <exclude/>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);

			// The child elements are read in a fixed order: INTRODUCTION, SOURCE-SIGNAL-REF,
			// TARGET-SIGNAL-REF, VARIATION-POINT. Each check only looks at the current element, so
			// input in a different order is not matched.
			if (reader.IsStartElement("INTRODUCTION", reader.NamespaceURI))
			{
				ARObject introductionLocal;
				introductionLocal = (ARObject)Introduction.Value;
				// An existing introduction is reused and filled in place. A new one is created
				// only when none exists.
				if (introductionLocal == null)
				{
					introductionLocal = (ARObject)Introduction.SetNew();
				}
				// For a non-empty element the reader moves past the start tag to the first content
				// node before the child reads. An empty element is left in place for the child.
				if (!reader.IsEmptyElement)
				{
					reader.Read();
					reader.MoveToContent();
				}
				introductionLocal.ReadFromXml(reader);
				// Moves the reader past the end of INTRODUCTION so the next check sees the
				// following sibling.
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (Introduction.Value != null)
			{
				Introduction.Clear();
			}
			
			// The reference is cleared before every read. If SOURCE-SIGNAL-REF is missing, the
			// element ends up with no source reference instead of keeping the old one.
			SourceSignalRef.Clear();
			if (reader.IsStartElement("SOURCE-SIGNAL-REF", reader.NamespaceURI))
			{
				string id;
				string packageName;
				// The referenced triggering is resolved through the id and package name read from
				// the reference content.
				SourceSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out packageName), id, packageName);
			}
			
			// Same rule as the source reference: a missing TARGET-SIGNAL-REF leaves the target
			// empty after reading.
			TargetSignalRef.Clear();
			if (reader.IsStartElement("TARGET-SIGNAL-REF", reader.NamespaceURI))
			{
				string id;
				string packageName;
				TargetSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out packageName), id, packageName);
			}
			
			// Unlike INTRODUCTION, the reader is not advanced into the content here.
			// VariationPoint.ReadFromXml gets the reader still on the VARIATION-POINT start tag.
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				ARObject variationPointLocal;
				variationPointLocal = (ARObject)VariationPoint.Value;
				if (variationPointLocal == null)
				{
					variationPointLocal = (ARObject)VariationPoint.SetNew();
				}
				variationPointLocal.ReadFromXml(reader);
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Only for internal use; do not call this method.
		/// </summary>
		/// <exclude/>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);

			// Optional parts are written only when set, and in the same order ReadFromXml expects
			// them.
			if (OpenAccessEnhancedGetintroduction(this) != null)
			{
				writer.WriteStartElement("INTRODUCTION");
				((ARObject)OpenAccessEnhancedGetintroduction(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
			
			if (OpenAccessEnhancedGetsourceSignalRef(this) != null)
			{
				var refs = OpenAccessEnhancedGetsourceSignalRef(this).ReferenceState;
				var arPathInfo = refs.ExportInformation;
				// A reference with no export path is left out of the output. A mapping whose
				// source has no path is therefore written without SOURCE-SIGNAL-REF, and reading
				// that output back clears the reference.
				if (!string.IsNullOrEmpty(arPathInfo.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsourceSignalRef(this), "SOURCE-SIGNAL-REF");
				}
			}
			
			if (OpenAccessEnhancedGettargetSignalRef(this) != null)
			{
				// Same rule as the source: the target reference is written only when it has a
				// non-empty export path.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGettargetSignalRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetSignalRef(this), "TARGET-SIGNAL-REF");
				}
			}
			
			if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				writer.WriteStartElement("VARIATION-POINT");
				((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock OpenAccessEnhancedGetintroduction(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// With no state manager (an element the ORM does not track) the plain field is used.
			if (stateManager != null)
			{
				int managedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A field that is not loaded yet is fetched through the state manager. The current
				// field value is passed as the fallback.
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
				{
					return (torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)stateManager.GetObjectField(owner, managedFieldNumber, owner.introduction);
				}
			}
			return owner.introduction;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintroduction(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// A tracked element routes the change through the state manager, which records the old
			// and new value. The return stops the field from also being written directly.
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.introduction, value);
				return;
			}
			owner.introduction = value;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetsourceSignalRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field 1 relative to the inherited count. The same rule applies as for the
				// introduction getter.
				int managedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
				{
					return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, managedFieldNumber, owner.sourceSignalRef);
				}
			}
			return owner.sourceSignalRef;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsourceSignalRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Writes field 1 through the state manager when the element is tracked.
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sourceSignalRef, value);
				return;
			}
			owner.sourceSignalRef = value;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettargetSignalRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field 2 relative to the inherited count.
				int managedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
				{
					return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, managedFieldNumber, owner.targetSignalRef);
				}
			}
			return owner.targetSignalRef;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettargetSignalRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Writes field 2 through the state manager when the element is tracked.
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.targetSignalRef, value);
				return;
			}
			owner.targetSignalRef = value;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field 3 relative to the inherited count.
				int managedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
				{
					return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)stateManager.GetObjectField(owner, managedFieldNumber, owner.variationPoint);
				}
			}
			return owner.variationPoint;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Writes field 3 through the state manager when the element is tracked.
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
				return;
			}
			owner.variationPoint = value;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into the 0 to 3
			// index registered in the static constructor.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.introduction = (torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.sourceSignalRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 2:
					this.targetSignalRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 3:
					this.variationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				// Numbers outside 0 to 3 belong to ARObject or its bases, so they are passed up
				// the chain.
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
			}
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same relative numbering as ReplaceField. Both switches must stay in step
			// with the registry order.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.introduction);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceSignalRef);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetSignalRef);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
					return;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return;
			}
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ISignalMapping();
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ISignalMapping()
		{
			// The slot count of 4 must match the four registered fields below and the 0 to 3 cases
			// in the field accessors, ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 4;
			// Managed field numbers for this class start after those of ARObject. If ARObject
			// manages 5 fields, the fields here are numbered 5 to 8.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			// The array index is the relative field number used everywhere else in this class: 0
			// introduction, 1 sourceSignalRef, 2 targetSignalRef, 3 variationPoint. Reordering
			// these entries without changing the matching offsets would map persisted values onto
			// the wrong field.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The field name is looked up by reflection, so renaming the private field breaks this
			// lookup without a compile error.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping).GetField("introduction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Introduction");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping).GetField("sourceSignalRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SourceSignalRef");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping).GetField("targetSignalRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TargetSignalRef");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
			System.Type baseType__ = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			System.Type superclassDiscriminatorType__ = null;
			// Registers this type with the ORM and supplies a factory that builds instances
			// through the parameterless constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping), superclassDiscriminatorType__, registryFields, baseType__, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses use this total as their own inherited field count, so it must grow
			// whenever a managed field is added here.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The ORM builds the instance with the parameterless constructor, so no owner is set
			// here. The state manager and flags are attached before the instance is handed back.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping persistenceCapableInstance__ = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping();
			persistenceCapableInstance__.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapableInstance__.OpenAccessEnhancedReplaceFlags();
			return persistenceCapableInstance__;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload taking an id, which is not used here.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping persistenceCapableInstance__ = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping();
			persistenceCapableInstance__.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapableInstance__.OpenAccessEnhancedReplaceFlags();
			return persistenceCapableInstance__;
		}

		/// <summary>
		/// This method and its behavior for this element type are reserved for the SystemDesk implementation. Do not use, route, or redefine this method in any way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// There are no extra fields to adjust, so the base clone is returned as is.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping returnValue__ = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.ISignalMapping)base.OpenAccessEnhancedMemberwiseClone();
			return returnValue__;
		}
	}

}
