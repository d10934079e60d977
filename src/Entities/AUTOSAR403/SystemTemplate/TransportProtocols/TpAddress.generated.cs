/*
 * Models a transport-protocol address element stored through the ORM, holding an optional integer
 * address and an optional variation point as private fields. Each field is reached through a
 * descriptor that is built on first use and wraps getter and setter lambdas over the field.
 * ReadFromXml fills the fields through these descriptors, while WriteToXml reads the fields
 * directly. Both call the base class first, and reading expects TP-ADDRESS before VARIATION-POINT.
 * CreateElementForCopy goes through the protected copy constructor, which passes everything to the
 * Identifiable base.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// There are no comments for TpAddress in the schema.
	/// </summary>
	///<introduced name="OpenAccess" version="6.4.0"/>
	///<introduced name="Entity" version="4.0.1"/>
	///<global-change introduced-with="4.0.1" identifier="changed_code_to_new_namespace_4.0.0" identified-by="CustomConversionCommand" date="2016/05/27" ecn=""><![CDATA[Set because of changed namespaces.]]></global-change>
	[global::Telerik.OpenAccess.PersistentAttribute()]
	[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 226)]
	public class TpAddress : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
	{
		/// <summary>
		/// Null means no address is set, and WriteToXml then writes no TP-ADDRESS element.
		/// </summary>
		private global::System.Nullable<int> tpAddress_;

		/// <summary>
		/// Stays null until the TpAddress_ getter first runs, then holds that single descriptor for
		/// the rest of the object's life.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> tpAddress_Descriptor;

		/// <summary>
		/// Null when the element has no variation point; the VariationPoint descriptor's factory
		/// lambda creates one on demand.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;

		/// <summary>
		/// Cached by the VariationPoint getter in the same lazy way as tpAddress_Descriptor.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

		/// <summary>
		/// Initializes a new instance for the ORM.
		/// </summary>
		[global::System.Obsolete("Only ORM purposes")]
		protected TpAddress()
		{
		}

		/// <summary>
		/// Initializes a new instance with a default name below the given owner.
		/// </summary>
		public TpAddress(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: this(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Gets the default name of new instances.
		/// </summary>
		private static string DefaultName
		{
			// The owner-only constructor passes this as the base to
			// ElementNameHelper.CreateNewDefaultName, with null as the last argument.
			get
			{
				string name = "TpAddress";
				return name;
			}
		}

		/// <summary>
		/// Initializes a new instance with the given name below the given owner.
		/// </summary>
		public TpAddress(string name, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance as a copy of the given source.
		/// </summary>
		protected TpAddress(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
			: base((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable)source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets the descriptor for the TP-ADDRESS property.
		/// </summary>
		///<introduced name="Entity" version="4.0.1"/>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> TpAddress_
		{
			get
			{
				// The descriptor is built only once; later calls return the cached instance.
				if (this.tpAddress_Descriptor == null)
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks();
					// The lambdas cast the element they are given to TpAddress and read or write
					// its tpAddress_ field, so the descriptor's Get and Set act on that private
					// field.
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> descriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>("TpAddress_", this, (owner) => ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress)owner).tpAddress_, (owner, value) => ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress)owner).tpAddress_ = value, checks, true, true);
					this.tpAddress_Descriptor = descriptor;
				}
				return this.tpAddress_Descriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for the VARIATION-POINT property.
		/// </summary>
		///<introduced name="Entity" version="4.0.1"/>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				// Built once, the same way as the TP-ADDRESS descriptor, and then reused.
				if (this.variationPointDescriptor == null)
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
					// Unlike the primitive descriptor, this one also takes a factory lambda that
					// builds a VariationPoint owned by the element; ReadFromXml's SetNew call
					// relies on it.
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> descriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, (owner) => ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress)owner).variationPoint, (owner, value) => ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress)owner).variationPoint = value, (owner) => new global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(owner), checks, true, false);
					this.variationPointDescriptor = descriptor;
				}
				return this.variationPointDescriptor;
			}
		}

		/// <summary>
		/// Creates the copy of this element below the given owner.
		/// </summary>
		public override global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			// The copy constructor adds nothing of its own, so the new element gets only what the
			// Identifiable copy constructor and the copy protocol carry over.
			return new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the content of this element from XML.
		/// </summary>
		public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// The base reads the inherited content first, so the reader is left at the first child
			// element this class handles.
			base.ReadFromXml(reader, header);
			// The address is reset to null first, so when no TP-ADDRESS element follows, no value
			// from an earlier read of this element survives.
			this.TpAddress_.Set(default(global::System.Nullable<int>));
			if (reader.IsStartElement("TP-ADDRESS", reader.NamespaceURI))
			{
				// An empty element with no attributes carries no number; it is skipped, and the
				// address stays null. Any other form is parsed by ReadCustomInt.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.TpAddress_.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// This is checked only after TP-ADDRESS has been handled, so a VARIATION-POINT that
			// comes before TP-ADDRESS in the stream is not matched here.
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// An existing variation point is reused, and its content is overwritten by the
				// read.
				global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject element = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)((global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value;
				if (element == null)
				{
					// SetNew creates the object through the descriptor's factory lambda and stores
					// it in the variationPoint field.
					element = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.SetNew();
				}
				// The child reads only its own inner content, so the reader must then be moved
				// past the closing VARIATION-POINT tag.
				element.ReadFromXml(reader);
				global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				// Returning here skips the clearing step below, which applies only when the XML
				// has no variation point.
				return;
			}
			// Reached only when no VARIATION-POINT element was found; a variation point left from
			// before is cleared so the element matches what was read.
			if (((global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value != null)
			{
				((global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Clear();
			}
		}

		/// <summary>
		/// Writes the content of this element to XML.
		/// </summary>
		public override void WriteToXml(global::System.Xml.XmlWriter writer)
		{
			base.WriteToXml(writer);
			// A null address writes nothing, which matches the null reset in ReadFromXml.
			if (this.tpAddress_.HasValue)
			{
				// Invariant formatting keeps the text independent of the current culture, so the
				// number reads back the same on any machine.
				writer.WriteElementString("TP-ADDRESS", this.tpAddress_.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.variationPoint != null)
			{
				// The element tag is written here because the variation point's WriteToXml writes
				// only its inner content.
				writer.WriteStartElement("VARIATION-POINT");
				((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.variationPoint).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

	}
}

#pragma warning restore 1591
