/*
 * Loads this FlexRay cluster's timing and wakeup parameters from an XML stream, picking up where
 * the inherited reader stops. ReadFromXml first lets the base class read its content. It then
 * walks a fixed sequence of optional child elements, in alphabetical order of tag name. Each
 * element gets the same three steps: reset the property to null, test whether the reader's current
 * element has the expected tag, then either parse the value or skip the empty tag. The reader only
 * moves forward and each tag is tested once, so the XML must list these elements in this same
 * order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray 
{
   using System.Xml;
   using System.Xml.Serialization;
   using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
   using torneTec.SystemDesk.Entities.EntityFoundation.Core;
   using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.Entities.EntityFoundation.EntityReferences;
   using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.Entities.EntityFoundation.Xml;   
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.Metadata.Fluent;
      
   public abstract partial class FlexrayClusterContent : CommunicationClusterContent, IFlexrayClusterContent
   {
      /// <summary>
      /// The header argument is only passed on to the base reader; this override reads nothing from
      /// it. On return the reader sits on the node after the last recognised element, and that node
      /// is left unconsumed.
      /// </summary>
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
         // This must run before the checks below. The reader cannot move back, so the first check
         // here looks at wherever the base reader leaves the current node.
         base.ReadFromXml(reader, header);

         // Resetting first means an instance that is read a second time does not keep an old value
         // when the element is missing. An absent tag, or an empty tag without attributes, leaves
         // null from this read.
         ActionPointOffset.Set(default(int?));
         // IsStartElement moves past whitespace and comments to the next content node and tests
         // only that node, so ACTION-POINT-OFFSET is found only when it is the very next element.
         // The namespace passed in is taken from the reader's current node, not fixed.
         if (reader.IsStartElement("ACTION-POINT-OFFSET", reader.NamespaceURI))
         {
            // IsEmptyElement is true only for the self-closing form. So <ACTION-POINT-OFFSET/>
            // with no attributes goes to the skip branch.
            // <ACTION-POINT-OFFSET></ACTION-POINT-OFFSET>, or a self-closing tag that carries
            // attributes, goes to the parser.
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // ReadCustomInt gets the reader positioned on the start tag and has to leave it on
               // the following node. Otherwise the BIT check below would test the wrong node.
               ActionPointOffset.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               // The skip has to move the reader off the empty tag. If the reader stayed there,
               // the BIT check and every later check would fail against it, and all later
               // properties would stay null.
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // BIT, CYCLE, MACROTICK-DURATION and SAMPLE-CLOCK-PERIOD hold double? values and are
         // parsed with ReadCustomDouble. DETECT-NIT-ERROR is a bool?, and every other property in
         // this method is an int? read with ReadCustomInt.
         Bit.Set(default(double?));
         if (reader.IsStartElement("BIT", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               Bit.Set(XmlReaderHelper.ReadCustomDouble(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // Order matters here. Suppose a file lists COLD-START-ATTEMPTS before CAS-RX-LOW-MAX.
         // This check fails and the next one reads COLD-START-ATTEMPTS, leaving the reader on
         // CAS-RX-LOW-MAX. That tag matches none of the later checks, so CasRxLowMax and every
         // property after ColdStartAttempts stay null, and the method returns with that element
         // unread.
         CasRxLowMax.Set(default(int?));
         if (reader.IsStartElement("CAS-RX-LOW-MAX", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               CasRxLowMax.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         ColdStartAttempts.Set(default(int?));
         if (reader.IsStartElement("COLD-START-ATTEMPTS", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               ColdStartAttempts.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         Cycle.Set(default(double?));
         if (reader.IsStartElement("CYCLE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // A non-empty <CYCLE> element goes to the double helper, so a fractional value can
               // be kept here, unlike in the int-valued fields around it.
               Cycle.Set(XmlReaderHelper.ReadCustomDouble(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // CYCLE is a prefix of CYCLE-COUNT-MAX, but IsStartElement compares whole local names. So
         // <CYCLE-COUNT-MAX> never satisfies the CYCLE check above and always reaches this one.
         CycleCountMax.Set(default(int?));
         if (reader.IsStartElement("CYCLE-COUNT-MAX", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               CycleCountMax.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // Unlike the numeric fields, DETECT-NIT-ERROR is read with the standard XmlReader call
         // and not through XmlReaderHelper.
         DetectNitError.Set(default(bool?));
         if (reader.IsStartElement("DETECT-NIT-ERROR", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // ReadElementContentAsBoolean accepts the xs:boolean forms true, false, 1 and 0, so
               // <DETECT-NIT-ERROR>1</DETECT-NIT-ERROR> stores true and moves the reader past the
               // end tag. Any other text throws. The rest of the read is then abandoned, and the
               // properties below have not been reset yet, so they keep their previous values.
               DetectNitError.Set(reader.ReadElementContentAsBoolean());
            }
            else
            {
               // Here DetectNitError keeps null, which a consumer can tell apart from a stored
               // false.
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         DynamicSlotIdlePhase.Set(default(int?));
         if (reader.IsStartElement("DYNAMIC-SLOT-IDLE-PHASE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               DynamicSlotIdlePhase.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         IgnoreAfterTx.Set(default(int?));
         if (reader.IsStartElement("IGNORE-AFTER-TX", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               IgnoreAfterTx.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         ListenNoise.Set(default(int?));
         if (reader.IsStartElement("LISTEN-NOISE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               ListenNoise.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // MACRO-PER-CYCLE comes before MACROTICK-DURATION because a hyphen sorts before a letter.
         // Following the character order of the tags is what keeps each check in step with a file
         // that is ordered the same way.
         MacroPerCycle.Set(default(int?));
         if (reader.IsStartElement("MACRO-PER-CYCLE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MacroPerCycle.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         MacrotickDuration.Set(default(double?));
         if (reader.IsStartElement("MACROTICK-DURATION", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MacrotickDuration.Set(XmlReaderHelper.ReadCustomDouble(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // FATAL comes before PASSIVE for the same ordering reason. If the two are swapped, the
         // PASSIVE value is read but the reader then stays on FATAL, and every property from here
         // down is lost.
         MaxWithoutClockCorrectionFatal.Set(default(int?));
         if (reader.IsStartElement("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MaxWithoutClockCorrectionFatal.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         MaxWithoutClockCorrectionPassive.Set(default(int?));
         if (reader.IsStartElement("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MaxWithoutClockCorrectionPassive.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // MINISLOT-ACTION-POINT-OFFSET is a separate tag from ACTION-POINT-OFFSET, and only exact
         // local names match. So a value here never lands in ActionPointOffset, and the reverse is
         // also true.
         MinislotActionPointOffset.Set(default(int?));
         if (reader.IsStartElement("MINISLOT-ACTION-POINT-OFFSET", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MinislotActionPointOffset.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         MinislotDuration.Set(default(int?));
         if (reader.IsStartElement("MINISLOT-DURATION", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               MinislotDuration.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         NetworkIdleTime.Set(default(int?));
         if (reader.IsStartElement("NETWORK-IDLE-TIME", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               NetworkIdleTime.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // Each block resets its own property just before testing. A failure partway through
         // therefore leaves the earlier properties freshly read and the later ones as they were
         // before this call.
         NetworkManagementVectorLength.Set(default(int?));
         if (reader.IsStartElement("NETWORK-MANAGEMENT-VECTOR-LENGTH", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               NetworkManagementVectorLength.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         NumberOfMinislots.Set(default(int?));
         if (reader.IsStartElement("NUMBER-OF-MINISLOTS", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               NumberOfMinislots.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // NUMBER-OF-MINISLOTS and NUMBER-OF-STATIC-SLOTS are read one after the other in that
         // order. Both are plain int? counts here, and this method does no checking between them
         // or against the slot durations.
         NumberOfStaticSlots.Set(default(int?));
         if (reader.IsStartElement("NUMBER-OF-STATIC-SLOTS", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               NumberOfStaticSlots.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         OffsetCorrectionStart.Set(default(int?));
         if (reader.IsStartElement("OFFSET-CORRECTION-START", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               OffsetCorrectionStart.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         PayloadLengthStatic.Set(default(int?));
         if (reader.IsStartElement("PAYLOAD-LENGTH-STATIC", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               PayloadLengthStatic.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         SafetyMargin.Set(default(int?));
         if (reader.IsStartElement("SAFETY-MARGIN", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               SafetyMargin.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // SAMPLE-CLOCK-PERIOD is the last double-valued element in the sequence. Its empty,
         // self-closing form without attributes leaves null, just as for the int fields.
         SampleClockPeriod.Set(default(double?));
         if (reader.IsStartElement("SAMPLE-CLOCK-PERIOD", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               SampleClockPeriod.Set(XmlReaderHelper.ReadCustomDouble(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // STATIC-SLOT-DURATION follows SAMPLE-CLOCK-PERIOD and SAFETY-MARGIN in tag order, not
         // grouped with the static-slot count read earlier.
         StaticSlotDuration.Set(default(int?));
         if (reader.IsStartElement("STATIC-SLOT-DURATION", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               StaticSlotDuration.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         SymbolWindow.Set(default(int?));
         if (reader.IsStartElement("SYMBOL-WINDOW", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               SymbolWindow.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // As with CYCLE, SYMBOL-WINDOW is a prefix of this tag. The SYMBOL-WINDOW check above
         // compares whole names, so it passes this element through to here.
         SymbolWindowActionPointOffset.Set(default(int?));
         if (reader.IsStartElement("SYMBOL-WINDOW-ACTION-POINT-OFFSET", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               SymbolWindowActionPointOffset.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         SyncFrameIdCountMax.Set(default(int?));
         if (reader.IsStartElement("SYNC-FRAME-ID-COUNT-MAX", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               SyncFrameIdCountMax.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // Like every numeric value here, the result is stored without range checking. Any limits
         // on the value would have to come from the helper or from code outside this method.
         TransmissionStartSequenceDuration.Set(default(int?));
         if (reader.IsStartElement("TRANSMISSION-START-SEQUENCE-DURATION", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               TransmissionStartSequenceDuration.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // The wakeup elements close the sequence, with the RX entries first (IDLE, LOW, WINDOW)
         // and then the TX entries, matching tag order.
         WakeupRxIdle.Set(default(int?));
         if (reader.IsStartElement("WAKEUP-RX-IDLE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               WakeupRxIdle.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         WakeupRxLow.Set(default(int?));
         if (reader.IsStartElement("WAKEUP-RX-LOW", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               WakeupRxLow.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         WakeupRxWindow.Set(default(int?));
         if (reader.IsStartElement("WAKEUP-RX-WINDOW", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               WakeupRxWindow.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         WakeupTxActive.Set(default(int?));
         if (reader.IsStartElement("WAKEUP-TX-ACTIVE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               WakeupTxActive.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // This is the last element tested. Whether or not it is present, the reader stays
         // wherever this block leaves it, and nothing after it is consumed by this method.
         WakeupTxIdle.Set(default(int?));
         if (reader.IsStartElement("WAKEUP-TX-IDLE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // The stored value is whatever ReadCustomInt returns. Its parsing rules apply
               // equally to every int? property in this method.
               WakeupTxIdle.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               // If WAKEUP-TX-IDLE is empty and has no attributes, this skip is the final reader
               // movement made by the method.
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
      }
   }
}
