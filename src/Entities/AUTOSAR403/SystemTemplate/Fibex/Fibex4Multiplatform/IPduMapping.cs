/*
 * Defines a persistent model element that holds an introduction block, an optional chunk size, a
 * reference to a PDU triggering, a target PDU child and a variation point, and reads and writes
 * these as XML. Callers reach each value through a descriptor that is built on first use. The
 * descriptor's getter and setter delegates go through the static OpenAccessEnhanced accessors,
 * which use the OpenAccess state manager when one is attached and the plain field otherwise.
 * ReadFromXml and WriteToXml handle the same five elements in a fixed order, after the base class
 * has handled its own part. The static constructor registers the five fields with the OpenAccess
 * registry, numbered after those inherited from ARObject, and the accessors and the replace and
 * provide switches all depend on that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
	using global::System;
	using global::System.Xml;

	using global::torneTec.SystemDesk.Entities.EntityFoundation;
	using global::torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using descriptors = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using global::torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// Persistent entity whose own five fields come after ARObject's managed fields. Apart from the
	/// static accessors and the replace and provide overrides, every read and write of those fields
	/// goes through the accessors, so an attached state manager sees each load and each change.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute]
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 275)]
	public class IPduMapping : ARObject, IIPduMapping
	{
		#region private fields

		/// <summary>
		/// Persistent slot 0, counted from the inherited field count. Outside the replace and
		/// provide overrides, only OpenAccessEnhancedGetintroduction and
		/// OpenAccessEnhancedSetintroduction touch it.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock introduction;
		/// <summary>
		/// Cached descriptor for Introduction. It stays null until the Introduction property is
		/// first read.
		/// </summary>
		private descriptors.ICreateablePropertyDescriptor<IDocumentationBlock> introductionDescriptor;
		/// <summary>
		/// Persistent slot 1. Null means no chunk size, and in that case WriteToXml emits no
		/// PDUR-TP-CHUNK-SIZE element.
		/// </summary>
		private uint? pdurTpChunkSize;
		private descriptors.IPrimitiveDescriptor<uint?> pdurTpChunkSizeDescriptor;
		/// <summary>
		/// Persistent slot 2. It stores an ObjectReference, while the descriptor in front of it is
		/// typed for IPduTriggering.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference sourceIPduRef;
		private descriptors.IORPropertyDescriptor<IPduTriggering> sourceIPduRefDescriptor;
		/// <summary>
		/// Persistent slot 3, an owned child that the TargetIPdu descriptor's factory creates with
		/// this mapping as its owner.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.TargetIPduRef targetIPdu;
		private descriptors.ICreateablePropertyDescriptor<ITargetIPduRef> targetIPduDescriptor;
		/// <summary>
		/// Persistent slot 4. It is read and written only through its accessors and the replace and
		/// provide overrides.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
		private descriptors.ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

		#endregion

		#region public descriptors implementation

		#region descriptor definition for 'Introduction'

		/// <summary>
		/// descriptor for maintenance of DocumentationBlock relation
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
		public descriptors.ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
		{
			// Builds the descriptor once and caches it in introductionDescriptor, so later reads
			// return the same instance. Each delegate receives the owner and casts it back to
			// IPduMapping. The factory delegate creates a new DocumentationBlock owned by that
			// mapping, and SetNew relies on it in ReadFromXml.
			get
			{
				if(introductionDescriptor == null)
				{
					descriptors.CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>.Checks relationChecks = new descriptors.CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>.Checks();

					// The two trailing flags are true, false here, as they are for PdurTpChunkSize
					// and VariationPoint. SourceIPduRef and TargetIPdu pass true, true instead.
					descriptors.CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> localIntroductionDescriptor = new descriptors.CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>("Introduction", this, owner => OpenAccessEnhancedGetintroduction((IPduMapping)owner), (owner, value) => OpenAccessEnhancedSetintroduction((IPduMapping)owner, value), owner => new DocumentationBlock((IPduMapping)owner), relationChecks, true, false);

					introductionDescriptor = localIntroductionDescriptor;
				}
				return introductionDescriptor;
			}
		}

		#endregion // Descriptor implementation 'Introduction'

		#region descriptor definition for 'PdurTpChunkSize'

		/// <summary>
		/// descriptor for maintenance of primitive relation 'PdurTpChunkSize'
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
		public descriptors.IPrimitiveDescriptor<uint?> PdurTpChunkSize
		{
			// Uses the same lazy caching as Introduction, but a primitive descriptor has no
			// factory. Its value is just the nullable uint, read and written through the chunk
			// size accessors.
			get
			{
				if(pdurTpChunkSizeDescriptor == null)
				{
					descriptors.PrimitiveDescriptor<uint?>.Checks relationChecks = new descriptors.PrimitiveDescriptor<uint?>.Checks();

					descriptors.PrimitiveDescriptor<uint?> localPdurTpChunkSizeDescriptor = new descriptors.PrimitiveDescriptor<uint?>("PdurTpChunkSize", this, owner => OpenAccessEnhancedGetpdurTpChunkSize((IPduMapping)owner), (owner, value) => OpenAccessEnhancedSetpdurTpChunkSize((IPduMapping)owner, value), relationChecks, true, false);

					pdurTpChunkSizeDescriptor = localPdurTpChunkSizeDescriptor;
				}
				return pdurTpChunkSizeDescriptor;
			}
		}

		#endregion // Descriptor implementation 'PdurTpChunkSize'

		#region descriptor definition for 'SourceIPduRef'

		/// <summary>
		/// descriptor for maintenance of ObjectReference relation
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
		public descriptors.IORPropertyDescriptor<IPduTriggering> SourceIPduRef
		{
			// Reference descriptor built once and cached. ReadFromXml always calls Clear on it
			// first, then sets it from the parsed reference content together with the destination
			// package and model strings.
			get
			{
				if(sourceIPduRefDescriptor == null)
				{
					descriptors.ORPropertyDescriptor<IPduTriggering>.Checks refChecks = new descriptors.ORPropertyDescriptor<IPduTriggering>.Checks();

					descriptors.ORPropertyDescriptor<IPduTriggering> localSourceIPduRefDescriptor = new descriptors.ORPropertyDescriptor<IPduTriggering>("SourceIPduRef", this, owner => OpenAccessEnhancedGetsourceIPduRef((IPduMapping)owner), (owner, value) => OpenAccessEnhancedSetsourceIPduRef((IPduMapping)owner, value), refChecks, true, true);

					sourceIPduRefDescriptor = localSourceIPduRefDescriptor;
				}
				return sourceIPduRefDescriptor;
			}
		}

		#endregion // Descriptor implementation 'SourceIPduRef'

		#region descriptor definition for 'TargetIPdu'

		/// <summary>
		/// descriptor for maintenance of TargetIPduRef relation
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
		public descriptors.ICreateablePropertyDescriptor<ITargetIPduRef> TargetIPdu
		{
			// Built like Introduction, with a factory that creates a TargetIPduRef owned by this
			// mapping. ReadFromXml calls SetNew only when TARGET-I-PDU is present and no child
			// exists yet.
			get
			{
				if(targetIPduDescriptor == null)
				{
					descriptors.CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef>.Checks relationChecks = new descriptors.CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef>.Checks();

					descriptors.CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef> localTargetIPduDescriptor = new descriptors.CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef>("TargetIPdu", this, owner => OpenAccessEnhancedGettargetIPdu((IPduMapping)owner), (owner, value) => OpenAccessEnhancedSettargetIPdu((IPduMapping)owner, value), owner => new TargetIPduRef((IPduMapping)owner), relationChecks, true, true);

					targetIPduDescriptor = localTargetIPduDescriptor;
				}
				return targetIPduDescriptor;
			}
		}

		#endregion // Descriptor implementation 'TargetIPdu'

		#region descriptor definition for 'VariationPoint'

		/// <summary>
		/// descriptor for maintenance of VariationPoint relation
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
		public descriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				if(variationPointDescriptor == null)
				{
					// The VariantHandling type is written out in full because, inside this class
					// body, the simple name VariationPoint refers to the property declared here
					// rather than to the type.
					descriptors.CreateablePropertyDescriptor<IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks relationChecks = new descriptors.CreateablePropertyDescriptor<IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();

					descriptors.CreateablePropertyDescriptor<IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> localVariationPointDescriptor = new descriptors.CreateablePropertyDescriptor<IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((IPduMapping)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((IPduMapping)owner, value), owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((IPduMapping)owner), relationChecks, true, false);

					variationPointDescriptor = localVariationPointDescriptor;
				}
				return variationPointDescriptor;
			}
		}

		#endregion // Descriptor implementation 'VariationPoint'
		#endregion

		/// <summary>
		/// Only ORM purposes
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected IPduMapping()
		{
		}

		/// <summary>
		/// create a new instance of IPduMapping
		/// using one argument constructor
		/// </summary>
		/// <param name="owner"></param>
		public IPduMapping(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		/// <param name="source"></param>
		/// <param name="newOwner"></param>
		/// <param name="copyProtocol"></param>
		protected IPduMapping(IPduMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#region public staff
		/// <summary>
		/// create a new copy of this object
		/// </summary>
		/// <param name="newOwner">the future owner</param>
		/// <returns></returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Returns a new instance built by the copy constructor. That constructor only forwards
			// source, new owner and protocol to the base constructor, so nothing in this class
			// copies the five fields itself.
			return new IPduMapping(this, newOwner, copyProtocol);
		}

				/// <summary>
		/// This method is used to read from xml file.
		/// </summary>
		/// <param name="reader">XmlReader of current file, where is appropriate position to create or read this element</param>
		/// <param name="header">Header which keeps basic share information, that can is used in SharedObjectsMap</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base reads its content first. The five checks below then run once each, in the
			// order INTRODUCTION, PDUR-TP-CHUNK-SIZE, SOURCE-I-PDU-REF, TARGET-I-PDU,
			// VARIATION-POINT, and each one tests only the current element. An element that
			// appears after one listed later in this order is therefore never matched.
			base.ReadFromXml(reader, header);
			if(reader.IsStartElement("INTRODUCTION", reader.NamespaceURI))
			{
				// An existing introduction block is reused and read into rather than replaced. A
				// new one is created through the descriptor's factory only when none exists yet.
				ARObject introduction_tmp = (ARObject)Introduction.Value;
				if(introduction_tmp == null)
				{
					introduction_tmp = (ARObject)Introduction.SetNew();
				}
				// For a non-empty INTRODUCTION the reader steps past the start tag onto the first
				// content node before the block reads. For an empty element the reader stays on
				// the tag itself.
				if(!reader.IsEmptyElement)
				{
					reader.Read();
					reader.MoveToContent();
				}
				introduction_tmp.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if(Introduction.Value != null)
			{
				// When the file has no INTRODUCTION, a block left from earlier content is cleared,
				// so reading the object again makes it match the file.
				Introduction.Clear();
			}
			// Reset to null first, so that a missing element, or an empty one without attributes,
			// leaves no chunk size from earlier content.
			this.PdurTpChunkSize.Set(null);
			if(reader.IsStartElement("PDUR-TP-CHUNK-SIZE", reader.NamespaceURI))
			{
				// A non-empty element, or an empty one that carries attributes, is parsed by
				// ReadCustomUInt. An empty element with no attributes is only skipped, so the
				// value stays null from the reset above.
				if(!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.PdurTpChunkSize.Set(XmlReaderHelper.ReadCustomUInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Cleared before the check for the same reason as the chunk size: a file without
			// SOURCE-I-PDU-REF keeps no reference from earlier content.
			this.SourceIPduRef.Clear();
			if(reader.IsStartElement("SOURCE-I-PDU-REF", reader.NamespaceURI))
			{
				string dest_pkg, dest_model;
				// ReadObjectReferenceContent also returns the destination package and model
				// through out parameters, and all three values go to Set together.
				this.SourceIPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest_pkg, out dest_model), dest_pkg, dest_model);
			}
			if(reader.IsStartElement("TARGET-I-PDU", reader.NamespaceURI))
			{
				// Reuses or creates the child in the same way as INTRODUCTION, but the reader is
				// handed over still on the TARGET-I-PDU start tag, without the step inside that
				// INTRODUCTION takes.
				ARObject targetIPdu_tmp = (ARObject)TargetIPdu.Value;
				if(targetIPdu_tmp == null)
				{
					targetIPdu_tmp = (ARObject)TargetIPdu.SetNew();
				}
				targetIPdu_tmp.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if(TargetIPdu.Value != null)
			{
				// When TARGET-I-PDU is absent, a child left from earlier content is cleared.
				TargetIPdu.Clear();
			}
			if(reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// Uses the same reuse-or-create handling as TARGET-I-PDU, and again passes the
				// reader while it sits on the VARIATION-POINT start tag.
				ARObject variationPoint_tmp = (ARObject)VariationPoint.Value;
				if(variationPoint_tmp == null)
				{
					variationPoint_tmp = (ARObject)VariationPoint.SetNew();
				}
				variationPoint_tmp.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if(VariationPoint.Value != null)
			{
				// When the file has no VARIATION-POINT, a variation point left from earlier
				// content is cleared.
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// This method is used to write to xml file.
		/// </summary>
		/// <param name="writer">Current XmlWriter</param>
		public override void WriteToXml(XmlWriter writer) 
		{
			// Writes the base content first, then the five elements in the same order that
			// ReadFromXml checks for them, so that output from here is picked up by the reader in
			// a single pass. A null value, or a chunk size with no value, produces no element.
			base.WriteToXml(writer);
			if(OpenAccessEnhancedGetintroduction(this) != null)
			{
				// The INTRODUCTION tag is opened and closed here around whatever the block writes,
				// which matches the reader stepping inside INTRODUCTION before it hands over.
				writer.WriteStartElement("INTRODUCTION");
				((ARObject)OpenAccessEnhancedGetintroduction(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
			if(OpenAccessEnhancedGetpdurTpChunkSize(this).HasValue)
			{
				// Formatted with the invariant number format so the text does not depend on
				// culture settings. For example, a chunk size of 4096 becomes
				// <PDUR-TP-CHUNK-SIZE>4096</PDUR-TP-CHUNK-SIZE>.
				writer.WriteElementString("PDUR-TP-CHUNK-SIZE", OpenAccessEnhancedGetpdurTpChunkSize(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if(OpenAccessEnhancedGetsourceIPduRef(this) != null)
			{
				// A non-null reference is not enough: SOURCE-I-PDU-REF is written only when the
				// reference's export path is neither null nor empty.
				if(!String.IsNullOrEmpty(OpenAccessEnhancedGetsourceIPduRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsourceIPduRef(this), "SOURCE-I-PDU-REF");
				}
			}
			if(OpenAccessEnhancedGettargetIPdu(this) != null)
			{
				// TARGET-I-PDU wraps the child's output the same way INTRODUCTION does.
				writer.WriteStartElement("TARGET-I-PDU");
				OpenAccessEnhancedGettargetIPdu(this).WriteToXml(writer);
				writer.WriteEndElement();
			}
			if(OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				// VARIATION-POINT is written last, matching the last check in ReadFromXml.
				writer.WriteStartElement("VARIATION-POINT");
				((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}
		#endregion

		#region Profiled Access methods
		/// <summary>
		/// Reads slot 0. If a state manager is attached and reports the field as not loaded, the
		/// value comes from GetObjectField, which is given the current field value. In every other
		/// case, including objects with no state manager, the plain field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock OpenAccessEnhancedGetintroduction(IPduMapping owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The absolute field number is the inherited count plus this field's slot. This
				// offset must match the fieldInfos index and the switch case for introduction.
				int _OAFieldNumber = OpenAccessEnhancedInheritedFieldCount + 0;
				if (!sm.IsLoaded(owner, _OAFieldNumber))
					return (DocumentationBlock)sm.GetObjectField(owner, _OAFieldNumber, owner. introduction);
			}
			return owner. introduction;
		}

		/// <summary>
		/// With a state manager attached, the write goes through SetObjectField, which receives
		/// both the old and the new value. Without one, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintroduction(IPduMapping owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner. introduction, value);
			}
			else
				owner. introduction = value;
		}

		/// <summary>
		/// Unlike the object accessors, this getter first tests OpenAccessEnhancedFlags. When the
		/// flags are not greater than zero, the state manager is not consulted and the field is
		/// returned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static uint? OpenAccessEnhancedGetpdurTpChunkSize(IPduMapping owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1. GetNullableField is used because the field is a nullable uint rather
					// than an object.
					int _OAFieldNumber = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, _OAFieldNumber))
						return (uint?)sm.GetNullableField<uint>(owner, _OAFieldNumber, owner.pdurTpChunkSize);
				}
			}
			return owner.pdurTpChunkSize;
		}

		/// <summary>
		/// The write goes to SetNullableField and returns early only when the flags are nonzero and
		/// a state manager is attached. In every other case the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdurTpChunkSize(IPduMapping owner, uint? value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
							sm.SetNullableField<uint>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.pdurTpChunkSize, value);
					return;
				}
			}
			owner.pdurTpChunkSize = value;
		}

		/// <summary>
		/// Reads slot 2 with the same pattern as introduction: only an unloaded field on a managed
		/// object is fetched from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetsourceIPduRef(IPduMapping owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int _OAFieldNumber = OpenAccessEnhancedInheritedFieldCount + 2;
				if (!sm.IsLoaded(owner, _OAFieldNumber))
					return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)sm.GetObjectField(owner, _OAFieldNumber, owner. sourceIPduRef);
			}
			return owner. sourceIPduRef;
		}

		/// <summary>
		/// Writes slot 2. It goes through SetObjectField when managed, and otherwise assigns the
		/// field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsourceIPduRef(IPduMapping owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner. sourceIPduRef, value);
			}
			else
				owner. sourceIPduRef = value;
		}

		/// <summary>
		/// Reads slot 3. A not-yet-loaded child is fetched from the state manager and cast to
		/// TargetIPduRef.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.TargetIPduRef OpenAccessEnhancedGettargetIPdu(IPduMapping owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int _OAFieldNumber = OpenAccessEnhancedInheritedFieldCount + 3;
				if (!sm.IsLoaded(owner, _OAFieldNumber))
					return (TargetIPduRef)sm.GetObjectField(owner, _OAFieldNumber, owner. targetIPdu);
			}
			return owner. targetIPdu;
		}

		/// <summary>
		/// Writes slot 3 through the state manager when one is attached, and otherwise assigns the
		/// field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettargetIPdu(IPduMapping owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.TargetIPduRef value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner. targetIPdu, value);
			}
			else
				owner. targetIPdu = value;
		}

		/// <summary>
		/// Reads slot 4 with the same load check as the other object fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(IPduMapping owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int _OAFieldNumber = OpenAccessEnhancedInheritedFieldCount + 4;
				if (!sm.IsLoaded(owner, _OAFieldNumber))
					return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)sm.GetObjectField(owner, _OAFieldNumber, owner. variationPoint);
			}
			return owner. variationPoint;
		}

		/// <summary>
		/// Writes slot 4. It uses SetObjectField with the old and new values when managed, and
		/// otherwise a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(IPduMapping owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner. variationPoint, value);
			}
			else
				owner. variationPoint = value;
		}
		#endregion

		#region Overrides for Replace, Provide and static constructor
		/// <summary>
		/// Receives an absolute field number. Subtracting the inherited count maps it to this
		/// class's slots 0 to 4, and each case stores the value the state manager supplies. Any
		/// other number goes to the base. Example: if the inherited count is 7, field 9 is slot 2
		/// and fills sourceIPduRef, while field 3 goes to the base.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					introduction = (DocumentationBlock)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					pdurTpChunkSize = (uint?)OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				case 2:
					sourceIPduRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					targetIPdu = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.TargetIPduRef)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: it hands the current value of the numbered field to the state
		/// manager, using the same slot mapping and the same fallback to the base. Its
		/// case-to-field pairing must stay identical to ReplaceField's and to the fieldInfos order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)introduction);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, pdurTpChunkSize);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)sourceIPduRef);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)targetIPdu);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)variationPoint);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Factory delegate handed to the registry in the static constructor. It uses the ORM-only
		/// parameterless constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new IPduMapping();
		}
		/// <summary>
		/// Number of managed fields that ARObject reports, and so the number at which this class's
		/// slots start. C# runs the static constructor before any static member is used, so the
		/// accessors always see it set.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Count of this class's own slots, set alongside the inherited count.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static IPduMapping()
		{
			OpenAccessEnhancedSlotCount = 5;
			// Taken from ARObject, the registered base type, so that this class's field numbers
			// continue after the base class's.
			OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			// Each field is found by its name string through reflection, and GetField returns null
			// for a name that does not exist, so renaming a field requires renaming the string
			// here too. The array index must equal the slot offset used in the accessors and the
			// switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping).GetField("introduction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Introduction");
			// Only this entry passes true as its second flag, and it is the only field of value
			// type.
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping).GetField("pdurTpChunkSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PdurTpChunkSize");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping).GetField("sourceIPduRef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SourceIPduRef");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping).GetField("targetIPdu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "TargetIPdu");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping).GetField("variationPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
			global::System.Type type = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			global::System.Type oldType =  null;
			// Registers the type with ARObject as its persistent base, a null oldType, the five
			// field infos and the factory above.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping), oldType, fieldInfos, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed fields up to and including this class. For example, if ARObject reports 7,
		/// this returns 12 and this class owns numbers 7 to 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Creates an instance through the parameterless constructor, attaches the given state
		/// manager, and then refreshes the flags before returning it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) 
		{
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping _OAResult = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping();
			_OAResult.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OAResult.OpenAccessEnhancedReplaceFlags();
			return _OAResult;
		}

		/// <summary>
		/// Does the same as the overload above, for a call without an object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping _OAResult = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping();
			_OAResult.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OAResult.OpenAccessEnhancedReplaceFlags();
			return _OAResult;
		}

		/// <summary>
		/// Only casts the base clone to this type; no field of this class is touched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() 
		{
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping _OAResult = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IPduMapping)base.OpenAccessEnhancedMemberwiseClone();
			return (object)_OAResult;
		}
		#endregion
	}
}
