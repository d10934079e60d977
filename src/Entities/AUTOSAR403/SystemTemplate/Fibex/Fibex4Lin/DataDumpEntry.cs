using System;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    #region class definition
    [ContextID(101, 800, 198)]
    [Persistent]
    public class DataDumpEntry : LinConfigurationEntry, IDataDumpEntry
    {
        /// <summary>
        /// Represents the persistent class member '<see cref="ByteValues"/>'.
        /// </summary>
        #region frame-code section ClassMemberDirective-91035

        #region persistence
        private TrackedList<int> byteValues = new TrackedList<int>();
        #endregion // persistence

        #endregion frame-code

        #region constructors
        /// <summary>
        /// Constructor to avoid the creation of objects without an owner
        /// </summary>
        #pragma warning disable 628
        [Obsolete("Only ORM purposes")]
        #pragma warning restore 628
        protected DataDumpEntry()
        {
            #region frame-code section default-constructor-protected

            #region postcode
            #endregion // postcode

            #endregion frame-code
        }

        /// <summary>
        /// Creates a new instance of class 'DataDumpEntry'.
        /// </summary>
        /// <param name="owner">The containing owner element for the instance to create.</param>
        public DataDumpEntry(BaseElement owner) 
            : base(owner)
        {
            #region frame-code section constructor

            #region precode
            #endregion // precode

            #region postcode
            #endregion // postcode

            #endregion frame-code
        }

        #endregion constructors

        #region copy constructor
        /// <summary>
        /// Initializes a new instance of class 'DataDumpEntry'.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <param name="newOwner">The owner of the copied entity tree.</param>
        /// <param name="copyProtocol">The protocol telling what entities are already copied.</param>
        protected DataDumpEntry(DataDumpEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) 
        {
            #region frame-code section copy-constructor

            #region precode
            #endregion // precode
            #region postcode
            #endregion // postcode

            #endregion frame-code
        }
        #endregion copy constructor

        #region properties

        /// <summary>
        /// Provides access to the metaInformationEntry <see cref="DataDumpEntry"/>'s meta-attribute '<see cref="ByteValues"/>'.
        /// This property should be used to (get) and set (put) the meta-attribute's value.
        /// </summary>
        /// <value>meta-attribute for AUTOSAR meta-class DataDumpEntry</value>
        #region frame-code section Attribute-391040-92589

        private IPrimitiveListDescriptor<int> byteValuesDesriptor;

        [UncheckedGetter]
        public IPrimitiveListDescriptor<int> ByteValues
        {
            get {
                // The descriptor is created lazily on first access and then cached for the life of
                // the instance; the getter delegate reads the field of whichever owner is passed
                // in.
                if (byteValuesDesriptor == null)
                    byteValuesDesriptor = new PrimitiveListDescriptor<int>("ByteValues", this, delegate(BaseElement owner) { return ((DataDumpEntry)owner).byteValues; }, new PrimitiveListDescriptor<int>.Checks(), true, (Func<BaseElement, IMixedContentDescriptor>)null, 5, 5);
                return byteValuesDesriptor;
            }
        }
        #endregion frame-code

        #endregion
        #region additional code
        #region CreateElementForCopy
        /// <summary>
        /// Creates an element for copy. This method has to be overridden by every AR object because
        /// the copy constructor is protected.
        /// </summary>
        /// <param name="newOwner">The owner of the new element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>
        ///  The created element.
        /// </returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // This is routed through the protected copy constructor, which copies only what the
            // base class copies.
            return new DataDumpEntry(this, newOwner, copyProtocol);
        }
        #endregion

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The list is cleared before parsing so that reading into an already populated
            // instance replaces its values rather than appending to them; a missing BYTE-VALUES
            // element therefore leaves the list empty.
            base.ReadFromXml(reader, header);ByteValues.Clear();
            if (reader.IsStartElement("BYTE-VALUES", reader.NamespaceURI))
            {
                // An empty element, such as <BYTE-VALUES/>, has no end tag, so
                // stepping inside with Read would leave the reader positioned past the parent; it
                // is skipped as a whole instead.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Read steps onto the first child, and MoveToContent passes over whitespace
                    // and comments so that the loop starts on an element or on the closing
                    // BYTE-VALUES tag.
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // An empty child such as <BYTE-VALUE/> carries no number and is dropped,
                        // so the list can come out shorter than the number of child elements in
                        // the file.
                        if (reader.IsEmptyElement && !reader.HasAttributes)
                        {
                            XmlReaderHelper.SkipOutToNext(reader);
                            continue;
                        }
                        // ReadCustomInt is expected to advance the reader past the child; if it
                        // did not, this loop would never reach the closing tag.
                        ByteValues.Add(XmlReaderHelper.ReadCustomInt(reader));
                    }
                    // This consumes the closing BYTE-VALUES tag so that the reader is left on
                    // whatever follows it.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// Writes the element.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
        
            #region ByteValues
            // An empty list writes no element at all; reading that output back yields an empty
            // list, so an empty list survives the round trip.
            if (ByteValues.Count > 0)
            {
                writer.WriteStartElement("BYTE-VALUES");
                foreach (int item in ByteValues)
                {
                    // Invariant formatting keeps the decimal text independent of the current
                    // culture, so files written on one machine parse the same way on another.
                    writer.WriteElementString("BYTE-VALUE", item.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                writer.WriteEndElement(); // BYTE-VALUES
            }
            #endregion
        }
        #endregion

        #region Overrides

        #region origin tracking

        #endregion // origin tracking
    
        #endregion

        

    }
    #endregion

    }
