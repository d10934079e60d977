namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
   public partial class SecureCommunicationFreshnessProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ISecureCommunicationFreshnessProps
   {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public SecureCommunicationFreshnessProps(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
         base(name, owner)
      {
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      protected SecureCommunicationFreshnessProps(SecureCommunicationFreshnessProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) :
       base(source, newOwner, copyProtocol)
      {
      }

      #region standard AUTOSAR methods

      #region freshnessCounterSyncAttempts

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?>
       FreshnessCounterSyncAttempts
      {
         get
         {
            freshnessCounterSyncAttemptsDescriptor = freshnessCounterSyncAttemptsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
            if (!freshnessCounterSyncAttemptsDescriptor.IsInitialized)
            {
               freshnessCounterSyncAttemptsDescriptor.Initialize(this, FreshnessCounterSyncAttemptsStatic, true, false);
            }
            return freshnessCounterSyncAttemptsDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FreshnessCounterSyncAttemptsStatic
      {
         get
         {
            return SecureCommunicationFreshnessPropsStatic.FreshnessCounterSyncAttempts ?? (SecureCommunicationFreshnessPropsStatic.FreshnessCounterSyncAttempts = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FreshnessCounterSyncAttempts"));
         }
      }
      #endregion

      #region freshnessTimestampTimePeriodFactor

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?>
       FreshnessTimestampTimePeriodFactor
      {
         get
         {
            freshnessTimestampTimePeriodFactorDescriptor = freshnessTimestampTimePeriodFactorDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
            if (!freshnessTimestampTimePeriodFactorDescriptor.IsInitialized)
            {
               freshnessTimestampTimePeriodFactorDescriptor.Initialize(this, FreshnessTimestampTimePeriodFactorStatic, true, false);
            }
            return freshnessTimestampTimePeriodFactorDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FreshnessTimestampTimePeriodFactorStatic
      {
         get
         {
            return SecureCommunicationFreshnessPropsStatic.FreshnessTimestampTimePeriodFactor ?? (SecureCommunicationFreshnessPropsStatic.FreshnessTimestampTimePeriodFactor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FreshnessTimestampTimePeriodFactor"));
         }
      }
      #endregion

      #region freshnessValueLength

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?>
       FreshnessValueLength
      {
         get
         {
            freshnessValueLengthDescriptor = freshnessValueLengthDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
            if (!freshnessValueLengthDescriptor.IsInitialized)
            {
               freshnessValueLengthDescriptor.Initialize(this, FreshnessValueLengthStatic, true, false);
            }
            return freshnessValueLengthDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FreshnessValueLengthStatic
      {
         get
         {
            return SecureCommunicationFreshnessPropsStatic.FreshnessValueLength ?? (SecureCommunicationFreshnessPropsStatic.FreshnessValueLength = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FreshnessValueLength"));
         }
      }
      #endregion

      #region freshnessValueTxLength

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?>
       FreshnessValueTxLength
      {
         get
         {
            freshnessValueTxLengthDescriptor = freshnessValueTxLengthDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
            if (!freshnessValueTxLengthDescriptor.IsInitialized)
            {
               freshnessValueTxLengthDescriptor.Initialize(this, FreshnessValueTxLengthStatic, true, false);
            }
            return freshnessValueTxLengthDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FreshnessValueTxLengthStatic
      {
         get
         {
            return SecureCommunicationFreshnessPropsStatic.FreshnessValueTxLength ?? (SecureCommunicationFreshnessPropsStatic.FreshnessValueTxLength = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FreshnessValueTxLength"));
         }
      }
      #endregion

      #region useFreshnessTimestamp

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Boolean?>
       UseFreshnessTimestamp
      {
         get
         {
            useFreshnessTimestampDescriptor = useFreshnessTimestampDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Boolean?>();
            if (!useFreshnessTimestampDescriptor.IsInitialized)
            {
               useFreshnessTimestampDescriptor.Initialize(this, UseFreshnessTimestampStatic, true, false);
            }
            return useFreshnessTimestampDescriptor;
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UseFreshnessTimestampStatic
      {
         get
         {
            return SecureCommunicationFreshnessPropsStatic.UseFreshnessTimestamp ?? (SecureCommunicationFreshnessPropsStatic.UseFreshnessTimestamp = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("UseFreshnessTimestamp"));
         }
      }
      #endregion

      #endregion standard AUTOSAR methods

      #region generated methods

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
      {
       return new SecureCommunicationFreshnessProps(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         System.Xml.Linq.XElement n;
         if ((n = node.Element(node.Name.Namespace + "FRESHNESS-COUNTER-SYNC-ATTEMPTS")) != null)
         {
            FreshnessCounterSyncAttempts.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(n, this));
         }
         else
         {
            if (clearNonSplits)
            {
               FreshnessCounterSyncAttempts.Set(null);
            }
         }
         if ((n = node.Element(node.Name.Namespace + "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR")) != null)
         {
            FreshnessTimestampTimePeriodFactor.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(n, this));
         }
         else
         {
            if (clearNonSplits)
            {
               FreshnessTimestampTimePeriodFactor.Set(null);
            }
         }
         if ((n = node.Element(node.Name.Namespace + "FRESHNESS-VALUE-LENGTH")) != null)
         {
            FreshnessValueLength.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(n, this));
         }
         else
         {
            if (clearNonSplits)
            {
               FreshnessValueLength.Set(null);
            }
         }
         if ((n = node.Element(node.Name.Namespace + "FRESHNESS-VALUE-TX-LENGTH")) != null)
         {
            FreshnessValueTxLength.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(n, this));
         }
         else
         {
            if (clearNonSplits)
            {
               FreshnessValueTxLength.Set(null);
            }
         }
         if ((n = node.Element(node.Name.Namespace + "USE-FRESHNESS-TIMESTAMP")) != null)
         {
            UseFreshnessTimestamp.Set(new System.Nullable<bool>((bool)n));
         }
         else
         {
            if (clearNonSplits)
            {
               UseFreshnessTimestamp.Set(null);
            }
         }
      }

      [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile,
          bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
      {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (FreshnessCounterSyncAttempts.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("FRESHNESS-COUNTER-SYNC-ATTEMPTS",
               FreshnessCounterSyncAttempts.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if (FreshnessTimestampTimePeriodFactor.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR",
               FreshnessTimestampTimePeriodFactor.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if (FreshnessValueLength.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("FRESHNESS-VALUE-LENGTH",
               FreshnessValueLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if (FreshnessValueTxLength.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("FRESHNESS-VALUE-TX-LENGTH",
               FreshnessValueTxLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if (UseFreshnessTimestamp.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("USE-FRESHNESS-TIMESTAMP", UseFreshnessTimestamp.Value.Value ? "true" : "false");
         }
      }

      protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(FreshnessCounterSyncAttempts))
         {
            FreshnessCounterSyncAttempts.Set(null);
         }
         if (!splitKeyList.Contains(FreshnessTimestampTimePeriodFactor))
         {
            FreshnessTimestampTimePeriodFactor.Set(null);
         }
         if (!splitKeyList.Contains(FreshnessValueLength))
         {
            FreshnessValueLength.Set(null);
         }
         if (!splitKeyList.Contains(FreshnessValueTxLength))
         {
            FreshnessValueTxLength.Set(null);
         }
         if (!splitKeyList.Contains(UseFreshnessTimestamp))
         {
            UseFreshnessTimestamp.Set(null);
         }
      }

      protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
            return true;
         if (splitKeyList.Contains("FRESHNESS-COUNTER-SYNC-ATTEMPTS") || node.Element(node.Name.Namespace + "FRESHNESS-COUNTER-SYNC-ATTEMPTS") == null)
         {
            if (splitKeyList.Contains("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR") || node.Element(node.Name.Namespace + "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR") == null)
            {
               if (splitKeyList.Contains("FRESHNESS-VALUE-LENGTH") || node.Element(node.Name.Namespace + "FRESHNESS-VALUE-LENGTH") == null)
               {
                  if (splitKeyList.Contains("FRESHNESS-VALUE-TX-LENGTH") || node.Element(node.Name.Namespace + "FRESHNESS-VALUE-TX-LENGTH") == null)
                  {
                     return !splitKeyList.Contains("USE-FRESHNESS-TIMESTAMP") && node.Element(node.Name.Namespace + "USE-FRESHNESS-TIMESTAMP") != null;
                  }
               }
            }
         }
         return true;
      }

      protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
            return true;
         if (splitKeyList.Contains(FreshnessCounterSyncAttempts) || !FreshnessCounterSyncAttempts.Value.HasValue)
         {
            if (splitKeyList.Contains(FreshnessTimestampTimePeriodFactor) || !FreshnessTimestampTimePeriodFactor.Value.HasValue)
            {
               if (splitKeyList.Contains(FreshnessValueLength) || !FreshnessValueLength.Value.HasValue)
               {
                  if (splitKeyList.Contains(FreshnessValueTxLength) || !FreshnessValueTxLength.Value.HasValue)
                  {
                     return !splitKeyList.Contains(UseFreshnessTimestamp) && UseFreshnessTimestamp.Value.HasValue;
                  }
               }
            }
         }
         return true;
      }
      #endregion
   }
}
