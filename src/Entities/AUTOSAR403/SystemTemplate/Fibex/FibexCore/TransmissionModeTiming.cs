/*
 * Represents a persistent model element that holds up to two optional child timings, one cyclic
 * and one event-controlled. Each child is reached through a descriptor that is built lazily and
 * reads, writes or creates the private backing field, with this instance as the owner of any new
 * child. ReadFromXml reads the CYCLIC-TIMING element and then the EVENT-CONTROLLED-TIMING element,
 * and WriteToXml writes them in that same order. Reading reuses an existing child, creates one
 * when it is missing, and clears a child whose element is absent.
 */
using System;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationIconAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[Persistent()]
	[ContextID(101, 800, 118)]
	public class TransmissionModeTiming : ARObject, ITransmissionModeTiming
	{
		#region Fields

		/// <summary>
		/// Written only through the descriptor's setter lambda, and read both by that descriptor
		/// and directly by WriteToXml.
		/// </summary>
		private CyclicTiming cyclicTiming;
		private ICreateablePropertyDescriptor<ICyclicTiming> cyclicTimingDescriptor;
		private EventControlledTiming eventControlledTiming;
		private ICreateablePropertyDescriptor<IEventControlledTiming> eventControlledTimingDescriptor;

		#endregion

		#region Constructors

		[Obsolete("Only ORM purposes")]
		protected TransmissionModeTiming()
		{
		}

		public TransmissionModeTiming(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Used by CreateElementForCopy; all copy work is left to the base constructor.
		/// </summary>
		protected TransmissionModeTiming(TransmissionModeTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Properties

		[UncheckedGetter()]
		public ICreateablePropertyDescriptor<ICyclicTiming> CyclicTiming
		{
			get 
			{ 
				// The descriptor is built on first access and cached, so every caller shares one
				// instance. Its lambdas cast the owner back to this type to reach the private
				// field, and its factory makes the new child owned by this instance. The Checks
				// object is created with no settings.
				if (cyclicTimingDescriptor == null)
				{
					CreateablePropertyDescriptor<ICyclicTiming, CyclicTiming>.Checks checks = new CreateablePropertyDescriptor<ICyclicTiming, CyclicTiming>.Checks();
				
					cyclicTimingDescriptor = new CreateablePropertyDescriptor<ICyclicTiming, CyclicTiming> ("CyclicTiming",this,
						owner => ((TransmissionModeTiming)owner).cyclicTiming, 
						(owner, value) => ((TransmissionModeTiming)owner).cyclicTiming = value, 
						(owner) => new CyclicTiming(((TransmissionModeTiming)owner)), checks, 
						true, false);
				}
				
				return cyclicTimingDescriptor;
			}
		}

		[UncheckedGetter()]
		public ICreateablePropertyDescriptor<IEventControlledTiming> EventControlledTiming
		{
			get 
			{ 
				// Lazily built and cached in the same way as the CyclicTiming descriptor.
				if (eventControlledTimingDescriptor == null)
				{
					CreateablePropertyDescriptor<IEventControlledTiming, EventControlledTiming>.Checks checks = new CreateablePropertyDescriptor<IEventControlledTiming, EventControlledTiming>.Checks();
				
					eventControlledTimingDescriptor = new CreateablePropertyDescriptor<IEventControlledTiming, EventControlledTiming> ("EventControlledTiming",this,
						owner => ((TransmissionModeTiming)owner).eventControlledTiming, 
						(owner, value) => ((TransmissionModeTiming)owner).eventControlledTiming = value, 
						(owner) => new EventControlledTiming(((TransmissionModeTiming)owner)), checks, 
						true, false);
				}
				
				return eventControlledTimingDescriptor;
			}
		}

		#endregion

		#region Interfaces

		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TransmissionModeTiming(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// The two elements are tested in a fixed order. If EVENT-CONTROLLED-TIMING came before
		/// CYCLIC-TIMING, the first test would fail, the cyclic child would be cleared, and only
		/// the event-controlled child would be read.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			
			ARObject item;
			
			if (reader.IsStartElement("CYCLIC-TIMING", reader.NamespaceURI))
			{
				item = (ARObject) this.CyclicTiming.Value;
				// An existing child is reused so it is updated in place; otherwise SetNew creates
				// one through the descriptor's factory.
				if (item == null)
				{
					item = (ARObject) this.CyclicTiming.SetNew();
				}
				
				item.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (this.CyclicTiming.Value != null)
			{
				this.CyclicTiming.Clear();
			}
			
			if (reader.IsStartElement("EVENT-CONTROLLED-TIMING", reader.NamespaceURI))
			{
				item = (ARObject) this.EventControlledTiming.Value;
				if (item == null)
				{
					item = (ARObject) this.EventControlledTiming.SetNew();
				}
				
				item.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (this.EventControlledTiming.Value != null)
			{
				this.EventControlledTiming.Clear();
			}
			
		}
		
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			
			// The fields are read directly, so writing does not force the descriptors to be built,
			// and null children produce no element.
			if (this.cyclicTiming != null)
			{
				writer.WriteStartElement("CYCLIC-TIMING");
				
				this.cyclicTiming.WriteToXml(writer);
				writer.WriteEndElement();
			}
			
			if (this.eventControlledTiming != null)
			{
				writer.WriteStartElement("EVENT-CONTROLLED-TIMING");
				
				this.eventControlledTiming.WriteToXml(writer);
				writer.WriteEndElement();
			}		
		}

		#endregion
	}
}
