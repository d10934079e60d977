using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// This is the base class to specialize the FlexrayCommunicationControllerContent class.
    /// </summary>
    [ContextIDAttribute(101, 800, 163)]
    [DataContract(IsReference = true)]
    public abstract class FlexrayCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent, IFlexrayCommunicationControllerContent
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> acceptedStartupRangeDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the AcceptedStartupRange property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> AcceptedStartupRange
        {
          get
          {
              acceptedStartupRangeDescriptor = acceptedStartupRangeDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!acceptedStartupRangeDescriptor.IsInitialized)
              {
                  acceptedStartupRangeDescriptor.Initialize(this, AcceptedStartupRangeStatic, true);
              }
              return acceptedStartupRangeDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the AcceptedStartupRange property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AcceptedStartupRangeStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.AcceptedStartupRange
                  ?? (FlexrayCommunicationControllerContentStatic.AcceptedStartupRange = new PrimitiveDescriptorStatic("AcceptedStartupRange"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> allowHaltDueToClockDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the AllowHaltDueToClock property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> AllowHaltDueToClock
        {
          get
          {
              allowHaltDueToClockDescriptor = allowHaltDueToClockDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!allowHaltDueToClockDescriptor.IsInitialized)
              {
                  allowHaltDueToClockDescriptor.Initialize(this, AllowHaltDueToClockStatic, true);
              }
              return allowHaltDueToClockDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the AllowHaltDueToClock property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllowHaltDueToClockStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.AllowHaltDueToClock
                  ?? (FlexrayCommunicationControllerContentStatic.AllowHaltDueToClock = new PrimitiveDescriptorStatic("AllowHaltDueToClock"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> allowPassiveToActiveDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the AllowPassiveToActive property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> AllowPassiveToActive
        {
          get
          {
              allowPassiveToActiveDescriptor = allowPassiveToActiveDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!allowPassiveToActiveDescriptor.IsInitialized)
              {
                  allowPassiveToActiveDescriptor.Initialize(this, AllowPassiveToActiveStatic, true);
              }
              return allowPassiveToActiveDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the AllowPassiveToActive property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllowPassiveToActiveStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.AllowPassiveToActive
                  ?? (FlexrayCommunicationControllerContentStatic.AllowPassiveToActive = new PrimitiveDescriptorStatic("AllowPassiveToActive"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> clusterDriftDampingDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the ClusterDriftDamping property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ClusterDriftDamping
        {
          get
          {
              clusterDriftDampingDescriptor = clusterDriftDampingDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!clusterDriftDampingDescriptor.IsInitialized)
              {
                  clusterDriftDampingDescriptor.Initialize(this, ClusterDriftDampingStatic, true);
              }
              return clusterDriftDampingDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the ClusterDriftDamping property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ClusterDriftDampingStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.ClusterDriftDamping
                  ?? (FlexrayCommunicationControllerContentStatic.ClusterDriftDamping = new PrimitiveDescriptorStatic("ClusterDriftDamping"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> decodingCorrectionDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the DecodingCorrection property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> DecodingCorrection
        {
          get
          {
              decodingCorrectionDescriptor = decodingCorrectionDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!decodingCorrectionDescriptor.IsInitialized)
              {
                  decodingCorrectionDescriptor.Initialize(this, DecodingCorrectionStatic, true);
              }
              return decodingCorrectionDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the DecodingCorrection property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DecodingCorrectionStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.DecodingCorrection
                  ?? (FlexrayCommunicationControllerContentStatic.DecodingCorrection = new PrimitiveDescriptorStatic("DecodingCorrection"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> delayCompensationADescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the DelayCompensationA property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> DelayCompensationA
        {
          get
          {
              delayCompensationADescriptor = delayCompensationADescriptor ?? new PrimitiveDescriptor<int?>();
              if (!delayCompensationADescriptor.IsInitialized)
              {
                  delayCompensationADescriptor.Initialize(this, DelayCompensationAStatic, true);
              }
              return delayCompensationADescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the DelayCompensationA property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DelayCompensationAStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.DelayCompensationA
                  ?? (FlexrayCommunicationControllerContentStatic.DelayCompensationA = new PrimitiveDescriptorStatic("DelayCompensationA"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> delayCompensationBDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the DelayCompensationB property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> DelayCompensationB
        {
          get
          {
              delayCompensationBDescriptor = delayCompensationBDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!delayCompensationBDescriptor.IsInitialized)
              {
                  delayCompensationBDescriptor.Initialize(this, DelayCompensationBStatic, true);
              }
              return delayCompensationBDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the DelayCompensationB property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DelayCompensationBStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.DelayCompensationB
                  ?? (FlexrayCommunicationControllerContentStatic.DelayCompensationB = new PrimitiveDescriptorStatic("DelayCompensationB"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> externOffsetCorrectionDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the ExternOffsetCorrection property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ExternOffsetCorrection
        {
          get
          {
              externOffsetCorrectionDescriptor = externOffsetCorrectionDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!externOffsetCorrectionDescriptor.IsInitialized)
              {
                  externOffsetCorrectionDescriptor.Initialize(this, ExternOffsetCorrectionStatic, true);
              }
              return externOffsetCorrectionDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the ExternOffsetCorrection property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExternOffsetCorrectionStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.ExternOffsetCorrection
                  ?? (FlexrayCommunicationControllerContentStatic.ExternOffsetCorrection = new PrimitiveDescriptorStatic("ExternOffsetCorrection"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> externRateCorrectionDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the ExternRateCorrection property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ExternRateCorrection
        {
          get
          {
              externRateCorrectionDescriptor = externRateCorrectionDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!externRateCorrectionDescriptor.IsInitialized)
              {
                  externRateCorrectionDescriptor.Initialize(this, ExternRateCorrectionStatic, true);
              }
              return externRateCorrectionDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the ExternRateCorrection property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExternRateCorrectionStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.ExternRateCorrection
                  ?? (FlexrayCommunicationControllerContentStatic.ExternRateCorrection = new PrimitiveDescriptorStatic("ExternRateCorrection"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> externalSyncDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the ExternalSync property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ExternalSync
        {
          get
          {
              externalSyncDescriptor = externalSyncDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!externalSyncDescriptor.IsInitialized)
              {
                  externalSyncDescriptor.Initialize(this, ExternalSyncStatic, true);
              }
              return externalSyncDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the ExternalSync property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExternalSyncStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.ExternalSync
                  ?? (FlexrayCommunicationControllerContentStatic.ExternalSync = new PrimitiveDescriptorStatic("ExternalSync"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> fallBackInternalDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the FallBackInternal property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> FallBackInternal
        {
          get
          {
              fallBackInternalDescriptor = fallBackInternalDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!fallBackInternalDescriptor.IsInitialized)
              {
                  fallBackInternalDescriptor.Initialize(this, FallBackInternalStatic, true);
              }
              return fallBackInternalDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the FallBackInternal property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FallBackInternalStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.FallBackInternal
                  ?? (FlexrayCommunicationControllerContentStatic.FallBackInternal = new PrimitiveDescriptorStatic("FallBackInternal"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFlexrayFifoConfiguration, FlexrayFifoConfiguration> flexrayFifosDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the FlexrayFifos property.
        /// </summary>
        /// <value>
        /// A ICreateableListDescriptor&lt;[FlexrayFifoConfiguration]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFlexrayFifoConfiguration> FlexrayFifos
        {
          get
          {
              flexrayFifosDescriptor = flexrayFifosDescriptor ?? new CreateableListDescriptor<IFlexrayFifoConfiguration, FlexrayFifoConfiguration>();
              if (!flexrayFifosDescriptor.IsInitialized)
              {
                  flexrayFifosDescriptor.Initialize(this, FlexrayFifosStatic, () => new FlexrayFifoConfiguration(this), true);
              }
              return flexrayFifosDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the FlexrayFifos property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FlexrayFifosStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.FlexrayFifos
                  ?? (FlexrayCommunicationControllerContentStatic.FlexrayFifos = new ListDescriptorStatic("FlexrayFifos"));
          }
        }

        #endregion


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> keySlotIdDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the KeySlotId property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[uint?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> KeySlotId
        {
          get
          {
              keySlotIdDescriptor = keySlotIdDescriptor ?? new PrimitiveDescriptor<uint?>();
              if (!keySlotIdDescriptor.IsInitialized)
              {
                  keySlotIdDescriptor.Initialize(this, KeySlotIdStatic, true);
              }
              return keySlotIdDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the KeySlotId property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeySlotIdStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.KeySlotId
                  ?? (FlexrayCommunicationControllerContentStatic.KeySlotId = new PrimitiveDescriptorStatic("KeySlotId"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> keySlotOnlyEnabledDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the KeySlotOnlyEnabled property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> KeySlotOnlyEnabled
        {
          get
          {
              keySlotOnlyEnabledDescriptor = keySlotOnlyEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!keySlotOnlyEnabledDescriptor.IsInitialized)
              {
                  keySlotOnlyEnabledDescriptor.Initialize(this, KeySlotOnlyEnabledStatic, true);
              }
              return keySlotOnlyEnabledDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the KeySlotOnlyEnabled property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeySlotOnlyEnabledStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.KeySlotOnlyEnabled
                  ?? (FlexrayCommunicationControllerContentStatic.KeySlotOnlyEnabled = new PrimitiveDescriptorStatic("KeySlotOnlyEnabled"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> keySlotUsedForStartUpDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the KeySlotUsedForStartUp property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> KeySlotUsedForStartUp
        {
          get
          {
              keySlotUsedForStartUpDescriptor = keySlotUsedForStartUpDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!keySlotUsedForStartUpDescriptor.IsInitialized)
              {
                  keySlotUsedForStartUpDescriptor.Initialize(this, KeySlotUsedForStartUpStatic, true);
              }
              return keySlotUsedForStartUpDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the KeySlotUsedForStartUp property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeySlotUsedForStartUpStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.KeySlotUsedForStartUp
                  ?? (FlexrayCommunicationControllerContentStatic.KeySlotUsedForStartUp = new PrimitiveDescriptorStatic("KeySlotUsedForStartUp"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> keySlotUsedForSyncDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the KeySlotUsedForSync property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> KeySlotUsedForSync
        {
          get
          {
              keySlotUsedForSyncDescriptor = keySlotUsedForSyncDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!keySlotUsedForSyncDescriptor.IsInitialized)
              {
                  keySlotUsedForSyncDescriptor.Initialize(this, KeySlotUsedForSyncStatic, true);
              }
              return keySlotUsedForSyncDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the KeySlotUsedForSync property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeySlotUsedForSyncStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.KeySlotUsedForSync
                  ?? (FlexrayCommunicationControllerContentStatic.KeySlotUsedForSync = new PrimitiveDescriptorStatic("KeySlotUsedForSync"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> latestTxDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the LatestTx property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> LatestTx
        {
          get
          {
              latestTxDescriptor = latestTxDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!latestTxDescriptor.IsInitialized)
              {
                  latestTxDescriptor.Initialize(this, LatestTxStatic, true);
              }
              return latestTxDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the LatestTx property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LatestTxStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.LatestTx
                  ?? (FlexrayCommunicationControllerContentStatic.LatestTx = new PrimitiveDescriptorStatic("LatestTx"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> listenTimeoutDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the ListenTimeout property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ListenTimeout
        {
          get
          {
              listenTimeoutDescriptor = listenTimeoutDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!listenTimeoutDescriptor.IsInitialized)
              {
                  listenTimeoutDescriptor.Initialize(this, ListenTimeoutStatic, true);
              }
              return listenTimeoutDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the ListenTimeout property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ListenTimeoutStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.ListenTimeout
                  ?? (FlexrayCommunicationControllerContentStatic.ListenTimeout = new PrimitiveDescriptorStatic("ListenTimeout"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> macroInitialOffsetADescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MacroInitialOffsetA property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MacroInitialOffsetA
        {
          get
          {
              macroInitialOffsetADescriptor = macroInitialOffsetADescriptor ?? new PrimitiveDescriptor<int?>();
              if (!macroInitialOffsetADescriptor.IsInitialized)
              {
                  macroInitialOffsetADescriptor.Initialize(this, MacroInitialOffsetAStatic, true);
              }
              return macroInitialOffsetADescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MacroInitialOffsetA property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacroInitialOffsetAStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MacroInitialOffsetA
                  ?? (FlexrayCommunicationControllerContentStatic.MacroInitialOffsetA = new PrimitiveDescriptorStatic("MacroInitialOffsetA"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> macroInitialOffsetBDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MacroInitialOffsetB property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MacroInitialOffsetB
        {
          get
          {
              macroInitialOffsetBDescriptor = macroInitialOffsetBDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!macroInitialOffsetBDescriptor.IsInitialized)
              {
                  macroInitialOffsetBDescriptor.Initialize(this, MacroInitialOffsetBStatic, true);
              }
              return macroInitialOffsetBDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MacroInitialOffsetB property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacroInitialOffsetBStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MacroInitialOffsetB
                  ?? (FlexrayCommunicationControllerContentStatic.MacroInitialOffsetB = new PrimitiveDescriptorStatic("MacroInitialOffsetB"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maximumDynamicPayloadLengthDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MaximumDynamicPayloadLength property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaximumDynamicPayloadLength
        {
          get
          {
              maximumDynamicPayloadLengthDescriptor = maximumDynamicPayloadLengthDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!maximumDynamicPayloadLengthDescriptor.IsInitialized)
              {
                  maximumDynamicPayloadLengthDescriptor.Initialize(this, MaximumDynamicPayloadLengthStatic, true);
              }
              return maximumDynamicPayloadLengthDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MaximumDynamicPayloadLength property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumDynamicPayloadLengthStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MaximumDynamicPayloadLength
                  ?? (FlexrayCommunicationControllerContentStatic.MaximumDynamicPayloadLength = new PrimitiveDescriptorStatic("MaximumDynamicPayloadLength"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> microInitialOffsetADescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MicroInitialOffsetA property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MicroInitialOffsetA
        {
          get
          {
              microInitialOffsetADescriptor = microInitialOffsetADescriptor ?? new PrimitiveDescriptor<int?>();
              if (!microInitialOffsetADescriptor.IsInitialized)
              {
                  microInitialOffsetADescriptor.Initialize(this, MicroInitialOffsetAStatic, true);
              }
              return microInitialOffsetADescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MicroInitialOffsetA property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MicroInitialOffsetAStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MicroInitialOffsetA
                  ?? (FlexrayCommunicationControllerContentStatic.MicroInitialOffsetA = new PrimitiveDescriptorStatic("MicroInitialOffsetA"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> microInitialOffsetBDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MicroInitialOffsetB property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MicroInitialOffsetB
        {
          get
          {
              microInitialOffsetBDescriptor = microInitialOffsetBDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!microInitialOffsetBDescriptor.IsInitialized)
              {
                  microInitialOffsetBDescriptor.Initialize(this, MicroInitialOffsetBStatic, true);
              }
              return microInitialOffsetBDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MicroInitialOffsetB property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MicroInitialOffsetBStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MicroInitialOffsetB
                  ?? (FlexrayCommunicationControllerContentStatic.MicroInitialOffsetB = new PrimitiveDescriptorStatic("MicroInitialOffsetB"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> microPerCycleDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MicroPerCycle property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MicroPerCycle
        {
          get
          {
              microPerCycleDescriptor = microPerCycleDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!microPerCycleDescriptor.IsInitialized)
              {
                  microPerCycleDescriptor.Initialize(this, MicroPerCycleStatic, true);
              }
              return microPerCycleDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MicroPerCycle property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MicroPerCycleStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MicroPerCycle
                  ?? (FlexrayCommunicationControllerContentStatic.MicroPerCycle = new PrimitiveDescriptorStatic("MicroPerCycle"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> microtickDurationDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the MicrotickDuration property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[double?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MicrotickDuration
        {
          get
          {
              microtickDurationDescriptor = microtickDurationDescriptor ?? new PrimitiveDescriptor<double?>();
              if (!microtickDurationDescriptor.IsInitialized)
              {
                  microtickDurationDescriptor.Initialize(this, MicrotickDurationStatic, true);
              }
              return microtickDurationDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the MicrotickDuration property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MicrotickDurationStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.MicrotickDuration
                  ?? (FlexrayCommunicationControllerContentStatic.MicrotickDuration = new PrimitiveDescriptorStatic("MicrotickDuration"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmVectorEarlyUpdateDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the NmVectorEarlyUpdate property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmVectorEarlyUpdate
        {
          get
          {
              nmVectorEarlyUpdateDescriptor = nmVectorEarlyUpdateDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!nmVectorEarlyUpdateDescriptor.IsInitialized)
              {
                  nmVectorEarlyUpdateDescriptor.Initialize(this, NmVectorEarlyUpdateStatic, true);
              }
              return nmVectorEarlyUpdateDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the NmVectorEarlyUpdate property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmVectorEarlyUpdateStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.NmVectorEarlyUpdate
                  ?? (FlexrayCommunicationControllerContentStatic.NmVectorEarlyUpdate = new PrimitiveDescriptorStatic("NmVectorEarlyUpdate"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> offsetCorrectionOutDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the OffsetCorrectionOut property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> OffsetCorrectionOut
        {
          get
          {
              offsetCorrectionOutDescriptor = offsetCorrectionOutDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!offsetCorrectionOutDescriptor.IsInitialized)
              {
                  offsetCorrectionOutDescriptor.Initialize(this, OffsetCorrectionOutStatic, true);
              }
              return offsetCorrectionOutDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the OffsetCorrectionOut property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OffsetCorrectionOutStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.OffsetCorrectionOut
                  ?? (FlexrayCommunicationControllerContentStatic.OffsetCorrectionOut = new PrimitiveDescriptorStatic("OffsetCorrectionOut"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> rateCorrectionOutDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the RateCorrectionOut property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> RateCorrectionOut
        {
          get
          {
              rateCorrectionOutDescriptor = rateCorrectionOutDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!rateCorrectionOutDescriptor.IsInitialized)
              {
                  rateCorrectionOutDescriptor.Initialize(this, RateCorrectionOutStatic, true);
              }
              return rateCorrectionOutDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the RateCorrectionOut property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RateCorrectionOutStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.RateCorrectionOut
                  ?? (FlexrayCommunicationControllerContentStatic.RateCorrectionOut = new PrimitiveDescriptorStatic("RateCorrectionOut"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> samplesPerMicrotickDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the SamplesPerMicrotick property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SamplesPerMicrotick
        {
          get
          {
              samplesPerMicrotickDescriptor = samplesPerMicrotickDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!samplesPerMicrotickDescriptor.IsInitialized)
              {
                  samplesPerMicrotickDescriptor.Initialize(this, SamplesPerMicrotickStatic, true);
              }
              return samplesPerMicrotickDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the SamplesPerMicrotick property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SamplesPerMicrotickStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.SamplesPerMicrotick
                  ?? (FlexrayCommunicationControllerContentStatic.SamplesPerMicrotick = new PrimitiveDescriptorStatic("SamplesPerMicrotick"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> secondKeySlotIdDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the SecondKeySlotId property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[uint?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SecondKeySlotId
        {
          get
          {
              secondKeySlotIdDescriptor = secondKeySlotIdDescriptor ?? new PrimitiveDescriptor<uint?>();
              if (!secondKeySlotIdDescriptor.IsInitialized)
              {
                  secondKeySlotIdDescriptor.Initialize(this, SecondKeySlotIdStatic, true);
              }
              return secondKeySlotIdDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the SecondKeySlotId property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SecondKeySlotIdStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.SecondKeySlotId
                  ?? (FlexrayCommunicationControllerContentStatic.SecondKeySlotId = new PrimitiveDescriptorStatic("SecondKeySlotId"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> twoKeySlotModeDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the TwoKeySlotMode property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[bool?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TwoKeySlotMode
        {
          get
          {
              twoKeySlotModeDescriptor = twoKeySlotModeDescriptor ?? new PrimitiveDescriptor<bool?>();
              if (!twoKeySlotModeDescriptor.IsInitialized)
              {
                  twoKeySlotModeDescriptor.Initialize(this, TwoKeySlotModeStatic, true);
              }
              return twoKeySlotModeDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the TwoKeySlotMode property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TwoKeySlotModeStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.TwoKeySlotMode
                  ?? (FlexrayCommunicationControllerContentStatic.TwoKeySlotMode = new PrimitiveDescriptorStatic("TwoKeySlotMode"));
          }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> wakeUpPatternDescriptor;
        #region Accessors

        /// <summary>
        /// Provides access to the state of the WakeUpPattern property.
        /// </summary>
        /// <value>
        /// A IPrimitiveDescriptor&lt;[int?]&gt; value.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> WakeUpPattern
        {
          get
          {
              wakeUpPatternDescriptor = wakeUpPatternDescriptor ?? new PrimitiveDescriptor<int?>();
              if (!wakeUpPatternDescriptor.IsInitialized)
              {
                  wakeUpPatternDescriptor.Initialize(this, WakeUpPatternStatic, true);
              }
              return wakeUpPatternDescriptor;
          }
        }

        /// <summary>
        /// Provides the static descriptor of the WakeUpPattern property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpPatternStatic
        {
          get
          {
              return FlexrayCommunicationControllerContentStatic.WakeUpPattern
                  ?? (FlexrayCommunicationControllerContentStatic.WakeUpPattern = new PrimitiveDescriptorStatic("WakeUpPattern"));
          }
        }

        #endregion


        /// <summary>
        /// Initializes a new instance of FlexrayCommunicationControllerContent.
        /// </summary>
        [GeneratedCode("AR", "")]
        public FlexrayCommunicationControllerContent(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Used internally during cloning operation.
        /// Creates a new FlexrayCommunicationControllerContent instance as a copy of the given source.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected FlexrayCommunicationControllerContent(FlexrayCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Reads out the attribute and element settings from the given XElement.
        /// </summary>
        /// <param name="node">The XElement to read from.</param>
        /// <param name="atElement">Depth level in an Xml node.</param>
        /// <param name="protocol">Reader's protocol.</param>
        /// <param name="clearNonSplits">false if only split settings to be read in.</param>
        [GeneratedCode("ARXML", "")]
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            int backUpLim = 0;
            var element0 = node.Element(node.Name.Namespace + "ACCEPTED-STARTUP-RANGE");
            if (element0 != null)
            {
                AcceptedStartupRange.Set(XmlReaderHelper.ReadCustomInt(element0, this));
            }
            else if (clearNonSplits)
            {
                AcceptedStartupRange.Set(null);
            }
            var element1 = node.Element(node.Name.Namespace + "ALLOW-HALT-DUE-TO-CLOCK");
            if (element1 != null)
            {
                AllowHaltDueToClock.Set((bool?)element1);
            }
            else if (clearNonSplits)
            {
                AllowHaltDueToClock.Set(null);
            }
            var element2 = node.Element(node.Name.Namespace + "ALLOW-PASSIVE-TO-ACTIVE");
            if (element2 != null)
            {
                AllowPassiveToActive.Set(XmlReaderHelper.ReadCustomInt(element2, this));
            }
            else if (clearNonSplits)
            {
                AllowPassiveToActive.Set(null);
            }
            var element3 = node.Element(node.Name.Namespace + "CLUSTER-DRIFT-DAMPING");
            if (element3 != null)
            {
                ClusterDriftDamping.Set(XmlReaderHelper.ReadCustomInt(element3, this));
            }
            else if (clearNonSplits)
            {
                ClusterDriftDamping.Set(null);
            }
            var element4 = node.Element(node.Name.Namespace + "DECODING-CORRECTION");
            if (element4 != null)
            {
                DecodingCorrection.Set(XmlReaderHelper.ReadCustomInt(element4, this));
            }
            else if (clearNonSplits)
            {
                DecodingCorrection.Set(null);
            }
            var element5 = node.Element(node.Name.Namespace + "DELAY-COMPENSATION-A");
            if (element5 != null)
            {
                DelayCompensationA.Set(XmlReaderHelper.ReadCustomInt(element5, this));
            }
            else if (clearNonSplits)
            {
                DelayCompensationA.Set(null);
            }
            var element6 = node.Element(node.Name.Namespace + "DELAY-COMPENSATION-B");
            if (element6 != null)
            {
                DelayCompensationB.Set(XmlReaderHelper.ReadCustomInt(element6, this));
            }
            else if (clearNonSplits)
            {
                DelayCompensationB.Set(null);
            }
            var element7 = node.Element(node.Name.Namespace + "EXTERN-OFFSET-CORRECTION");
            if (element7 != null)
            {
                ExternOffsetCorrection.Set(XmlReaderHelper.ReadCustomInt(element7, this));
            }
            else if (clearNonSplits)
            {
                ExternOffsetCorrection.Set(null);
            }
            var element8 = node.Element(node.Name.Namespace + "EXTERN-RATE-CORRECTION");
            if (element8 != null)
            {
                ExternRateCorrection.Set(XmlReaderHelper.ReadCustomInt(element8, this));
            }
            else if (clearNonSplits)
            {
                ExternRateCorrection.Set(null);
            }
            var element9 = node.Element(node.Name.Namespace + "EXTERNAL-SYNC");
            if (element9 != null)
            {
                ExternalSync.Set((bool?)element9);
            }
            else if (clearNonSplits)
            {
                ExternalSync.Set(null);
            }
            var element10 = node.Element(node.Name.Namespace + "FALL-BACK-INTERNAL");
            if (element10 != null)
            {
                FallBackInternal.Set((bool?)element10);
            }
            else if (clearNonSplits)
            {
                FallBackInternal.Set(null);
            }
            var element11 = node.Element(node.Name.Namespace + "FLEXRAY-FIFOS");
            if (element11 != null)
            {
                backUpLim = clearNonSplits ? 0 : FlexrayFifos.Count;
                foreach (var element12 in element11.Elements(element11.Name.Namespace + "FLEXRAY-FIFO-CONFIGURATION"))
                {
                    if (FlexrayFifos.Count == backUpLim)
                    {
                        (FlexrayFifos.AddNew() as torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)
                        .ReadFromXml(element12, ref atElement, protocol);
                    }
                    else
                    {
                        (FlexrayFifos.ElementAt(backUpLim)
                        as torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)
                        .ReadFromXml(element12, ref atElement, protocol);
                    }
                    backUpLim++;
                }
            }
            while (clearNonSplits && FlexrayFifos.Count > backUpLim)
            {
                FlexrayFifos.Last().Delete();
            }
            var element13 = node.Element(node.Name.Namespace + "KEY-SLOT-ID");
            if (element13 != null)
            {
                KeySlotId.Set(XmlReaderHelper.ReadCustomUInt(element13, this));
            }
            else if (clearNonSplits)
            {
                KeySlotId.Set(null);
            }
            var element14 = node.Element(node.Name.Namespace + "KEY-SLOT-ONLY-ENABLED");
            if (element14 != null)
            {
                KeySlotOnlyEnabled.Set((bool?)element14);
            }
            else if (clearNonSplits)
            {
                KeySlotOnlyEnabled.Set(null);
            }
            var element15 = node.Element(node.Name.Namespace + "KEY-SLOT-USED-FOR-START-UP");
            if (element15 != null)
            {
                KeySlotUsedForStartUp.Set((bool?)element15);
            }
            else if (clearNonSplits)
            {
                KeySlotUsedForStartUp.Set(null);
            }
            var element16 = node.Element(node.Name.Namespace + "KEY-SLOT-USED-FOR-SYNC");
            if (element16 != null)
            {
                KeySlotUsedForSync.Set((bool?)element16);
            }
            else if (clearNonSplits)
            {
                KeySlotUsedForSync.Set(null);
            }
            var element17 = node.Element(node.Name.Namespace + "LATEST-TX");
            if (element17 != null)
            {
                LatestTx.Set(XmlReaderHelper.ReadCustomInt(element17, this));
            }
            else if (clearNonSplits)
            {
                LatestTx.Set(null);
            }
            var element18 = node.Element(node.Name.Namespace + "LISTEN-TIMEOUT");
            if (element18 != null)
            {
                ListenTimeout.Set(XmlReaderHelper.ReadCustomInt(element18, this));
            }
            else if (clearNonSplits)
            {
                ListenTimeout.Set(null);
            }
            var element19 = node.Element(node.Name.Namespace + "MACRO-INITIAL-OFFSET-A");
            if (element19 != null)
            {
                MacroInitialOffsetA.Set(XmlReaderHelper.ReadCustomInt(element19, this));
            }
            else if (clearNonSplits)
            {
                MacroInitialOffsetA.Set(null);
            }
            var element20 = node.Element(node.Name.Namespace + "MACRO-INITIAL-OFFSET-B");
            if (element20 != null)
            {
                MacroInitialOffsetB.Set(XmlReaderHelper.ReadCustomInt(element20, this));
            }
            else if (clearNonSplits)
            {
                MacroInitialOffsetB.Set(null);
            }
            var element21 = node.Element(node.Name.Namespace + "MAXIMUM-DYNAMIC-PAYLOAD-LENGTH");
            if (element21 != null)
            {
                MaximumDynamicPayloadLength.Set(XmlReaderHelper.ReadCustomInt(element21, this));
            }
            else if (clearNonSplits)
            {
                MaximumDynamicPayloadLength.Set(null);
            }
            var element22 = node.Element(node.Name.Namespace + "MICRO-INITIAL-OFFSET-A");
            if (element22 != null)
            {
                MicroInitialOffsetA.Set(XmlReaderHelper.ReadCustomInt(element22, this));
            }
            else if (clearNonSplits)
            {
                MicroInitialOffsetA.Set(null);
            }
            var element23 = node.Element(node.Name.Namespace + "MICRO-INITIAL-OFFSET-B");
            if (element23 != null)
            {
                MicroInitialOffsetB.Set(XmlReaderHelper.ReadCustomInt(element23, this));
            }
            else if (clearNonSplits)
            {
                MicroInitialOffsetB.Set(null);
            }
            var element24 = node.Element(node.Name.Namespace + "MICRO-PER-CYCLE");
            if (element24 != null)
            {
                MicroPerCycle.Set(XmlReaderHelper.ReadCustomInt(element24, this));
            }
            else if (clearNonSplits)
            {
                MicroPerCycle.Set(null);
            }
            var element25 = node.Element(node.Name.Namespace + "MICROTICK-DURATION");
            if (element25 != null)
            {
                MicrotickDuration.Set(XmlReaderHelper.ReadCustomDouble(element25, this));
            }
            else if (clearNonSplits)
            {
                MicrotickDuration.Set(null);
            }
            var element26 = node.Element(node.Name.Namespace + "NM-VECTOR-EARLY-UPDATE");
            if (element26 != null)
            {
                NmVectorEarlyUpdate.Set((bool?)element26);
            }
            else if (clearNonSplits)
            {
                NmVectorEarlyUpdate.Set(null);
            }
            var element27 = node.Element(node.Name.Namespace + "OFFSET-CORRECTION-OUT");
            if (element27 != null)
            {
                OffsetCorrectionOut.Set(XmlReaderHelper.ReadCustomInt(element27, this));
            }
            else if (clearNonSplits)
            {
                OffsetCorrectionOut.Set(null);
            }
            var element28 = node.Element(node.Name.Namespace + "RATE-CORRECTION-OUT");
            if (element28 != null)
            {
                RateCorrectionOut.Set(XmlReaderHelper.ReadCustomInt(element28, this));
            }
            else if (clearNonSplits)
            {
                RateCorrectionOut.Set(null);
            }
            var element29 = node.Element(node.Name.Namespace + "SAMPLES-PER-MICROTICK");
            if (element29 != null)
            {
                SamplesPerMicrotick.Set(XmlReaderHelper.ReadCustomInt(element29, this));
            }
            else if (clearNonSplits)
            {
                SamplesPerMicrotick.Set(null);
            }
            var element30 = node.Element(node.Name.Namespace + "SECOND-KEY-SLOT-ID");
            if (element30 != null)
            {
                SecondKeySlotId.Set(XmlReaderHelper.ReadCustomUInt(element30, this));
            }
            else if (clearNonSplits)
            {
                SecondKeySlotId.Set(null);
            }
            var element31 = node.Element(node.Name.Namespace + "TWO-KEY-SLOT-MODE");
            if (element31 != null)
            {
                TwoKeySlotMode.Set((bool?)element31);
            }
            else if (clearNonSplits)
            {
                TwoKeySlotMode.Set(null);
            }
            var element = node.Element(node.Name.Namespace + "WAKE-UP-PATTERN");
            if (element != null)
            {
                WakeUpPattern.Set(XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                WakeUpPattern.Set(null);
            }
        }

        /// <summary>
        /// Writes out the attribute and element settings into the given XmlWriter.
        /// </summary>
        /// <param name="writer">The XmlWriter to write into.</param>
        /// <param name="autosarProjectFile">ProjectFile for EPC information.</param>
        /// <param name="writeNonSplits">false if only split settings to be written out.</param>
        /// <param name="splitKeyList">List of descriptors to compare.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (AcceptedStartupRange.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("ACCEPTED-STARTUP-RANGE", XmlConvert.ToString(AcceptedStartupRange.Value.Value));
            }
            if (AllowHaltDueToClock.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("ALLOW-HALT-DUE-TO-CLOCK", XmlConvert.ToString(AllowHaltDueToClock.Value.Value));
            }
            if (AllowPassiveToActive.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("ALLOW-PASSIVE-TO-ACTIVE", XmlConvert.ToString(AllowPassiveToActive.Value.Value));
            }
            if (ClusterDriftDamping.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("CLUSTER-DRIFT-DAMPING", XmlConvert.ToString(ClusterDriftDamping.Value.Value));
            }
            if (DecodingCorrection.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("DECODING-CORRECTION", XmlConvert.ToString(DecodingCorrection.Value.Value));
            }
            if (DelayCompensationA.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("DELAY-COMPENSATION-A", XmlConvert.ToString(DelayCompensationA.Value.Value));
            }
            if (DelayCompensationB.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("DELAY-COMPENSATION-B", XmlConvert.ToString(DelayCompensationB.Value.Value));
            }
            if (ExternOffsetCorrection.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("EXTERN-OFFSET-CORRECTION", XmlConvert.ToString(ExternOffsetCorrection.Value.Value));
            }
            if (ExternRateCorrection.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("EXTERN-RATE-CORRECTION", XmlConvert.ToString(ExternRateCorrection.Value.Value));
            }
            if (ExternalSync.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("EXTERNAL-SYNC", XmlConvert.ToString(ExternalSync.Value.Value));
            }
            if (FallBackInternal.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("FALL-BACK-INTERNAL", XmlConvert.ToString(FallBackInternal.Value.Value));
            }
            if (FlexrayFifos.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("FLEXRAY-FIFOS");
                foreach (var item in FlexrayFifos)
                {
                    writer.WriteStartElement("FLEXRAY-FIFO-CONFIGURATION");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (KeySlotId.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("KEY-SLOT-ID", XmlConvert.ToString(KeySlotId.Value.Value));
            }
            if (KeySlotOnlyEnabled.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("KEY-SLOT-ONLY-ENABLED", XmlConvert.ToString(KeySlotOnlyEnabled.Value.Value));
            }
            if (KeySlotUsedForStartUp.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-START-UP", XmlConvert.ToString(KeySlotUsedForStartUp.Value.Value));
            }
            if (KeySlotUsedForSync.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("KEY-SLOT-USED-FOR-SYNC", XmlConvert.ToString(KeySlotUsedForSync.Value.Value));
            }
            if (LatestTx.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("LATEST-TX", XmlConvert.ToString(LatestTx.Value.Value));
            }
            if (ListenTimeout.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("LISTEN-TIMEOUT", XmlConvert.ToString(ListenTimeout.Value.Value));
            }
            if (MacroInitialOffsetA.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-A", XmlConvert.ToString(MacroInitialOffsetA.Value.Value));
            }
            if (MacroInitialOffsetB.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MACRO-INITIAL-OFFSET-B", XmlConvert.ToString(MacroInitialOffsetB.Value.Value));
            }
            if (MaximumDynamicPayloadLength.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", XmlConvert.ToString(MaximumDynamicPayloadLength.Value.Value));
            }
            if (MicroInitialOffsetA.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-A", XmlConvert.ToString(MicroInitialOffsetA.Value.Value));
            }
            if (MicroInitialOffsetB.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MICRO-INITIAL-OFFSET-B", XmlConvert.ToString(MicroInitialOffsetB.Value.Value));
            }
            if (MicroPerCycle.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MICRO-PER-CYCLE", XmlConvert.ToString(MicroPerCycle.Value.Value));
            }
            if (MicrotickDuration.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MICROTICK-DURATION", XmlReaderHelper.GetCustomDoubleString(MicrotickDuration.Value.Value));
            }
            if (NmVectorEarlyUpdate.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("NM-VECTOR-EARLY-UPDATE", XmlConvert.ToString(NmVectorEarlyUpdate.Value.Value));
            }
            if (OffsetCorrectionOut.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("OFFSET-CORRECTION-OUT", XmlConvert.ToString(OffsetCorrectionOut.Value.Value));
            }
            if (RateCorrectionOut.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("RATE-CORRECTION-OUT", XmlConvert.ToString(RateCorrectionOut.Value.Value));
            }
            if (SamplesPerMicrotick.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("SAMPLES-PER-MICROTICK", XmlConvert.ToString(SamplesPerMicrotick.Value.Value));
            }
            if (SecondKeySlotId.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("SECOND-KEY-SLOT-ID", XmlConvert.ToString(SecondKeySlotId.Value.Value));
            }
            if (TwoKeySlotMode.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("TWO-KEY-SLOT-MODE", XmlConvert.ToString(TwoKeySlotMode.Value.Value));
            }
            if (WakeUpPattern.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("WAKE-UP-PATTERN", XmlConvert.ToString(WakeUpPattern.Value.Value));
            }
        }

        /// <summary>
        /// Resets all object properties.
        /// </summary>
        /// <param name="splitKeyList">Properties not to be reset if contained.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(AcceptedStartupRange))
            {
                AcceptedStartupRange.Set(null);
            }
            if (!splitKeyList.Contains(AllowHaltDueToClock))
            {
                AllowHaltDueToClock.Set(null);
            }
            if (!splitKeyList.Contains(AllowPassiveToActive))
            {
                AllowPassiveToActive.Set(null);
            }
            if (!splitKeyList.Contains(ClusterDriftDamping))
            {
                ClusterDriftDamping.Set(null);
            }
            if (!splitKeyList.Contains(DecodingCorrection))
            {
                DecodingCorrection.Set(null);
            }
            if (!splitKeyList.Contains(DelayCompensationA))
            {
                DelayCompensationA.Set(null);
            }
            if (!splitKeyList.Contains(DelayCompensationB))
            {
                DelayCompensationB.Set(null);
            }
            if (!splitKeyList.Contains(ExternOffsetCorrection))
            {
                ExternOffsetCorrection.Set(null);
            }
            if (!splitKeyList.Contains(ExternRateCorrection))
            {
                ExternRateCorrection.Set(null);
            }
            if (!splitKeyList.Contains(ExternalSync))
            {
                ExternalSync.Set(null);
            }
            if (!splitKeyList.Contains(FallBackInternal))
            {
                FallBackInternal.Set(null);
            }
            if (!splitKeyList.Contains(FlexrayFifos))
            {
                FlexrayFifos.Clear();
            }
            if (!splitKeyList.Contains(KeySlotId))
            {
                KeySlotId.Set(null);
            }
            if (!splitKeyList.Contains(KeySlotOnlyEnabled))
            {
                KeySlotOnlyEnabled.Set(null);
            }
            if (!splitKeyList.Contains(KeySlotUsedForStartUp))
            {
                KeySlotUsedForStartUp.Set(null);
            }
            if (!splitKeyList.Contains(KeySlotUsedForSync))
            {
                KeySlotUsedForSync.Set(null);
            }
            if (!splitKeyList.Contains(LatestTx))
            {
                LatestTx.Set(null);
            }
            if (!splitKeyList.Contains(ListenTimeout))
            {
                ListenTimeout.Set(null);
            }
            if (!splitKeyList.Contains(MacroInitialOffsetA))
            {
                MacroInitialOffsetA.Set(null);
            }
            if (!splitKeyList.Contains(MacroInitialOffsetB))
            {
                MacroInitialOffsetB.Set(null);
            }
            if (!splitKeyList.Contains(MaximumDynamicPayloadLength))
            {
                MaximumDynamicPayloadLength.Set(null);
            }
            if (!splitKeyList.Contains(MicroInitialOffsetA))
            {
                MicroInitialOffsetA.Set(null);
            }
            if (!splitKeyList.Contains(MicroInitialOffsetB))
            {
                MicroInitialOffsetB.Set(null);
            }
            if (!splitKeyList.Contains(MicroPerCycle))
            {
                MicroPerCycle.Set(null);
            }
            if (!splitKeyList.Contains(MicrotickDuration))
            {
                MicrotickDuration.Set(null);
            }
            if (!splitKeyList.Contains(NmVectorEarlyUpdate))
            {
                NmVectorEarlyUpdate.Set(null);
            }
            if (!splitKeyList.Contains(OffsetCorrectionOut))
            {
                OffsetCorrectionOut.Set(null);
            }
            if (!splitKeyList.Contains(RateCorrectionOut))
            {
                RateCorrectionOut.Set(null);
            }
            if (!splitKeyList.Contains(SamplesPerMicrotick))
            {
                SamplesPerMicrotick.Set(null);
            }
            if (!splitKeyList.Contains(SecondKeySlotId))
            {
                SecondKeySlotId.Set(null);
            }
            if (!splitKeyList.Contains(TwoKeySlotMode))
            {
                TwoKeySlotMode.Set(null);
            }
            if (!splitKeyList.Contains(WakeUpPattern))
            {
                WakeUpPattern.Set(null);
            }
        }

        /// <summary>
        /// Checks if the node contains non-split attributes or elements.
        /// </summary>
        /// <param name="node">XElement under test.</param>
        /// <param name="splitKeyList">List of keys to exceptionally skip.</param>
        /// <returns>True if the corresponding XElement should be preserved as is.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ACCEPTED-STARTUP-RANGE") & node.Element(node.Name.Namespace + "ACCEPTED-STARTUP-RANGE") != null) {
                return true;
            }
            if (!splitKeyList.Contains("ALLOW-HALT-DUE-TO-CLOCK") & node.Element(node.Name.Namespace + "ALLOW-HALT-DUE-TO-CLOCK") != null) {
                return true;
            }
            if (!splitKeyList.Contains("ALLOW-PASSIVE-TO-ACTIVE") & node.Element(node.Name.Namespace + "ALLOW-PASSIVE-TO-ACTIVE") != null) {
                return true;
            }
            if (!splitKeyList.Contains("CLUSTER-DRIFT-DAMPING") & node.Element(node.Name.Namespace + "CLUSTER-DRIFT-DAMPING") != null) {
                return true;
            }
            if (!splitKeyList.Contains("DECODING-CORRECTION") & node.Element(node.Name.Namespace + "DECODING-CORRECTION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("DELAY-COMPENSATION-A") & node.Element(node.Name.Namespace + "DELAY-COMPENSATION-A") != null) {
                return true;
            }
            if (!splitKeyList.Contains("DELAY-COMPENSATION-B") & node.Element(node.Name.Namespace + "DELAY-COMPENSATION-B") != null) {
                return true;
            }
            if (!splitKeyList.Contains("EXTERN-OFFSET-CORRECTION") & node.Element(node.Name.Namespace + "EXTERN-OFFSET-CORRECTION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("EXTERN-RATE-CORRECTION") & node.Element(node.Name.Namespace + "EXTERN-RATE-CORRECTION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("EXTERNAL-SYNC") & node.Element(node.Name.Namespace + "EXTERNAL-SYNC") != null) {
                return true;
            }
            if (!splitKeyList.Contains("FALL-BACK-INTERNAL") & node.Element(node.Name.Namespace + "FALL-BACK-INTERNAL") != null) {
                return true;
            }
            if ((!splitKeyList.Contains("FLEXRAY-FIFOS")
            && node.Element(node.Name.Namespace + "FLEXRAY-FIFOS") != null
            && !node.Element(node.Name.Namespace + "FLEXRAY-FIFOS").IsEmpty) )
            {
                return true;
            }
            if (!splitKeyList.Contains("KEY-SLOT-ID") & node.Element(node.Name.Namespace + "KEY-SLOT-ID") != null) {
                return true;
            }
            if (!splitKeyList.Contains("KEY-SLOT-ONLY-ENABLED") & node.Element(node.Name.Namespace + "KEY-SLOT-ONLY-ENABLED") != null) {
                return true;
            }
            if (!splitKeyList.Contains("KEY-SLOT-USED-FOR-START-UP") & node.Element(node.Name.Namespace + "KEY-SLOT-USED-FOR-START-UP") != null) {
                return true;
            }
            if (!splitKeyList.Contains("KEY-SLOT-USED-FOR-SYNC") & node.Element(node.Name.Namespace + "KEY-SLOT-USED-FOR-SYNC") != null) {
                return true;
            }
            if (!splitKeyList.Contains("LATEST-TX") & node.Element(node.Name.Namespace + "LATEST-TX") != null) {
                return true;
            }
            if (!splitKeyList.Contains("LISTEN-TIMEOUT") & node.Element(node.Name.Namespace + "LISTEN-TIMEOUT") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MACRO-INITIAL-OFFSET-A") & node.Element(node.Name.Namespace + "MACRO-INITIAL-OFFSET-A") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MACRO-INITIAL-OFFSET-B") & node.Element(node.Name.Namespace + "MACRO-INITIAL-OFFSET-B") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH") & node.Element(node.Name.Namespace + "MAXIMUM-DYNAMIC-PAYLOAD-LENGTH") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MICRO-INITIAL-OFFSET-A") & node.Element(node.Name.Namespace + "MICRO-INITIAL-OFFSET-A") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MICRO-INITIAL-OFFSET-B") & node.Element(node.Name.Namespace + "MICRO-INITIAL-OFFSET-B") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MICRO-PER-CYCLE") & node.Element(node.Name.Namespace + "MICRO-PER-CYCLE") != null) {
                return true;
            }
            if (!splitKeyList.Contains("MICROTICK-DURATION") & node.Element(node.Name.Namespace + "MICROTICK-DURATION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-VECTOR-EARLY-UPDATE") & node.Element(node.Name.Namespace + "NM-VECTOR-EARLY-UPDATE") != null) {
                return true;
            }
            if (!splitKeyList.Contains("OFFSET-CORRECTION-OUT") & node.Element(node.Name.Namespace + "OFFSET-CORRECTION-OUT") != null) {
                return true;
            }
            if (!splitKeyList.Contains("RATE-CORRECTION-OUT") & node.Element(node.Name.Namespace + "RATE-CORRECTION-OUT") != null) {
                return true;
            }
            if (!splitKeyList.Contains("SAMPLES-PER-MICROTICK") & node.Element(node.Name.Namespace + "SAMPLES-PER-MICROTICK") != null) {
                return true;
            }
            if (!splitKeyList.Contains("SECOND-KEY-SLOT-ID") & node.Element(node.Name.Namespace + "SECOND-KEY-SLOT-ID") != null) {
                return true;
            }
            if (!splitKeyList.Contains("TWO-KEY-SLOT-MODE") & node.Element(node.Name.Namespace + "TWO-KEY-SLOT-MODE") != null) {
                return true;
            }
            if (!splitKeyList.Contains("WAKE-UP-PATTERN") & node.Element(node.Name.Namespace + "WAKE-UP-PATTERN") != null) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks if any non-split element remained unset.
        /// </summary>
        /// <param name="splitKeyList">List of descriptors to skip check on.</param>
        /// <returns>true if we have non-splits, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(AcceptedStartupRange) & AcceptedStartupRange.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(AllowHaltDueToClock) & AllowHaltDueToClock.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(AllowPassiveToActive) & AllowPassiveToActive.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(ClusterDriftDamping) & ClusterDriftDamping.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(DecodingCorrection) & DecodingCorrection.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(DelayCompensationA) & DelayCompensationA.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(DelayCompensationB) & DelayCompensationB.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(ExternOffsetCorrection) & ExternOffsetCorrection.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(ExternRateCorrection) & ExternRateCorrection.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(ExternalSync) & ExternalSync.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(FallBackInternal) & FallBackInternal.Value != null) {
                return true;
            }
            if ((!splitKeyList.Contains(FlexrayFifos)
            && FlexrayFifos.Any())) {
                return true;
            }
            if (!splitKeyList.Contains(KeySlotId) & KeySlotId.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(KeySlotOnlyEnabled) & KeySlotOnlyEnabled.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(KeySlotUsedForStartUp) & KeySlotUsedForStartUp.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(KeySlotUsedForSync) & KeySlotUsedForSync.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(LatestTx) & LatestTx.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(ListenTimeout) & ListenTimeout.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MacroInitialOffsetA) & MacroInitialOffsetA.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MacroInitialOffsetB) & MacroInitialOffsetB.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MaximumDynamicPayloadLength) & MaximumDynamicPayloadLength.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MicroInitialOffsetA) & MicroInitialOffsetA.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MicroInitialOffsetB) & MicroInitialOffsetB.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MicroPerCycle) & MicroPerCycle.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(MicrotickDuration) & MicrotickDuration.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(NmVectorEarlyUpdate) & NmVectorEarlyUpdate.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(OffsetCorrectionOut) & OffsetCorrectionOut.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(RateCorrectionOut) & RateCorrectionOut.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(SamplesPerMicrotick) & SamplesPerMicrotick.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(SecondKeySlotId) & SecondKeySlotId.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(TwoKeySlotMode) & TwoKeySlotMode.Value != null) {
                return true;
            }
            if (!splitKeyList.Contains(WakeUpPattern) & WakeUpPattern.Value != null) {
                return true;
            }
            return false;
        }
    }
}
