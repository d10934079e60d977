using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityNavigation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityOperations;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.Common.CommonStructure;
using torneTec.SystemDesk.Entities.EntityFoundation.ObjectIdentification;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Common.Documentation.TextModel.Chapter;
using torneTec.SystemDesk.Entities.AUTOSAR403.Common.Documentation.TextModel.Block;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [Telerik.OpenAccess.Persistent]
    [ContextID(101, 800, 119)]
    ///<summary>
    ///This specifies the cyclic timing of the member.

    ///Tags: atp.recommendedPackage=CyclicTimings
    ///</summary>
    public class CyclicTiming : ARObject, ICyclicTiming
    {
        private TimeRangeType timeOffset;
        private ICreateablePropertyDescriptor<ITimeRangeType> timeOffsetDescriptor;
        private TimeRangeType timePeriod;
        private ICreateablePropertyDescriptor<ITimeRangeType> timePeriodDescriptor;
        /// <summary>
        ///Initializes a new instance of the <see cref="CyclicTiming" /> class for ORM purposes only.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CyclicTiming()
        {
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="CyclicTiming" /> class.
        /// </summary>
        /// <param name="owner">This instance's owner.</param>
        public CyclicTiming(BaseElement owner)
            :
                base(owner)
        {
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="CyclicTiming" /> class for internal purpose.
        /// </summary>
        /// <param name="source">This instance's original.</param>
        /// <param name="newOwner">This instance's owner.</param>
        /// <param name="copyProtocol">Engine of this cloning process.</param>
        protected CyclicTiming(CyclicTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                :
                base(source, newOwner, copyProtocol)
        {
        }
        /// <summary>
        ///Gets the descriptor of the TimeOffset property.
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<ITimeRangeType> TimeOffset
        {
            get
            {
                // The descriptor is built lazily on first access and then cached, so each instance
                // allocates it at most once.
                if (timeOffsetDescriptor == null)
                {
                    // An empty check set is used, so no extra validation runs when the value is
                    // set.
                    CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks checks = new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks();
                    // The accessors go through the owner argument rather than this, and the
                    // factory creates a TimeRangeType owned by this CyclicTiming.
                    timeOffsetDescriptor = new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>(
                        "TimeOffset", 
                        this,
                        (owner) => ((CyclicTiming)owner).timeOffset, 
                        (owner, value) => ((CyclicTiming)owner).timeOffset = value,
                        (owner) => new TimeRangeType((CyclicTiming)owner), 
                        checks,
                        true,
                        false);
                }
                return timeOffsetDescriptor;
            }
        }
        /// <summary>
        ///Gets the descriptor of the TimePeriod property.
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<ITimeRangeType> TimePeriod
        {
            get
            {
                if (timePeriodDescriptor == null)
                {
                    CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks checks = new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks();
                    // Built like the offset descriptor, differing only in the last constructor
                    // flag, which is true here and false for the offset.
                    timePeriodDescriptor = new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>(
                        "TimePeriod", 
                        this,
                        (owner) => ((CyclicTiming)owner).timePeriod, 
                        (owner, value) => ((CyclicTiming)owner).timePeriod = value,
                        (owner) => new TimeRangeType((CyclicTiming)owner), 
                        checks,
                        true,
                        true);
                }
                return timePeriodDescriptor;
            }
        }
        /// <summary>
        ///Creates a new instance of the CyclicTiming class for copy. Do not use yourself, use CopyTo-methods instead.
        /// </summary>
        /// <param name="newOwner">This element's owner.</param>
        /// <param name="copyProtocol">Engine of this cloning process.</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copying runs through the protected copy constructor, so the base class and copy
            // protocol decide how state is transferred to the new owner.
            return new CyclicTiming(this, newOwner, copyProtocol);
        }
        /// <summary>
        ///Reads the XML element.
        /// </summary>
        /// <param name="reader">The relevant element contains the encapsulated attribute data.</param>
        /// <param name="header">This property value is only set for root entities!</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Child elements are matched in schema order, TIME-OFFSET before TIME-PERIOD, so the
            // reader must already sit on the first child after the base class has consumed its own
            // content; reordering these blocks would make a valid document lose its offset.
            if (reader.IsStartElement("TIME-OFFSET", reader.NamespaceURI))
            {
                // An existing offset object is reused and filled in place, so reading into a
                // populated instance keeps its identity instead of replacing it.
                ARObject value = (ARObject)TimeOffset.Value;
                if (value == null)
                {
                    value = (ARObject)TimeOffset.SetNew();
                }
                value.ReadFromXml(reader);
                // Moves the reader past the TIME-OFFSET element so the following IsStartElement
                // check sees the next sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (TimeOffset.Value != null)
            {
                // A missing TIME-OFFSET element means the read document has no offset, so any
                // value left from earlier state is removed to keep the entity equal to the XML.
                TimeOffset.Clear();
            }
            if (reader.IsStartElement("TIME-PERIOD", reader.NamespaceURI))
            {
                // Same reuse-or-create rule as for the offset, applied to the period.
                ARObject value = (ARObject)TimePeriod.Value;
                if (value == null)
                {
                    value = (ARObject)TimePeriod.SetNew();
                }
                value.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (TimePeriod.Value != null)
            {
                // A missing TIME-PERIOD element clears a stale period, mirroring the offset
                // handling.
                TimePeriod.Clear();
            }
        }
        /// <summary>
        ///Writes the XML element.
        /// </summary>
        /// <param name="writer">The relevant xml writer.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Null parts produce no element at all, so a write followed by a read yields null
            // again through the Clear branches in ReadFromXml.
            if (this.timeOffset != null)
            {
                // Element names and order here must match those ReadFromXml expects, or
                // round-tripping drops values.
                writer.WriteStartElement("TIME-OFFSET");
                this.timeOffset.WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (this.timePeriod != null)
            {
                writer.WriteStartElement("TIME-PERIOD");
                this.timePeriod.WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
