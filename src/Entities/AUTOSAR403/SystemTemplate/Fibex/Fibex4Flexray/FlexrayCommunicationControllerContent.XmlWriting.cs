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
        /// Writes the optional FlexRay controller settings of this object as child elements into an
        /// element the caller has already opened, after the base class has written its own
        /// children. The method never opens or closes an element for the object itself. Each
        /// setting is read through its enhanced getter and written only when it holds a value.
        /// Numbers are formatted with the invariant culture and flags as lowercase "true"/"false".
        /// The statement order fixes the element order in the output, and the FIFO configurations
        /// go into one container in which each item writes its own content.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Calling the base first puts the inherited child elements ahead of the FlexRay ones,
            // so moving this call would change the element order of every written controller.
            base.WriteToXml(writer);
            // A missing value produces no element at all rather than an empty one. The getter is
            // called twice, once for the test and once for the value, so it is expected to return
            // the same result both times.
            if (OpenAccessEnhancedGetacceptedStartupRange(this).HasValue)
            {
                // InvariantInfo keeps the text independent of the thread culture: a fractional 1.5
                // is written as "1.5" even where the current culture would give "1,5", and a
                // negative sign is always "-".
                writer.WriteElementString("ACCEPTED-STARTUP-RANGE", OpenAccessEnhancedGetacceptedStartupRange(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetallowHaltDueToClock(this).HasValue)
            {
                // The literals are written instead of the bool's own ToString, which would give
                // "True" or "False" with a capital letter; every flag in this method uses the same
                // lowercase form.
                writer.WriteElementString("ALLOW-HALT-DUE-TO-CLOCK", OpenAccessEnhancedGetallowHaltDueToClock(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetallowPassiveToActive(this).HasValue)
            {
                // Unlike the true/false flags around it, this value goes through the numeric
                // formatting path, so it is written as a number.
                writer.WriteElementString("ALLOW-PASSIVE-TO-ACTIVE", OpenAccessEnhancedGetallowPassiveToActive(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetclusterDriftDamping(this).HasValue)
            {
                writer.WriteElementString("CLUSTER-DRIFT-DAMPING", OpenAccessEnhancedGetclusterDriftDamping(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetdecodingCorrection(this).HasValue)
            {
                writer.WriteElementString("DECODING-CORRECTION", OpenAccessEnhancedGetdecodingCorrection(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetdelayCompensationA(this).HasValue)
            {
                writer.WriteElementString("DELAY-COMPENSATION-A", OpenAccessEnhancedGetdelayCompensationA(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetdelayCompensationB(this).HasValue)
            {
                writer.WriteElementString("DELAY-COMPENSATION-B", OpenAccessEnhancedGetdelayCompensationB(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetexternOffsetCorrection(this).HasValue)
            {
                writer.WriteElementString("EXTERN-OFFSET-CORRECTION", OpenAccessEnhancedGetexternOffsetCorrection(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetexternRateCorrection(this).HasValue)
            {
                writer.WriteElementString("EXTERN-RATE-CORRECTION", OpenAccessEnhancedGetexternRateCorrection(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetexternalSync(this).HasValue)
            {
                writer.WriteElementString("EXTERNAL-SYNC", OpenAccessEnhancedGetexternalSync(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetfallBackInternal(this).HasValue)
            {
                writer.WriteElementString("FALL-BACK-INTERNAL", OpenAccessEnhancedGetfallBackInternal(this).Value ? "true" : "false");
            }
            // An empty collection writes no FLEXRAY-FIFOS container at all, so the output never
            // holds an empty wrapper. Reading Count requires FlexrayFifos to be non-null.
            if (FlexrayFifos.Count > 0)
            {
                writer.WriteStartElement("FLEXRAY-FIFOS");
                // The items are written in the collection's enumeration order, which becomes their
                // order inside the container.
                foreach (FlexrayFifoConfiguration fifoConfiguration in FlexrayFifos)
                {
                    // The item element is opened and closed here, so each item's WriteToXml writes
                    // only its content, which is the same contract this method has with its own
                    // caller.
                    writer.WriteStartElement("FLEXRAY-FIFO-CONFIGURATION");
                    fifoConfiguration.WriteToXml(writer);
                    // WriteEndElement closes the innermost open element, so each start here must
                    // stay paired with exactly one end for the nesting to come out right.
                    writer.WriteEndElement();
                }
                // Closes FLEXRAY-FIFOS, after which the remaining settings are written again as
                // direct children of the caller's element.
                writer.WriteEndElement();
            }
            // The key slot settings are written together in this order: the slot id first, then
            // its three flags.
            if (OpenAccessEnhancedGetkeySlotId(this).HasValue)
            {
                writer.WriteElementString("KEY-SLOT-ID", OpenAccessEnhancedGetkeySlotId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetkeySlotOnlyEnabled(this).HasValue)
            {
                writer.WriteElementString("KEY-SLOT-ONLY-ENABLED", OpenAccessEnhancedGetkeySlotOnlyEnabled(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetkeySlotUsedForStartUp(this).HasValue)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-START-UP", OpenAccessEnhancedGetkeySlotUsedForStartUp(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetkeySlotUsedForSync(this).HasValue)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-SYNC", OpenAccessEnhancedGetkeySlotUsedForSync(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetlatestTx(this).HasValue)
            {
                writer.WriteElementString("LATEST-TX", OpenAccessEnhancedGetlatestTx(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetlistenTimeout(this).HasValue)
            {
                writer.WriteElementString("LISTEN-TIMEOUT", OpenAccessEnhancedGetlistenTimeout(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmacroInitialOffsetA(this).HasValue)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-A", OpenAccessEnhancedGetmacroInitialOffsetA(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmacroInitialOffsetB(this).HasValue)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-B", OpenAccessEnhancedGetmacroInitialOffsetB(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaximumDynamicPayloadLength(this).HasValue)
            {
                writer.WriteElementString("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", OpenAccessEnhancedGetmaximumDynamicPayloadLength(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmicroInitialOffsetA(this).HasValue)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-A", OpenAccessEnhancedGetmicroInitialOffsetA(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmicroInitialOffsetB(this).HasValue)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-B", OpenAccessEnhancedGetmicroInitialOffsetB(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmicroPerCycle(this).HasValue)
            {
                // The values of this group are written one after another in this order: micro per
                // cycle, then microtick duration.
                writer.WriteElementString("MICRO-PER-CYCLE", OpenAccessEnhancedGetmicroPerCycle(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // This test goes by the enhanced getter, while the value below is read through the
            // MicrotickDuration property and then unwrapped twice, so both must agree on whether a
            // duration is present.
            if (OpenAccessEnhancedGetmicrotickDuration(this) != (double?)null)
            {
                double duration = MicrotickDuration.Value.Value;
                // The duration is unwrapped into a plain double before formatting, and the same
                // invariant culture is used as for the other numbers, so a value such as 0.025 is
                // written as "0.025".
                writer.WriteElementString("MICROTICK-DURATION", duration.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The flag is written as lowercase "true" or "false", the same as the other booleans
            // in this method.
            if (OpenAccessEnhancedGetnmVectorEarlyUpdate(this).HasValue)
            {
                writer.WriteElementString("NM-VECTOR-EARLY-UPDATE", OpenAccessEnhancedGetnmVectorEarlyUpdate(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetoffsetCorrectionOut(this).HasValue)
            {
                writer.WriteElementString("OFFSET-CORRECTION-OUT", OpenAccessEnhancedGetoffsetCorrectionOut(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetrateCorrectionOut(this).HasValue)
            {
                writer.WriteElementString("RATE-CORRECTION-OUT", OpenAccessEnhancedGetrateCorrectionOut(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetsamplesPerMicrotick(this).HasValue)
            {
                writer.WriteElementString("SAMPLES-PER-MICROTICK", OpenAccessEnhancedGetsamplesPerMicrotick(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The second key slot id is written on its own, whether or not TWO-KEY-SLOT-MODE
            // follows.
            if (OpenAccessEnhancedGetsecondKeySlotId(this).HasValue)
            {
                writer.WriteElementString("SECOND-KEY-SLOT-ID", OpenAccessEnhancedGetsecondKeySlotId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettwoKeySlotMode(this).HasValue)
            {
                writer.WriteElementString("TWO-KEY-SLOT-MODE", OpenAccessEnhancedGettwoKeySlotMode(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetwakeUpPattern(this).HasValue)
            {
                // The wake-up pattern is the last element written, so any setting added after this
                // block will appear at the end of the controller's content.
                writer.WriteElementString("WAKE-UP-PATTERN", OpenAccessEnhancedGetwakeUpPattern(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
    }
}
