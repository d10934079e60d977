/*
 * Abstract persistent element holding an optional frame length and an owned list of PDU-to-frame
 * mappings, both reached through descriptors that are built lazily and cached in fields.
 * ReadFromXml reads the base content first, then FRAME-LENGTH, then PDU-TO-FRAME-MAPPINGS, in the
 * order the file must list them. It reuses existing mappings by short name and puts them in file
 * order. WriteToXml emits the same elements in the same order and leaves out each one that is
 * empty.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Globalization;

using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ContextID(101, 800, 183)]
	[Persistent]
	public abstract class Frame : FibexElement, IFrame
	{
		/// <summary>
		/// Used as the base for a generated name when only an owner is given.
		/// </summary>
		private static string DefaultName { get { string name = "Frame"; return name; } }
       
		#region Constructors

		[Obsolete("Only ORM purposes")]
        protected Frame()
        { }

		public Frame(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

		public Frame(string name, BaseElement owner)
			: base(name, owner)
		{ }
		
		// Copy constructor
		protected Frame(Frame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{ }

		#endregion

		#region Properties

		[UncheckedGetter]
		public IPrimitiveDescriptor<int?> FrameLength
		{
			get
			{
                // Built on first access and then reused; the getter and setter lambdas reach the
                // private field by casting the owner to Frame.
                if (frameLengthDescriptor == null)
				{
					PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();

					PrimitiveDescriptor<int?> descriptor = new PrimitiveDescriptor<int?>("FrameLength", this
						, (owner) => { return ((Frame)owner).frameLength; }
						, (owner, value) => { ((Frame)owner).frameLength = value; }
						, checks, true, true);
					frameLengthDescriptor = descriptor;
				}

				return frameLengthDescriptor;
			}
		}


		public ICreateableListDescriptor<IPduToFrameMapping> PduToFrameMappings
		{
			get
			{
                if (pduToFrameMappingsDescriptor == null)
				{
					CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping>.Checks checks = new CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping>.Checks();

					CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping> descriptor = new CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping>("PduToFrameMappings", this
						, (owner) => { return ((Frame)owner).pduToFrameMappings; }
						, (owner) => { return new PduToFrameMapping((Frame) owner); }
						, checks, true);
					pduToFrameMappingsDescriptor = descriptor;
				}

				return pduToFrameMappingsDescriptor;
			}
		}
		#endregion

		#region XML
        
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);

			// Cleared first so that a file without FRAME-LENGTH leaves the length null instead of
			// keeping a value from an earlier read.
			FrameLength.Set(null);
			
			if (reader.IsStartElement("FRAME-LENGTH", reader.NamespaceURI))
			{
				// An empty element with no attributes carries no value and is skipped, which
				// leaves the length null.
				if (!reader.IsEmptyElement || (reader.HasAttributes))
				{
					FrameLength.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			if (reader.IsStartElement("PDU-TO-FRAME-MAPPINGS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();

					reader.MoveToContent();

					IdentifiableHeader childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					// Position of the current child in the file, used to move reused mappings into
					// file order when the list is not default sorted.
					int index = 0;

					while (childHeader != null)
					{
						int id;
						// Matching by short name updates an existing mapping instead of adding a
						// duplicate, and an unmatched name gets a new one. Example: the list holds
						// [A, B] and the file lists B then A, so B is found at id 1 while index is
						// 0 and is moved to position 0.
						ARObject member = XmlReaderHelper.TryGetByShortName(PduToFrameMappings, childHeader.ShortName, out id);
						if (member == null)
						{
							member = PduToFrameMappings.AddNew();
						}
						else if (!PduToFrameMappings.IsDefaultSorting)
						{
							if (index != id)
							{
								PduToFrameMappings.TryMove((PduToFrameMapping)member, index);
							}
						}

						index++;

						((Referrable)member).TouchedByXmlRead = true;
						// The mapping was marked touched on the line above, and DeleteUntouched
						// relies on that flag at the end of the read.
						member.ReadFromXml(reader, childHeader);

						XmlReaderHelper.SkipOutToNext(reader);

						childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Reached whether or not the mappings element was present or empty.
			XmlReaderHelper.DeleteUntouched(PduToFrameMappings);
		}
        
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			
			// A null length writes nothing, and the invariant culture keeps the digits the same in
			// every locale.
			if (frameLength.HasValue)
			{
				writer.WriteElementString("FRAME-LENGTH", frameLength.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// An empty list writes no wrapper element at all.
			if (PduToFrameMappings.Count > 0)
			{
				writer.WriteStartElement("PDU-TO-FRAME-MAPPINGS");
				
				foreach (PduToFrameMapping element in PduToFrameMappings)
				{
					writer.WriteStartElement("PDU-TO-FRAME-MAPPING");
					
					element.WriteToXml(writer);
					
					writer.WriteEndElement();
				}
				
				writer.WriteEndElement();
			}
		}
		#endregion

		#region Field members

		private int? frameLength;
		private IPrimitiveDescriptor<int?> frameLengthDescriptor;
		private ICreateableListDescriptor<IPduToFrameMapping> pduToFrameMappingsDescriptor;
		/// <summary>
		/// Set when the object is created, so every constructor, the ORM one included, starts with
		/// a non-null list.
		/// </summary>
		private IList<PduToFrameMapping> pduToFrameMappings = new List<PduToFrameMapping>();
		#endregion
	}
}
