using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    #region Entity descriptors
    /// <summary>
    /// Entity class <see cref="ITtcanCommunicationControllerContent"/> which represents the AUTOSAR element <b>TTCAN-COMMUNICATION-CONTROLLER</b>.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextIDAttribute(101, 800, 207)]
    public abstract class TtcanCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent, ITtcanCommunicationControllerContent, ISplittable, IContainsIcons, ICloneableEntity {
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> applWatchdogLimitDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> expectedTxTriggerDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Boolean>> externalClockSynchronisationDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> initialRefOffsetDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Boolean>> masterDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> timeMasterPriorityDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> timeTriggeredCanLevelDescriptor;
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<System.Nullable<Int32>> txEnableWindowLengthDescriptor;
        #endregion Entity descriptors
        [GeneratedCode("AR", "")]
        public TtcanCommunicationControllerContent(BaseElement owner) : 
                base(owner) {
        }
        #region Constructor with source
        [GeneratedCode("AR", "")]
        protected TtcanCommunicationControllerContent(TtcanCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        #endregion Constructor with source
        #region Entity property accessors
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>APPL-WATCHDOG-LIMIT</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'APPL-WATCHDOG-LIMIT'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> ApplWatchdogLimit
        {
            get
            {
                applWatchdogLimitDescriptor = applWatchdogLimitDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!applWatchdogLimitDescriptor.IsInitialized)
                {
                    applWatchdogLimitDescriptor.Initialize(this, ApplWatchdogLimitStatic, true, false);
                }
                return applWatchdogLimitDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>APPL-WATCHDOG-LIMIT</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'APPL-WATCHDOG-LIMIT'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ApplWatchdogLimitStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.ApplWatchdogLimit ??= new PrimitiveDescriptorStatic("ApplWatchdogLimit");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>EXPECTED-TX-TRIGGER</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'EXPECTED-TX-TRIGGER'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> ExpectedTxTrigger
        {
            get
            {
                expectedTxTriggerDescriptor = expectedTxTriggerDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!expectedTxTriggerDescriptor.IsInitialized)
                {
                    expectedTxTriggerDescriptor.Initialize(this, ExpectedTxTriggerStatic, true, false);
                }
                return expectedTxTriggerDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>EXPECTED-TX-TRIGGER</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'EXPECTED-TX-TRIGGER'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExpectedTxTriggerStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.ExpectedTxTrigger ??= new PrimitiveDescriptorStatic("ExpectedTxTrigger");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>EXTERNAL-CLOCK-SYNCHRONISATION</b> (type <b>boolean</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'EXTERNAL-CLOCK-SYNCHRONISATION'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Boolean>> ExternalClockSynchronisation
        {
            get
            {
                externalClockSynchronisationDescriptor = externalClockSynchronisationDescriptor ?? new PrimitiveDescriptor<System.Nullable<Boolean>>();
                if (!externalClockSynchronisationDescriptor.IsInitialized)
                {
                    externalClockSynchronisationDescriptor.Initialize(this, ExternalClockSynchronisationStatic, true, false);
                }
                return externalClockSynchronisationDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>EXTERNAL-CLOCK-SYNCHRONISATION</b> (type <b>boolean</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'EXTERNAL-CLOCK-SYNCHRONISATION'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ExternalClockSynchronisationStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.ExternalClockSynchronisation ??= new PrimitiveDescriptorStatic("ExternalClockSynchronisation");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>INITIAL-REF-OFFSET</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'INITIAL-REF-OFFSET'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> InitialRefOffset
        {
            get
            {
                initialRefOffsetDescriptor = initialRefOffsetDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!initialRefOffsetDescriptor.IsInitialized)
                {
                    initialRefOffsetDescriptor.Initialize(this, InitialRefOffsetStatic, true, false);
                }
                return initialRefOffsetDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>INITIAL-REF-OFFSET</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'INITIAL-REF-OFFSET'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialRefOffsetStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.InitialRefOffset ??= new PrimitiveDescriptorStatic("InitialRefOffset");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>MASTER</b> (type <b>boolean</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'MASTER'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Boolean>> Master
        {
            get
            {
                masterDescriptor = masterDescriptor ?? new PrimitiveDescriptor<System.Nullable<Boolean>>();
                if (!masterDescriptor.IsInitialized)
                {
                    masterDescriptor.Initialize(this, MasterStatic, true, false);
                }
                return masterDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>MASTER</b> (type <b>boolean</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'MASTER'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MasterStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.Master ??= new PrimitiveDescriptorStatic("Master");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>TIME-MASTER-PRIORITY</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'TIME-MASTER-PRIORITY'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> TimeMasterPriority
        {
            get
            {
                timeMasterPriorityDescriptor = timeMasterPriorityDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!timeMasterPriorityDescriptor.IsInitialized)
                {
                    timeMasterPriorityDescriptor.Initialize(this, TimeMasterPriorityStatic, true, false);
                }
                return timeMasterPriorityDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>TIME-MASTER-PRIORITY</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'TIME-MASTER-PRIORITY'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeMasterPriorityStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.TimeMasterPriority ??= new PrimitiveDescriptorStatic("TimeMasterPriority");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>TIME-TRIGGERED-CAN-LEVEL</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'TIME-TRIGGERED-CAN-LEVEL'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> TimeTriggeredCanLevel
        {
            get
            {
                timeTriggeredCanLevelDescriptor = timeTriggeredCanLevelDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!timeTriggeredCanLevelDescriptor.IsInitialized)
                {
                    timeTriggeredCanLevelDescriptor.Initialize(this, TimeTriggeredCanLevelStatic, true, false);
                }
                return timeTriggeredCanLevelDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>TIME-TRIGGERED-CAN-LEVEL</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'TIME-TRIGGERED-CAN-LEVEL'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeTriggeredCanLevelStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.TimeTriggeredCanLevel ??= new PrimitiveDescriptorStatic("TimeTriggeredCanLevel");
            }
        }
        /// <summary>
        /// Gets a PrimitiveDescriptor wrapper for the property <b>TX-ENABLE-WINDOW-LENGTH</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the PrimitiveDescriptor wrapper for the property 'TX-ENABLE-WINDOW-LENGTH'.
        /// </value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32>> TxEnableWindowLength
        {
            get
            {
                txEnableWindowLengthDescriptor = txEnableWindowLengthDescriptor ?? new PrimitiveDescriptor<System.Nullable<Int32>>();
                if (!txEnableWindowLengthDescriptor.IsInitialized)
                {
                    txEnableWindowLengthDescriptor.Initialize(this, TxEnableWindowLengthStatic, true, false);
                }
                return txEnableWindowLengthDescriptor;
            }
        }
        /// <summary>
        /// Gets the IPrimitiveDescriptorStatic instance for the attribute <b>TX-ENABLE-WINDOW-LENGTH</b> (type <b>ttcanIntegerValue</b>, multiplicity 0..1) .
        /// </summary>
        /// <value>
        /// the IPrimitiveDescriptorStatic instance for the attribute 'TX-ENABLE-WINDOW-LENGTH'.
        /// </value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TxEnableWindowLengthStatic
        {
            get
            {
                return TtcanCommunicationControllerContentStatic.TxEnableWindowLength ??= new PrimitiveDescriptorStatic("TxEnableWindowLength");
            }
        }
        #endregion Entity property accessors
        #region XML serialization
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement currentNode;
            if((currentNode = node.Element(node.Name.Namespace + "APPL-WATCHDOG-LIMIT")) != null) {
                this.ApplWatchdogLimit.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.ApplWatchdogLimit.Set(default(System.Nullable<Int32>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "EXPECTED-TX-TRIGGER")) != null) {
                this.ExpectedTxTrigger.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.ExpectedTxTrigger.Set(default(System.Nullable<Int32>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "EXTERNAL-CLOCK-SYNCHRONISATION")) != null) {
                this.ExternalClockSynchronisation.Set((bool)currentNode);
            }
            else if(clearNonSplits) {
                this.ExternalClockSynchronisation.Set(default(System.Nullable<Boolean>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "INITIAL-REF-OFFSET")) != null) {
                this.InitialRefOffset.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.InitialRefOffset.Set(default(System.Nullable<Int32>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "MASTER")) != null) {
                this.Master.Set((bool)currentNode);
            }
            else if(clearNonSplits) {
                this.Master.Set(default(System.Nullable<Boolean>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "TIME-MASTER-PRIORITY")) != null) {
                this.TimeMasterPriority.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.TimeMasterPriority.Set(default(System.Nullable<Int32>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "TIME-TRIGGERED-CAN-LEVEL")) != null) {
                this.TimeTriggeredCanLevel.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.TimeTriggeredCanLevel.Set(default(System.Nullable<Int32>));
            }
            if((currentNode = node.Element(node.Name.Namespace + "TX-ENABLE-WINDOW-LENGTH")) != null) {
                this.TxEnableWindowLength.Set(XmlReaderHelper.ReadCustomInt(currentNode, this));
            }
            else if(clearNonSplits) {
                this.TxEnableWindowLength.Set(default(System.Nullable<Int32>));
            }
        }

        #region Writing
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.ApplWatchdogLimit.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("APPL-WATCHDOG-LIMIT", this.ApplWatchdogLimit.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.ExpectedTxTrigger.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("EXPECTED-TX-TRIGGER", this.ExpectedTxTrigger.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.ExternalClockSynchronisation.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("EXTERNAL-CLOCK-SYNCHRONISATION", this.ExternalClockSynchronisation.Value.Value ? "true" : "false");
            }
            if (this.InitialRefOffset.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("INITIAL-REF-OFFSET", this.InitialRefOffset.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.Master.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MASTER", this.Master.Value.Value ? "true" : "false");
            }
            if (this.TimeMasterPriority.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-MASTER-PRIORITY", this.TimeMasterPriority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.TimeTriggeredCanLevel.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-TRIGGERED-CAN-LEVEL", this.TimeTriggeredCanLevel.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.TxEnableWindowLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TX-ENABLE-WINDOW-LENGTH", this.TxEnableWindowLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion Writing
        #endregion XML serialization
        #region Revert operation
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ApplWatchdogLimit))
            {
                this.ApplWatchdogLimit.Set(default(System.Nullable<Int32>));
            }
            if (!splitKeyList.Contains(this.ExpectedTxTrigger))
            {
                this.ExpectedTxTrigger.Set(default(System.Nullable<Int32>));
            }
            if (!splitKeyList.Contains(this.ExternalClockSynchronisation))
            {
                this.ExternalClockSynchronisation.Set(default(System.Nullable<Boolean>));
            }
            if (!splitKeyList.Contains(this.InitialRefOffset))
            {
                this.InitialRefOffset.Set(default(System.Nullable<Int32>));
            }
            if (!splitKeyList.Contains(this.Master))
            {
                this.Master.Set(default(System.Nullable<Boolean>));
            }
            if (!splitKeyList.Contains(this.TimeMasterPriority))
            {
                this.TimeMasterPriority.Set(default(System.Nullable<Int32>));
            }
            if (!splitKeyList.Contains(this.TimeTriggeredCanLevel))
            {
                this.TimeTriggeredCanLevel.Set(default(System.Nullable<Int32>));
            }
            if (!splitKeyList.Contains(this.TxEnableWindowLength))
            {
                this.TxEnableWindowLength.Set(default(System.Nullable<Int32>));
            }
        }
        #endregion Revert operation
        #region Collect non split properties
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("APPL-WATCHDOG-LIMIT") && node.Element(node.Name.Namespace + "APPL-WATCHDOG-LIMIT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("EXPECTED-TX-TRIGGER") && node.Element(node.Name.Namespace + "EXPECTED-TX-TRIGGER") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("EXTERNAL-CLOCK-SYNCHRONISATION") && node.Element(node.Name.Namespace + "EXTERNAL-CLOCK-SYNCHRONISATION") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("INITIAL-REF-OFFSET") && node.Element(node.Name.Namespace + "INITIAL-REF-OFFSET") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("MASTER") && node.Element(node.Name.Namespace + "MASTER") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TIME-MASTER-PRIORITY") && node.Element(node.Name.Namespace + "TIME-MASTER-PRIORITY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TIME-TRIGGERED-CAN-LEVEL") && node.Element(node.Name.Namespace + "TIME-TRIGGERED-CAN-LEVEL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TX-ENABLE-WINDOW-LENGTH") && node.Element(node.Name.Namespace + "TX-ENABLE-WINDOW-LENGTH") != null)
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ApplWatchdogLimit) && this.ApplWatchdogLimit.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ExpectedTxTrigger) && this.ExpectedTxTrigger.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ExternalClockSynchronisation) && this.ExternalClockSynchronisation.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.InitialRefOffset) && this.InitialRefOffset.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.Master) && this.Master.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TimeMasterPriority) && this.TimeMasterPriority.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TimeTriggeredCanLevel) && this.TimeTriggeredCanLevel.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TxEnableWindowLength) && this.TxEnableWindowLength.Value.HasValue)
            {
                return true;
            }
            return false;
        }
        #endregion Collect non split properties
    }
}
