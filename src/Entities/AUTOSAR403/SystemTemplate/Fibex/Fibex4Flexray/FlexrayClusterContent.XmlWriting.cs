/*
 * Writes the cluster's optional numeric and boolean parameters to an XmlWriter as flat child
 * elements, one element per property that holds a value. The method first calls the inherited
 * CommunicationClusterContent writer, then appends its own elements in a fixed sequence, so the
 * output is base content followed by these blocks from top to bottom. Properties without a value
 * are skipped rather than written as empty elements. Numbers are formatted with the invariant
 * culture, so the text does not depend on the machine's regional settings.
 */
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Operations;
using torneTec.SystemDesk.Entities.EntityFoundation.Visitor;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
   #region " Partial Class FlexrayClusterContent "

   public abstract partial class FlexrayClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, IFlexrayClusterContent
   {

      #region " Serialization "

      /// <summary>
      /// <inheritdoc />
      /// </summary>
      public override void WriteToXml(XmlWriter writer)
      {
         // Base content is written first, so inherited elements always come before the Flexray
         // elements, and moving this call would change the element order in the output. The method
         // opens no element of its own, so the caller must already have the enclosing element open
         // on the writer.
         base.WriteToXml(writer);

         #region " write property 'ActionPointOffset' "

         // Every nullable property here follows the same pattern: when it has no value nothing is
         // written, so an absent element means the property was unset, not that it was zero.
         if (this.ActionPointOffset.HasValue)
         {
            // InvariantInfo keeps the text culture-independent; a negative value, for example, is
            // written with the invariant minus sign whatever the current culture uses.
            writer.WriteElementString("ACTION-POINT-OFFSET", this.ActionPointOffset.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'Bit' "

         // The four ORDouble properties (Bit, Cycle, MacrotickDuration and SampleClockPeriod) are
         // not tested with HasValue. Each is compared against an ORDouble built from a null
         // double?, and its element is written only when the property differs from that value.
         if (this.Bit != (ORDouble)default(double?))
         {
            // The number is reached through two Value levels, the first on the ORDouble property
            // and the second giving the value that is formatted. With invariant formatting, 0.5 is
            // written as "0.5" even under a culture whose decimal separator is a comma.
            writer.WriteElementString("BIT", this.Bit.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'CasRxLowMax' "

         // As with every block here, the element name is the property name in upper case, with
         // hyphens between its words (CasRxLowMax becomes CAS-RX-LOW-MAX).
         if (this.CasRxLowMax.HasValue)
         {
            writer.WriteElementString("CAS-RX-LOW-MAX", this.CasRxLowMax.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'ColdStartAttempts' "

         // The test is HasValue, not a nonzero check, so a ColdStartAttempts value of 0 is still
         // written as "0".
         if (this.ColdStartAttempts.HasValue)
         {
            writer.WriteElementString("COLD-START-ATTEMPTS", this.ColdStartAttempts.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'Cycle' "

         // Cycle is the second ORDouble property and uses the same comparison-based check as Bit,
         // not HasValue.
         if (this.Cycle != (ORDouble)default(double?))
         {
            writer.WriteElementString("CYCLE", this.Cycle.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'CycleCountMax' "

         if (this.CycleCountMax.HasValue)
         {
            writer.WriteElementString("CYCLE-COUNT-MAX", this.CycleCountMax.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'DetectNitError' "

         // The lowercase text is written literally because bool.ToString() would give "True" or
         // "False", whereas XML Schema booleans use lowercase "true" or "false".
         if (this.DetectNitError.HasValue)
         {
            writer.WriteElementString("DETECT-NIT-ERROR", this.DetectNitError.Value ? "true" : "false");
         }

         #endregion
         #region " write property 'DynamicSlotIdlePhase' "

         if (this.DynamicSlotIdlePhase.HasValue)
         {
            writer.WriteElementString("DYNAMIC-SLOT-IDLE-PHASE", this.DynamicSlotIdlePhase.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'IgnoreAfterTx' "

         if (this.IgnoreAfterTx.HasValue)
         {
            writer.WriteElementString("IGNORE-AFTER-TX", this.IgnoreAfterTx.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'ListenNoise' "

         if (this.ListenNoise.HasValue)
         {
            writer.WriteElementString("LISTEN-NOISE", this.ListenNoise.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MacroPerCycle' "

         if (this.MacroPerCycle.HasValue)
         {
            writer.WriteElementString("MACRO-PER-CYCLE", this.MacroPerCycle.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MacrotickDuration' "

         // MacrotickDuration is the third ORDouble property and uses the same null-comparison test
         // and double unwrapping as Bit.
         if (this.MacrotickDuration != (ORDouble)default(double?))
         {
            writer.WriteElementString("MACROTICK-DURATION", this.MacrotickDuration.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MaxWithoutClockCorrectionFatal' "

         // The fatal and passive limits are written independently of each other, so either element
         // can appear without the other.
         if (this.MaxWithoutClockCorrectionFatal.HasValue)
         {
            writer.WriteElementString("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", this.MaxWithoutClockCorrectionFatal.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MaxWithoutClockCorrectionPassive' "

         if (this.MaxWithoutClockCorrectionPassive.HasValue)
         {
            writer.WriteElementString("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", this.MaxWithoutClockCorrectionPassive.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MinislotActionPointOffset' "

         if (this.MinislotActionPointOffset.HasValue)
         {
            writer.WriteElementString("MINISLOT-ACTION-POINT-OFFSET", this.MinislotActionPointOffset.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'MinislotDuration' "

         if (this.MinislotDuration.HasValue)
         {
            writer.WriteElementString("MINISLOT-DURATION", this.MinislotDuration.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'NetworkIdleTime' "

         if (this.NetworkIdleTime.HasValue)
         {
            writer.WriteElementString("NETWORK-IDLE-TIME", this.NetworkIdleTime.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'NetworkManagementVectorLength' "

         if (this.NetworkManagementVectorLength.HasValue)
         {
            writer.WriteElementString("NETWORK-MANAGEMENT-VECTOR-LENGTH", this.NetworkManagementVectorLength.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'NumberOfMinislots' "

         // Values are written exactly as stored. Nothing here checks slot counts, durations or
         // offsets against one another, so inconsistent combinations pass through unchanged.
         if (this.NumberOfMinislots.HasValue)
         {
            writer.WriteElementString("NUMBER-OF-MINISLOTS", this.NumberOfMinislots.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'NumberOfStaticSlots' "

         if (this.NumberOfStaticSlots.HasValue)
         {
            writer.WriteElementString("NUMBER-OF-STATIC-SLOTS", this.NumberOfStaticSlots.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'OffsetCorrectionStart' "

         if (this.OffsetCorrectionStart.HasValue)
         {
            writer.WriteElementString("OFFSET-CORRECTION-START", this.OffsetCorrectionStart.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'PayloadLengthStatic' "

         if (this.PayloadLengthStatic.HasValue)
         {
            writer.WriteElementString("PAYLOAD-LENGTH-STATIC", this.PayloadLengthStatic.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'SafetyMargin' "

         if (this.SafetyMargin.HasValue)
         {
            writer.WriteElementString("SAFETY-MARGIN", this.SafetyMargin.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'SampleClockPeriod' "

         // SampleClockPeriod is the last ORDouble property in the sequence, and its check follows
         // the same comparison pattern as Bit.
         if (this.SampleClockPeriod != (ORDouble)default(double?))
         {
            writer.WriteElementString("SAMPLE-CLOCK-PERIOD", this.SampleClockPeriod.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'StaticSlotDuration' "

         if (this.StaticSlotDuration.HasValue)
         {
            writer.WriteElementString("STATIC-SLOT-DURATION", this.StaticSlotDuration.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'SymbolWindow' "

         if (this.SymbolWindow.HasValue)
         {
            writer.WriteElementString("SYMBOL-WINDOW", this.SymbolWindow.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'SymbolWindowActionPointOffset' "

         if (this.SymbolWindowActionPointOffset.HasValue)
         {
            writer.WriteElementString("SYMBOL-WINDOW-ACTION-POINT-OFFSET", this.SymbolWindowActionPointOffset.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'SyncFrameIdCountMax' "

         if (this.SyncFrameIdCountMax.HasValue)
         {
            writer.WriteElementString("SYNC-FRAME-ID-COUNT-MAX", this.SyncFrameIdCountMax.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'TransmissionStartSequenceDuration' "

         if (this.TransmissionStartSequenceDuration.HasValue)
         {
            writer.WriteElementString("TRANSMISSION-START-SEQUENCE-DURATION", this.TransmissionStartSequenceDuration.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'WakeupRxIdle' "

         // The wakeup parameters at the end are each written separately, under their own HasValue
         // checks.
         if (this.WakeupRxIdle.HasValue)
         {
            writer.WriteElementString("WAKEUP-RX-IDLE", this.WakeupRxIdle.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'WakeupRxLow' "

         if (this.WakeupRxLow.HasValue)
         {
            writer.WriteElementString("WAKEUP-RX-LOW", this.WakeupRxLow.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'WakeupRxWindow' "

         if (this.WakeupRxWindow.HasValue)
         {
            writer.WriteElementString("WAKEUP-RX-WINDOW", this.WakeupRxWindow.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'WakeupTxActive' "

         if (this.WakeupTxActive.HasValue)
         {
            writer.WriteElementString("WAKEUP-TX-ACTIVE", this.WakeupTxActive.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
         #region " write property 'WakeupTxIdle' "

         if (this.WakeupTxIdle.HasValue)
         {
            // WakeupTxIdle is the final element. The method then returns without closing anything,
            // leaving the writer positioned inside the caller's element so the caller can end it
            // or write more content.
            writer.WriteElementString("WAKEUP-TX-IDLE", this.WakeupTxIdle.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         #endregion
      }

      #endregion

   }
   #endregion

}
