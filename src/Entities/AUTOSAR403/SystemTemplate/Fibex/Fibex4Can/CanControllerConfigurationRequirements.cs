/*
 * Stores six optional CAN controller timing bounds as a persistent model element: minimum and
 * maximum time quanta per bit, sample point and sync jump width. Each bound has a backing field
 * and a lazily built primitive descriptor that reads and writes that field. ReadFromXml and
 * WriteToXml use the same fixed element order, so a written element reads back into the same
 * fields. Copies are made by CreateElementForCopy through the protected copy constructor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.ORMHelper;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using System.Xml;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.Constraints;

	[ContextID(101, 800,157), Persistent()]
	public class CanControllerConfigurationRequirements : AbstractCanCommunicationControllerAttributes, ICanControllerConfigurationRequirements
	{
		/// <summary>
		/// Null means the bound is unset, and WriteToXml then leaves its element out.
		/// </summary>
		private int? maxNumberOfTimeQuantaPerBit;
		/// <summary>
		/// Cache for the MaxNumberOfTimeQuantaPerBit property; it stays null until that property is
		/// first read.
		/// </summary>
		private IPrimitiveDescriptor<int?> maxNumberOfTimeQuantaPerBitDescriptor;
		/// <summary>
		/// Held as ORFloat, not float?; the descriptor lambdas cast between the two types, and
		/// WriteToXml tests this field, not the descriptor, against null.
		/// </summary>
		private ORFloat maxSamplePoint;
		private IPrimitiveDescriptor<float?> maxSamplePointDescriptor;
		private ORFloat maxSyncJumpWidth;
		private IPrimitiveDescriptor<float?> maxSyncJumpWidthDescriptor;
		private int? minNumberOfTimeQuantaPerBit;
		private IPrimitiveDescriptor<int?> minNumberOfTimeQuantaPerBitDescriptor;
		private ORFloat minSamplePoint;
		private IPrimitiveDescriptor<float?> minSamplePointDescriptor;
		private ORFloat minSyncJumpWidth;
		private IPrimitiveDescriptor<float?> minSyncJumpWidthDescriptor;

		/// <summary>
		/// Parameterless constructor for the ORM; because of the Obsolete attribute, any other
		/// caller gets a compiler warning.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected CanControllerConfigurationRequirements()
		{
		}

		public CanControllerConfigurationRequirements(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Called only from CreateElementForCopy; it passes the source, the new owner and the copy
		/// protocol to the base constructor.
		/// </summary>
		protected CanControllerConfigurationRequirements(CanControllerConfigurationRequirements source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> MaxNumberOfTimeQuantaPerBit
		{
			get
			{
				// Builds the descriptor on the first read and caches it, so later reads return the
				// same instance.
				if (this.maxNumberOfTimeQuantaPerBitDescriptor == null)
				{
					// An empty Checks object, so no constraints are added for this value here.
					PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
					// The getter and setter lambdas take the element as a parameter and cast it,
					// instead of capturing this, so the descriptor reaches the field through
					// whatever owner it is given.
					var desc = new PrimitiveDescriptor<int?>("MaxNumberOfTimeQuantaPerBit", this, owner => ((CanControllerConfigurationRequirements)owner).maxNumberOfTimeQuantaPerBit, (owner, value) => ((CanControllerConfigurationRequirements)owner).maxNumberOfTimeQuantaPerBit = value, checks, true, false);
					this.maxNumberOfTimeQuantaPerBitDescriptor = desc;
				}
				return this.maxNumberOfTimeQuantaPerBitDescriptor;
			}
		}
		[UncheckedGetter]
		public IPrimitiveDescriptor<float?> MaxSamplePoint
		{
			get
			{
				if (this.maxSamplePointDescriptor == null)
				{
					PrimitiveDescriptor<float?>.Checks checks = new PrimitiveDescriptor<float?>.Checks();
					// The getter casts the stored ORFloat to float? and the setter casts back, so
					// Set(0.875f) stores an ORFloat and Value returns a float?.
					var desc = new PrimitiveDescriptor<float?>("MaxSamplePoint", this, owner => (float?)((CanControllerConfigurationRequirements)owner).maxSamplePoint, (owner, value) => ((CanControllerConfigurationRequirements)owner).maxSamplePoint = (ORFloat)value, checks, true, false);
					this.maxSamplePointDescriptor = desc;
				}
				return this.maxSamplePointDescriptor;
			}
		}
		[UncheckedGetter]
		public IPrimitiveDescriptor<float?> MaxSyncJumpWidth
		{
			get
			{
				if (this.maxSyncJumpWidthDescriptor == null)
				{
					PrimitiveDescriptor<float?>.Checks checks = new PrimitiveDescriptor<float?>.Checks();
					var desc = new PrimitiveDescriptor<float?>("MaxSyncJumpWidth", this, owner => (float?)((CanControllerConfigurationRequirements)owner).maxSyncJumpWidth, (owner, value) => ((CanControllerConfigurationRequirements)owner).maxSyncJumpWidth = (ORFloat)value, checks, true, false);
					this.maxSyncJumpWidthDescriptor = desc;
				}
				return this.maxSyncJumpWidthDescriptor;
			}
		}
		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> MinNumberOfTimeQuantaPerBit
		{
			get
			{
				if (this.minNumberOfTimeQuantaPerBitDescriptor == null)
				{
					PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
					var desc = new PrimitiveDescriptor<int?>("MinNumberOfTimeQuantaPerBit", this, owner => ((CanControllerConfigurationRequirements)owner).minNumberOfTimeQuantaPerBit, (owner, value) => ((CanControllerConfigurationRequirements)owner).minNumberOfTimeQuantaPerBit = value, checks, true, false);
					this.minNumberOfTimeQuantaPerBitDescriptor = desc;
				}
				return this.minNumberOfTimeQuantaPerBitDescriptor;
			}
		}
		[UncheckedGetter]
		public IPrimitiveDescriptor<float?> MinSamplePoint
		{
			get
			{
				if (this.minSamplePointDescriptor == null)
				{
					PrimitiveDescriptor<float?>.Checks checks = new PrimitiveDescriptor<float?>.Checks();
					var desc = new PrimitiveDescriptor<float?>("MinSamplePoint", this, owner => (float?)((CanControllerConfigurationRequirements)owner).minSamplePoint, (owner, value) => ((CanControllerConfigurationRequirements)owner).minSamplePoint = (ORFloat)value, checks, true, false);
					this.minSamplePointDescriptor = desc;
				}
				return this.minSamplePointDescriptor;
			}
		}
		[UncheckedGetter]
		public IPrimitiveDescriptor<float?> MinSyncJumpWidth
		{
			get
			{
				if (this.minSyncJumpWidthDescriptor == null)
				{
					PrimitiveDescriptor<float?>.Checks checks = new PrimitiveDescriptor<float?>.Checks();
					var desc = new PrimitiveDescriptor<float?>("MinSyncJumpWidth", this, owner => (float?)((CanControllerConfigurationRequirements)owner).minSyncJumpWidth, (owner, value) => ((CanControllerConfigurationRequirements)owner).minSyncJumpWidth = (ORFloat)value, checks, true, false);
					this.minSyncJumpWidthDescriptor = desc;
				}
				return this.minSyncJumpWidthDescriptor;
			}
		}

		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanControllerConfigurationRequirements(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads after the base content, with each child element expected in the fixed order below.
		/// Each test looks only at the current element, so an element out of order is not matched.
		/// For example, if MIN-SAMPLE-POINT comes before MAX-SAMPLE-POINT, the min element is read,
		/// the max element is left unread, and the max value stays null.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			
			// Resetting to null first means that a missing element leaves this value unset and no
			// earlier value is kept.
			this.MaxNumberOfTimeQuantaPerBit.Set(null);
			if (reader.IsStartElement("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT", reader.NamespaceURI))
			{
				// An empty element without attributes, such as
				// <MAX-NUMBER-OF-TIME-QUANTA-PER-BIT/>, is skipped and the value stays null. Other
				// forms are parsed.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.MaxNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.MaxSamplePoint.Set(null);
			if (reader.IsStartElement("MAX-SAMPLE-POINT", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// ReadElementContentAsFloat parses the text in XML Schema float format with a
					// culture-independent decimal point. It consumes the whole element, which
					// leaves the reader on the next sibling for the following check. Text that is
					// not a number throws.
					this.MaxSamplePoint.Set(reader.ReadElementContentAsFloat());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.MaxSyncJumpWidth.Set(null);
			if (reader.IsStartElement("MAX-SYNC-JUMP-WIDTH", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.MaxSyncJumpWidth.Set(reader.ReadElementContentAsFloat());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.MinNumberOfTimeQuantaPerBit.Set(null);
			if (reader.IsStartElement("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.MinNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.MinSamplePoint.Set(null);
			if (reader.IsStartElement("MIN-SAMPLE-POINT", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.MinSamplePoint.Set(reader.ReadElementContentAsFloat());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.MinSyncJumpWidth.Set(null);
			if (reader.IsStartElement("MIN-SYNC-JUMP-WIDTH", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.MinSyncJumpWidth.Set(reader.ReadElementContentAsFloat());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}

		/// <summary>
		/// Writes after the base content and uses the same element order that ReadFromXml checks,
		/// so the output reads back into the same fields.
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			
			// Unset values produce no element, and on reading, an absent element maps back to
			// null.
			if (this.maxNumberOfTimeQuantaPerBit != null)
			{
				// InvariantInfo writes 12 as "12" and 0.875 as "0.875" whatever the thread
				// culture, which matches the format the read side parses.
				writer.WriteElementString("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT", this.maxNumberOfTimeQuantaPerBit.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.maxSamplePoint != null)
			{
				// Reads through the descriptor, which casts the ORFloat field to float?, and then
				// unwraps it; the null test on the field above comes first.
				writer.WriteElementString("MAX-SAMPLE-POINT", this.MaxSamplePoint.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.maxSyncJumpWidth != null)
			{
				writer.WriteElementString("MAX-SYNC-JUMP-WIDTH", this.MaxSyncJumpWidth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.minNumberOfTimeQuantaPerBit != null)
			{
				writer.WriteElementString("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT", this.minNumberOfTimeQuantaPerBit.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.minSamplePoint != null)
			{
				writer.WriteElementString("MIN-SAMPLE-POINT", this.MinSamplePoint.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.minSyncJumpWidth != null)
			{
				// Last element written, matching the last check in ReadFromXml.
				writer.WriteElementString("MIN-SYNC-JUMP-WIDTH", this.MinSyncJumpWidth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
	}
}
