/*
 * Reads the cluster-wide FlexRay controller parameters from XML into this object's properties. It
 * lets the base class consume its own elements first. It then checks for each optional child
 * element in one fixed sequence, so an element that is missing leaves its property null. Each
 * scalar value is parsed with an XmlReaderHelper reader or with
 * XmlReader.ReadElementContentAsBoolean and stored through Set. FLEXRAY-FIFOS is the one
 * collection in the sequence: it is cleared, then rebuilt with one new item per nested child
 * element, and each item reads its own XML.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;


    /// <summary>
    /// Flexray-specific communication controller configuration parameters, valid for the whole cluster.
    /// </summary>
    public abstract partial class FlexrayCommunicationControllerContent : CommunicationControllerContent, IFlexrayCommunicationControllerContent
    {
        /// <summary>
        /// Each element check looks only at the node the reader is on, so the elements are
        /// recognised only in the order below. For example, if LATEST-TX comes before KEY-SLOT-ID
        /// in the input, LATEST-TX is still read at its own step, but KEY-SLOT-ID is never matched
        /// and remains for whatever reads after this method.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base call has to run first, because the inherited elements come before the
            // FlexRay ones in the stream. The reader is left at the point where the base class
            // stopped, and the first check below starts from there.
            base.ReadFromXml(reader, header);
            // Every property is reset before its element is checked, so a reused object keeps no
            // value from an earlier read. If the element is absent, the property ends up null
            // rather than stale.
            this.AcceptedStartupRange.Set(null);
            // XmlReader.IsStartElement moves to the next content node, skipping whitespace and
            // comments. It then tests whether that node is a start tag with this local name in the
            // namespace given, which here is the namespace the reader reports when the call is
            // made.
            if (reader.IsStartElement("ACCEPTED-STARTUP-RANGE", reader.NamespaceURI))
            {
                // An element such as <ACCEPTED-STARTUP-RANGE/> with no attributes carries no
                // value, so it is skipped and the property stays null. An empty element that does
                // have attributes falls through to the reading branch instead.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // The value returned by ReadCustomInt is stored as the range; the same integer
                    // reader is used for most numeric parameters below.
                    this.AcceptedStartupRange.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.AllowHaltDueToClock.Set(null);
            if (reader.IsStartElement("ALLOW-HALT-DUE-TO-CLOCK", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // ReadElementContentAsBoolean accepts the xs:boolean forms "true", "false",
                    // "1" and "0", then moves past the end tag. For example,
                    // <ALLOW-HALT-DUE-TO-CLOCK>1</ALLOW-HALT-DUE-TO-CLOCK> sets true, while any
                    // other text makes it throw a FormatException.
                    this.AllowHaltDueToClock.Set(reader.ReadElementContentAsBoolean());
                }
            }

            this.AllowPassiveToActive.Set(null);
            if (reader.IsStartElement("ALLOW-PASSIVE-TO-ACTIVE", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // This element is read with the integer reader, not the boolean one, even
                    // though the name resembles the boolean flags around it.
                    this.AllowPassiveToActive.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.ClusterDriftDamping.Set(null);
            if (reader.IsStartElement("CLUSTER-DRIFT-DAMPING", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.ClusterDriftDamping.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.DecodingCorrection.Set(null);
            if (reader.IsStartElement("DECODING-CORRECTION", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.DecodingCorrection.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.DelayCompensationA.Set(null);
            if (reader.IsStartElement("DELAY-COMPENSATION-A", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.DelayCompensationA.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.DelayCompensationB.Set(null);
            if (reader.IsStartElement("DELAY-COMPENSATION-B", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.DelayCompensationB.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.ExternOffsetCorrection.Set(null);
            if (reader.IsStartElement("EXTERN-OFFSET-CORRECTION", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.ExternOffsetCorrection.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.ExternRateCorrection.Set(null);
            if (reader.IsStartElement("EXTERN-RATE-CORRECTION", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.ExternRateCorrection.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.ExternalSync.Set(null);
            if (reader.IsStartElement("EXTERNAL-SYNC", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // EXTERNAL-SYNC, FALL-BACK-INTERNAL, the KEY-SLOT flags,
                    // NM-VECTOR-EARLY-UPDATE and TWO-KEY-SLOT-MODE all share this boolean parsing.
                    this.ExternalSync.Set(reader.ReadElementContentAsBoolean());
                }
            }

            this.FallBackInternal.Set(null);
            if (reader.IsStartElement("FALL-BACK-INTERNAL", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.FallBackInternal.Set(reader.ReadElementContentAsBoolean());
                }
            }

            // The list is cleared rather than set to null, so after reading it is empty, never
            // null, when FLEXRAY-FIFOS is absent or has no content.
            this.FlexrayFifos.Clear();
            if (reader.IsStartElement("FLEXRAY-FIFOS", reader.NamespaceURI))
            {
                // Unlike the scalar elements, this test ignores attributes: any empty
                // FLEXRAY-FIFOS element is skipped and leaves the list empty.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Read steps from the FLEXRAY-FIFOS start tag onto its first child node.
                    // MoveToContent then skips whitespace and comments, so the loop test sees
                    // either a child element or the closing tag.
                    reader.Read(); reader.MoveToContent();
                    // One loop pass handles one nested element, and passes continue until the
                    // FLEXRAY-FIFOS end tag is reached. For example, two child elements produce
                    // two list entries, in document order.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // AddNew creates the list entry before its content is read, so the new
                        // item already sits in FlexrayFifos while it parses. The cast lets the
                        // single-argument ARObject.ReadFromXml be called, and it throws
                        // InvalidCastException if the new item is not an ARObject.
                        ARObject arObj = (ARObject)this.FlexrayFifos.AddNew();
                        arObj.ReadFromXml(reader);
                        // SkipOutToNext is called after each child's own read, as in the
                        // empty-element branches, before the loop tests the node type again.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // When the loop exits, the reader is on the FLEXRAY-FIFOS end tag. This call
                    // deals with that tag before the KEY-SLOT-ID check runs.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            this.KeySlotId.Set(null);
            if (reader.IsStartElement("KEY-SLOT-ID", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // KEY-SLOT-ID and SECOND-KEY-SLOT-ID are the only elements here read with
                    // ReadCustomUInt; the other integer parameters use the signed ReadCustomInt.
                    this.KeySlotId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
            }

            this.KeySlotOnlyEnabled.Set(null);
            if (reader.IsStartElement("KEY-SLOT-ONLY-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.KeySlotOnlyEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }

            this.KeySlotUsedForStartUp.Set(null);
            if (reader.IsStartElement("KEY-SLOT-USED-FOR-START-UP", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.KeySlotUsedForStartUp.Set(reader.ReadElementContentAsBoolean());
                }
            }

            this.KeySlotUsedForSync.Set(null);
            if (reader.IsStartElement("KEY-SLOT-USED-FOR-SYNC", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.KeySlotUsedForSync.Set(reader.ReadElementContentAsBoolean());
                }
            }

            // LATEST-TX starts a run of integer parameters: timeout, initial offsets, payload
            // length and cycle values. Each is reset, matched and skipped or read in exactly the
            // same way as the earlier integers.
            this.LatestTx.Set(null);
            if (reader.IsStartElement("LATEST-TX", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.LatestTx.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.ListenTimeout.Set(null);
            if (reader.IsStartElement("LISTEN-TIMEOUT", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.ListenTimeout.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MacroInitialOffsetA.Set(null);
            if (reader.IsStartElement("MACRO-INITIAL-OFFSET-A", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MacroInitialOffsetA.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MacroInitialOffsetB.Set(null);
            if (reader.IsStartElement("MACRO-INITIAL-OFFSET-B", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MacroInitialOffsetB.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            // MAXIMUM-DYNAMIC-PAYLOAD-LENGTH is read with the same integer reader as the offsets;
            // nothing in this method checks its range.
            this.MaximumDynamicPayloadLength.Set(null);
            if (reader.IsStartElement("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MaximumDynamicPayloadLength.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MicroInitialOffsetA.Set(null);
            if (reader.IsStartElement("MICRO-INITIAL-OFFSET-A", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MicroInitialOffsetA.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MicroInitialOffsetB.Set(null);
            if (reader.IsStartElement("MICRO-INITIAL-OFFSET-B", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MicroInitialOffsetB.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MicroPerCycle.Set(null);
            if (reader.IsStartElement("MICRO-PER-CYCLE", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MicroPerCycle.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.MicrotickDuration.Set(null);
            if (reader.IsStartElement("MICROTICK-DURATION", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // MICROTICK-DURATION is the only element in this method read with
                    // ReadCustomDouble, so it can hold a fractional value, unlike the integer tick
                    // counts around it.
                    this.MicrotickDuration.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
            }

            this.NmVectorEarlyUpdate.Set(null);
            if (reader.IsStartElement("NM-VECTOR-EARLY-UPDATE", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmVectorEarlyUpdate.Set(reader.ReadElementContentAsBoolean());
                }
            }

            // The output correction parameters follow, read as integers like the extern
            // corrections earlier in the sequence.
            this.OffsetCorrectionOut.Set(null);
            if (reader.IsStartElement("OFFSET-CORRECTION-OUT", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.OffsetCorrectionOut.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.RateCorrectionOut.Set(null);
            if (reader.IsStartElement("RATE-CORRECTION-OUT", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.RateCorrectionOut.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            this.SamplesPerMicrotick.Set(null);
            if (reader.IsStartElement("SAMPLES-PER-MICROTICK", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.SamplesPerMicrotick.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }

            // The second key slot comes after SAMPLES-PER-MICROTICK and before TWO-KEY-SLOT-MODE,
            // so it is matched only at this point in the sequence.
            this.SecondKeySlotId.Set(null);
            if (reader.IsStartElement("SECOND-KEY-SLOT-ID", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.SecondKeySlotId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
            }

            this.TwoKeySlotMode.Set(null);
            if (reader.IsStartElement("TWO-KEY-SLOT-MODE", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.TwoKeySlotMode.Set(reader.ReadElementContentAsBoolean());
                }
            }

            // WAKE-UP-PATTERN is the last element this method checks. After it the method returns,
            // and any content that follows is left to the caller, starting from wherever this
            // final step left the reader.
            this.WakeUpPattern.Set(null);
            if (reader.IsStartElement("WAKE-UP-PATTERN", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.WakeUpPattern.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }
        }
    }
}
