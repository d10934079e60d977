/*
 * Stores two optional floating-point settings, a time base and its jitter, for a persistent LIN
 * master content element, and exposes each through a lazily built primitive descriptor whose
 * getter and setter lambdas reach the backing ORDouble field. ReadFromXml and WriteToXml handle
 * the TIME-BASE and TIME-BASE-JITTER elements right after the base class has handled its own
 * content, so these two elements follow the base content and appear in that order. Reading clears
 * both values first, so an absent element leaves its value null, and writing emits only elements
 * whose field is non-null.
 */
using System;
using System.Globalization;
using System.Xml;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ORAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityIcons;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Constraints;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	[Persistent, ContextIDAttribute(101, 800, 173)]
	public abstract class LinMasterContent : LinCommunicationControllerContent, ILinMasterContent
	{
		/// <summary>
		/// A null field means the time base is unset; WriteToXml tests this field directly rather
		/// than going through the descriptor.
		/// </summary>
		private ORDouble timeBase;
		private IPrimitiveDescriptor<double?> timeBaseDescriptor;
		private ORDouble timeBaseJitter;
		private IPrimitiveDescriptor<double?> timeBaseJitterDescriptor;

		[Obsolete("Only ORM purposes")]
		protected LinMasterContent()
		{
		}

		public LinMasterContent( BaseElement owner)
			: base(owner)
		{
		}

		protected LinMasterContent( LinMasterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		/// <summary>
		/// This property returns a descriptor of the TimeBase element.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<double?> TimeBase
		{
			get
			{
				// The descriptor is built on first access and cached, so every later call returns
				// the same instance.
				if (this.timeBaseDescriptor == null)
				{
					PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
					PrimitiveDescriptor< double?> descriptor = new PrimitiveDescriptor< double?>("TimeBase", this, (BaseElement owner) =>
                    {
                        // The lambdas read and write the field of the owner they are given, cast
                        // to LinMasterContent, rather than a captured instance.
                        return ((LinMasterContent)owner).timeBase;
                    }, (BaseElement owner, double? value) =>
                    {
                        ((LinMasterContent)owner).timeBase = (ORDouble)value;
                    }, checks, true, false);
					this.timeBaseDescriptor = descriptor;
				}
				return this.timeBaseDescriptor;
			}
		}
		
		/// <summary>
		/// This property returns a descriptor of the TimeBaseJitter element.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<double?> TimeBaseJitter
		{
			get
			{
				// Built once and cached, in the same way as the TimeBase descriptor.
				if (this.timeBaseJitterDescriptor == null)
				{
					PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
					PrimitiveDescriptor< double?> descriptor = new PrimitiveDescriptor< double?>("TimeBaseJitter", this, (BaseElement owner) =>
                    {
                        return ((LinMasterContent)owner).timeBaseJitter;
                    }, (BaseElement owner, double? value) =>
                    {
                        ((LinMasterContent)owner).timeBaseJitter = (ORDouble)value;
                    }, checks, true, false);
					this.timeBaseJitterDescriptor = descriptor;
				}
				return this.timeBaseJitterDescriptor;
			}
		}
		#region IXmlExchange Members


		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Clearing first means that rereading XML without a TIME-BASE element resets any
			// earlier value instead of keeping it.
			this.TimeBase.Set(null);
            if (reader.IsStartElement("TIME-BASE", reader.NamespaceURI) )
            {
                // An empty element without attributes holds no number and is skipped, leaving
                // null; an empty element that has attributes is still passed to ReadCustomDouble.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TimeBase.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
			// Reset for the same reason as TimeBase, before checking the next optional element.
			this.TimeBaseJitter.Set(null);
            if (reader.IsStartElement("TIME-BASE-JITTER", reader.NamespaceURI) )
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TimeBaseJitter.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
            if (this.timeBase != null)
            {
                // The null check above guarantees a value here; invariant formatting writes 0.005
                // as "0.005" whatever the current culture.
                writer.WriteElementString("TIME-BASE", this.TimeBase.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.timeBaseJitter != null)
            {
                writer.WriteElementString("TIME-BASE-JITTER", this.TimeBaseJitter.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion
	}
}
