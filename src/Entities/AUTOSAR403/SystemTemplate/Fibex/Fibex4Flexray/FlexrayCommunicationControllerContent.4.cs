// -============================================================================================
// AUTOSAR - Entity Class
// File: 'FlexrayCommunicationControllerContent.cs'. Version: '2.2'. Generated on 09/12/2013 11:34:51 (UTC)
// ============================================================================================

using System;
using System.Xml;
using System.Xml.Serialization;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;

using torneTec.SystemDesk.Entities.EntityFoundation.UtilityServices;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

using IInterfaceLayer = torneTec.SystemDesk.Entities.EntityFoundation.Core.IInterfaceLayer;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Flexray-Communi- cation Controller Content
    /// </summary>
    public abstract partial class FlexrayCommunicationControllerContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent, IFlexrayCommunicationControllerContent
    {
        /// <summary>
        /// Writes only the optional settings that hold a value, as child elements of an element the
        /// caller has already opened; an unset setting produces no element at all, not an empty
        /// one.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Runs first so the inherited elements come before these; each schema fixes a sequence
            // of elements, so changing the order of the blocks below changes the document it
            // produces.
            base.WriteToXml(writer);
            if (acceptedStartupRange.HasValue)
            {
                // Every number is formatted with the invariant culture so the decimal separator
                // stays a dot whatever the machine's regional settings.
                writer.WriteElementString("ACCEPTED-STARTUP-RANGE", acceptedStartupRange.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (allowHaltDueToClock.HasValue)
            {
                // Booleans are spelled out as lowercase "true"/"false" because bool.ToString()
                // gives "True"/"False", which xsd:boolean does not accept.
                writer.WriteElementString("ALLOW-HALT-DUE-TO-CLOCK", allowHaltDueToClock.Value ? "true" : "false");
            }
            if (allowPassiveToActive.HasValue)
            {
                // This one goes through ToString rather than the lowercase text the other flags
                // use, so its output depends on the field's type.
                writer.WriteElementString("ALLOW-PASSIVE-TO-ACTIVE", allowPassiveToActive.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (clusterDriftDamping.HasValue)
            {
                writer.WriteElementString("CLUSTER-DRIFT-DAMPING", clusterDriftDamping.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (decodingCorrection.HasValue)
            {
                writer.WriteElementString("DECODING-CORRECTION", decodingCorrection.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (delayCompensationA.HasValue)
            {
                writer.WriteElementString("DELAY-COMPENSATION-A", delayCompensationA.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (delayCompensationB.HasValue)
            {
                writer.WriteElementString("DELAY-COMPENSATION-B", delayCompensationB.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (externOffsetCorrection.HasValue)
            {
                writer.WriteElementString("EXTERN-OFFSET-CORRECTION", externOffsetCorrection.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (externRateCorrection.HasValue)
            {
                writer.WriteElementString("EXTERN-RATE-CORRECTION", externRateCorrection.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (externalSync.HasValue)
            {
                writer.WriteElementString("EXTERNAL-SYNC", externalSync.Value ? "true" : "false");
            }
            if (fallBackInternal.HasValue)
            {
                writer.WriteElementString("FALL-BACK-INTERNAL", fallBackInternal.Value ? "true" : "false");
            }
            // An empty list writes nothing, so no empty FLEXRAY-FIFOS wrapper is left in the
            // output.
            if (FlexrayFifos.Count > 0)
            {
                writer.WriteStartElement("FLEXRAY-FIFOS");
                // Entries are written in the list's enumeration order, each in its own wrapper
                // element.
                foreach (FlexrayFifoConfiguration fifoConfiguration in FlexrayFifos)
                {
                    writer.WriteStartElement("FLEXRAY-FIFO-CONFIGURATION");
                    // The entry writes only its own content; the wrapper around it is opened and
                    // closed here.
                    fifoConfiguration.WriteToXml(writer);
                    // Each start element needs its matching end here, or every element written
                    // after it would end up nested inside it.
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (keySlotId.HasValue)
            {
                writer.WriteElementString("KEY-SLOT-ID", keySlotId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (keySlotOnlyEnabled.HasValue)
            {
                writer.WriteElementString("KEY-SLOT-ONLY-ENABLED", keySlotOnlyEnabled.Value ? "true" : "false");
            }
            if (keySlotUsedForStartUp.HasValue)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-START-UP", keySlotUsedForStartUp.Value ? "true" : "false");
            }
            if (keySlotUsedForSync.HasValue)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-SYNC", keySlotUsedForSync.Value ? "true" : "false");
            }
            if (latestTx.HasValue)
            {
                writer.WriteElementString("LATEST-TX", latestTx.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (listenTimeout.HasValue)
            {
                writer.WriteElementString("LISTEN-TIMEOUT", listenTimeout.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (macroInitialOffsetA.HasValue)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-A", macroInitialOffsetA.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (macroInitialOffsetB.HasValue)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-B", macroInitialOffsetB.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (maximumDynamicPayloadLength.HasValue)
            {
                writer.WriteElementString("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", maximumDynamicPayloadLength.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (microInitialOffsetA.HasValue)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-A", microInitialOffsetA.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (microInitialOffsetB.HasValue)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-B", microInitialOffsetB.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (microPerCycle.HasValue)
            {
                writer.WriteElementString("MICRO-PER-CYCLE", microPerCycle.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // This test goes by the field, while the value below is read through the
            // MicrotickDuration property and then unwrapped twice, so both must agree on whether a
            // duration is present.
            if (microtickDuration != (double?)null)
            {
                double duration = MicrotickDuration.Value.Value;
                // Using the invariant culture keeps a value such as 0.025 from being written as
                // 0,025.
                writer.WriteElementString("MICROTICK-DURATION", duration.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (nmVectorEarlyUpdate.HasValue)
            {
                writer.WriteElementString("NM-VECTOR-EARLY-UPDATE", nmVectorEarlyUpdate.Value ? "true" : "false");
            }
            if (offsetCorrectionOut.HasValue)
            {
                writer.WriteElementString("OFFSET-CORRECTION-OUT", offsetCorrectionOut.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (rateCorrectionOut.HasValue)
            {
                writer.WriteElementString("RATE-CORRECTION-OUT", rateCorrectionOut.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (samplesPerMicrotick.HasValue)
            {
                writer.WriteElementString("SAMPLES-PER-MICROTICK", samplesPerMicrotick.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (secondKeySlotId.HasValue)
            {
                writer.WriteElementString("SECOND-KEY-SLOT-ID", secondKeySlotId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (twoKeySlotMode.HasValue)
            {
                writer.WriteElementString("TWO-KEY-SLOT-MODE", twoKeySlotMode.Value ? "true" : "false");
            }
            // This is the last element in the sequence; a new setting must go in the place the
            // schema gives it, not simply at the end.
            if (wakeUpPattern.HasValue)
            {
                writer.WriteElementString("WAKE-UP-PATTERN", wakeUpPattern.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
    }
}
