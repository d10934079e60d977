using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core; 
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
	/// <summary>
	/// Represents a DLT Log channel.
    ///  
	/// A DLT Log channel is a logical or physical channel useable to transport log and messages. 
    ///  
	/// The transmit configuration is used for sending log and trace messages on a specific channel. The filter configuration is used to select messages for this channel. 
	/// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 510)]
    public  class DltLogChannel : Identifiable, IDltLogChannel
    {
		#region Constructors

		[GeneratedCode("AR", "")]
        public DltLogChannel(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "DltLogChannel";
			}
		}

		[GeneratedCode("AR", "")]
        public DltLogChannel(string name, BaseElement owner)
            : base(name, owner)
        {
        }

		[GeneratedCode("AR", "")]
		protected DltLogChannel(DltLogChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
		#endregion // Constructors

		#region ChildProperties Application context refs
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARListDescriptor<IDltContext> applicationContextRefsDescriptor;

		/// <summary>
		/// The referred application Context onlf the DLT log channel. These references are needed to generate the proper data types. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IARListDescriptor<IDltContext> ApplicationContextRefs 
		{
			get
			{
applicationContextRefsDescriptor = applicationContextRefsDescriptor ?? new ARListDescriptor<IDltContext>();
				if (!applicationContextRefsDescriptor.IsInitialized)
				{
					applicationContextRefsDescriptor.Initialize(this, ApplicationContextRefsStatic, true, 0, 255, false, false, false/* no auto-create (cache) */);
				}
				return applicationContextRefsDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'ApplicationContextRefs'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ApplicationContextRefsStatic
		{
			get
			{
				return DltLogChannelStatic.ApplicationContextRefs ?? (DltLogChannelStatic.ApplicationContextRefs = new ListDescriptorStatic("ApplicationContextRefs")
				{
				});
			}
		}
	
		#endregion // ChildProperties Application context refs

		#region ChildProperties Default trace state
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<DltDefaultTraceStateEnum> defaultTraceStateDescriptor;

		/// <summary>
		/// This channel is enabled or disabled. No log or trace messages can be sent over this channel when it is DISABLED. Default is ENABLED. This is qualified by TRACE-STATUS as defined in DLT-CONTEXTs. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<DltDefaultTraceStateEnum> DefaultTraceState 
		{
			get
			{
defaultTraceStateDescriptor = defaultTraceStateDescriptor ?? new PrimitiveDescriptor<DltDefaultTraceStateEnum>();
				if (!defaultTraceStateDescriptor.IsInitialized)
				{
					defaultTraceStateDescriptor.Initialize(this, DefaultTraceStateStatic, true, false, null);
				}
				return defaultTraceStateDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'DefaultTraceState'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DefaultTraceStateStatic
		{
			get
			{
				return DltLogChannelStatic.DefaultTraceState ?? (DltLogChannelStatic.DefaultTraceState = new PrimitiveDescriptorStatic("DefaultTraceState"));
			}
		}
	
		#endregion // ChildProperties Default trace state

		#region ChildProperties DLT message refs
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARListDescriptor<IDltMessage> dltMessageRefsDescriptor;

		/// <summary>
		/// The referred DLT messages on the DLT log channel. These references are needed to generate the proper data types. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IARListDescriptor<IDltMessage> DltMessageRefs 
		{
			get
			{
dltMessageRefsDescriptor = dltMessageRefsDescriptor ?? new ARListDescriptor<IDltMessage>();
				if (!dltMessageRefsDescriptor.IsInitialized)
				{
					dltMessageRefsDescriptor.Initialize(this, DltMessageRefsStatic, true, 0, 255, false, false, false/* no auto-create (cache) */);
				}
				return dltMessageRefsDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'DltMessageRefs'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DltMessageRefsStatic
		{
			get
			{
				return DltLogChannelStatic.DltMessageRefs ?? (DltLogChannelStatic.DltMessageRefs = new ListDescriptorStatic("DltMessageRefs")
				{
				});
			}
		}
	
		#endregion // ChildProperties DLT message refs

		#region ChildProperties Log channel id
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> logChannelIdDescriptor;

		/// <summary>
		/// The (optional) explicit identification of the DLT log channel. 
		///  
		/// 
		/// While a DLT session is open a correct mapping between the corresponding Log Channel ID and the corresponding DLT log channel must exist in the DLT Host tool. Otherwise the DLT Host tool is not able to display received messages. 
		///  
		/// In case this IDT is not defined, then the short-name of the DLT channel shall be used as log channel ID. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> LogChannelId 
		{
			get
			{
logChannelIdDescriptor = logChannelIdDescriptor ?? new PrimitiveDescriptor<string>();
				if (!logChannelIdDescriptor.IsInitialized)
				{
					logChannelIdDescriptor.Initialize(this, LogChannelIdStatic, true, false, null);
				}
				return logChannelIdDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'LogChannelId'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LogChannelIdStatic
		{
			get
			{
				return DltLogChannelStatic.LogChannelId ?? (DltLogChannelStatic.LogChannelId = new PrimitiveDescriptorStatic("LogChannelId"));
			}
		}
	
		#endregion // ChildProperties Log channel id

		#region ChildProperties Log trace default log threshold
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<LogTraceDefaultLogLevelEnum> logTraceDefaultLogThresholdDescriptor;

		/// <summary>
		/// This log level is valid for all messages and contexts that inherit the setting / this log channel. The configured log level can be overwritten on EAM level under the usage of 'LogAndTraceDefaultLogLevel' (see Process and LoTDefaultLogLevel for reference). 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<LogTraceDefaultLogLevelEnum> LogTraceDefaultLogThreshold 
		{
			get
			{
logTraceDefaultLogThresholdDescriptor = logTraceDefaultLogThresholdDescriptor ?? new PrimitiveDescriptor<LogTraceDefaultLogLevelEnum>();
				if (!logTraceDefaultLogThresholdDescriptor.IsInitialized)
				{
					logTraceDefaultLogThresholdDescriptor.Initialize(this, LogTraceDefaultLogThresholdStatic, true, false, null);
				}
				return logTraceDefaultLogThresholdDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'LogTraceDefaultLogThreshold'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LogTraceDefaultLogThresholdStatic
		{
			get
			{
				return DltLogChannelStatic.LogTraceDefaultLogThreshold ?? (DltLogChannelStatic.LogTraceDefaultLogThreshold = new PrimitiveDescriptorStatic("LogTraceDefaultLogThreshold"));
			}
		}
	
		#endregion // ChildProperties Log trace default log threshold

		#region ChildProperties Non verbose mode
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> nonVerboseModeDescriptor;

		/// <summary>
		/// If set to 'true' only the Dlt Message Info header and the field values with non-default values shall be transferred on this Dlt channel (see PRS_Dlt_00884) 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NonVerboseMode 
		{
			get
			{
nonVerboseModeDescriptor = nonVerboseModeDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nonVerboseModeDescriptor.IsInitialized)
				{
					nonVerboseModeDescriptor.Initialize(this, NonVerboseModeStatic, true, false, null);
				}
				return nonVerboseModeDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'NonVerboseMode'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NonVerboseModeStatic
		{
			get
			{
				return DltLogChannelStatic.NonVerboseMode ?? (DltLogChannelStatic.NonVerboseMode = new PrimitiveDescriptorStatic("NonVerboseMode"));
			}
		}
	
		#endregion // ChildProperties Non verbose mode

		#region ChildProperties Rx PDU triggering ref
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARPropertyDescriptor<IPduTriggering> rxPduTriggeringRefDescriptor;

		/// <summary>
		/// Optional reference to the corresponding PDU triggering on the Receiver side.
		///  
		/// In case the reference is used the ECUC parameter DltRxPduId of the DLT module is got from the corresponding parameter 'id' of the ECUC parameter definition related to the EcucPartition of the ECU that owns the PduTriggering. 
		///  
		/// In case the reference is not used the ECUC parameter DltRxPduId of the DLT module is got from referenced IPdu of the PduTriggering. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> RxPduTriggeringRef 
		{
			get
			{
rxPduTriggeringRefDescriptor = rxPduTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
				if (!rxPduTriggeringRefDescriptor.IsInitialized)
				{
					rxPduTriggeringRefDescriptor.Initialize(this, RxPduTriggeringRefStatic, true, false, false, false);
				}
				return rxPduTriggeringRefDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'RxPduTriggeringRef'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RxPduTriggeringRefStatic
		{
			get
			{
				return DltLogChannelStatic.RxPduTriggeringRef ?? (DltLogChannelStatic.RxPduTriggeringRef = new PropertyDescriptorStatic("RxPduTriggeringRef"));
			}
		}
	
		#endregion // ChildProperties Rx PDU triggering ref

		#region ChildProperties Segmentation supported
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> segmentationSupportedDescriptor;

		/// <summary>
		/// If set to 'true' the AUTOSAR Transport Layer for DLT is required. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> SegmentationSupported 
		{
			get
			{
segmentationSupportedDescriptor = segmentationSupportedDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!segmentationSupportedDescriptor.IsInitialized)
				{
					segmentationSupportedDescriptor.Initialize(this, SegmentationSupportedStatic, true, false, null);
				}
				return segmentationSupportedDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'SegmentationSupported'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SegmentationSupportedStatic
		{
			get
			{
				return DltLogChannelStatic.SegmentationSupported ?? (DltLogChannelStatic.SegmentationSupported = new PrimitiveDescriptorStatic("SegmentationSupported"));
			}
		}
	
		#endregion // ChildProperties Segmentation supported

		#region ChildProperties Tx PDU triggering ref
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARPropertyDescriptor<IPduTriggering> txPduTriggeringRefDescriptor;

		/// <summary>
		/// Optional reference to the corresponding PDU triggering on the Sender side.
		///  
		/// In case the reference is used the ECUC parameter DltTxPduRef of the DLT module is got from the corresponding parameter 'id' of the ECUC parameter definition related to the EcucPartition of the ECU that owns the PduTriggering. 
		///  
		/// In case the reference is not used the ECUC parameter DltTxPduRef of the DLT module is got from referenced IPdu of the PduTriggering. 
		/// </summary>
    	[GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> TxPduTriggeringRef 
		{
			get
			{
txPduTriggeringRefDescriptor = txPduTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
				if (!txPduTriggeringRefDescriptor.IsInitialized)
				{
					txPduTriggeringRefDescriptor.Initialize(this, TxPduTriggeringRefStatic, true, false, false, false);
				}
				return txPduTriggeringRefDescriptor;
			}
		}
	
		/// <summary>
		/// Static property with meta information about 'TxPduTriggeringRef'.
		/// </summary>
    	[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TxPduTriggeringRefStatic
		{
			get
			{
				return DltLogChannelStatic.TxPduTriggeringRef ?? (DltLogChannelStatic.TxPduTriggeringRef = new PropertyDescriptorStatic("TxPduTriggeringRef"));
			}
		}
	
		#endregion // ChildProperties Tx PDU triggering ref

		#region Copy (IBaseElement newOwner, CopyProtocol copyProtocol)

        /// <summary>Copies this instance to the specified new owner.</summary>
        /// <param name="newOwner">The new owner of the copy.</param>
        /// <param name="copyProtocol">Specifies whether it is a usual copy or a split copy and some related information.</param>
        /// <returns>The copy of this instance with the specified new owner.</returns>
    	[GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DltLogChannel(this, newOwner, copyProtocol);
		}
		#endregion

		#region XML read and write
		/// <summary>
		/// This method reads an <see cref="XElement" /> and fills properties of this instance.
		/// </summary>
		/// <param name="node">XML element to read.</param>
		/// <param name="atElement">Current factory atElement.</param>
		/// <param name="protocol">Xml read protocol.</param>
		/// <param name="clearNonSplits">Specifies if non vital parts of the object should be cleared or not.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			protocol.AddReferenceInformation(this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			if(clearNonSplits)
			{
				ApplicationContextRefs.Clear();
			}
			XElement child0;
			child0 = node.Element(node.Name.Namespace + "APPLICATION-CONTEXT-REFS");
			if (child0 != null)
			{
			    foreach (var child1 in child0.Elements(child0.Name.Namespace + "APPLICATION-CONTEXT-REF"))
			    {
				    string newTargetRefPath;
				    uint? atElementForCheck;
					string newTargetRequiredInterface;
				    string newTarget = XmlReaderHelper.ReadObjectReferenceContent(child1, out newTargetRefPath, out string newTargetDest, out atElementForCheck, out newTargetRequiredInterface);
				    ApplicationContextRefs.Add(newTarget, newTargetRefPath, newTargetDest, atElementForCheck, newTargetRequiredInterface);
			    }
			}
			
			child0 = node.Element(node.Name.Namespace + "DEFAULT-TRACE-STATE");
			if (child0 != null)
			{
				DefaultTraceState.Set(GetEnumValue<DltDefaultTraceStateEnum>(child0.Value, typeof(DltLogChannel), "DefaultTraceState"));
			}
			else if(clearNonSplits)
			{
				DefaultTraceState.Set(DltDefaultTraceStateEnum.__Undefined__);
			}
			
			if(clearNonSplits)
			{
				DltMessageRefs.Clear();
			}
			child0 = node.Element(node.Name.Namespace + "DLT-MESSAGE-REFS");
			if (child0 != null)
			{
			    foreach (var child1 in child0.Elements(child0.Name.Namespace + "DLT-MESSAGE-REF"))
			    {
				    string newProxyPath;
				    uint? atElementForCheck;
					string newRequiredInterface;
				    //no candidate check -> REF is editable
				    DltMessageRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(child1, out newProxyPath, out string newProxyDest, out atElementForCheck, out newRequiredInterface), newProxyPath, newProxyDest, atElementForCheck, newRequiredInterface);
			    }
			}
			
			child0 = node.Element(node.Name.Namespace + "LOG-CHANNEL-ID");
			if (child0 != null)
			{
				LogChannelId.Set(child0.Value == string.Empty ? null : child0.Value);
			}
			else if(clearNonSplits)
			{
				LogChannelId.Set((string)null);
			}
			
			child0 = node.Element(node.Name.Namespace + "LOG-TRACE-DEFAULT-LOG-THRESHOLD");
			if (child0 != null)
			{
				LogTraceDefaultLogThreshold.Set(GetEnumValue<LogTraceDefaultLogLevelEnum>(child0.Value, typeof(DltLogChannel), "LogTraceDefaultLogThreshold"));
			}
			else if(clearNonSplits)
			{
				LogTraceDefaultLogThreshold.Set(LogTraceDefaultLogLevelEnum.__Undefined__);
			}
			
			child0 = node.Element(node.Name.Namespace + "NON-VERBOSE-MODE");
			if (child0 != null)
			{
				NonVerboseMode.Set((bool)child0);
			}
			else if(clearNonSplits)
			{
				NonVerboseMode.Set((bool?)null);
			}
			
			child0 = node.Element(node.Name.Namespace + "RX-PDU-TRIGGERING-REF");
			if (child0 != null)
			{
			    string newTargetRefPath;
			    uint? atElementForCheck;
				string newTargetRequiredInterface;
			    //no candidate check -> REF is editable
			    string newTarget = XmlReaderHelper.ReadObjectReferenceContent(child0, out newTargetRefPath, out string newTargetDest, out atElementForCheck, out newTargetRequiredInterface);
			    RxPduTriggeringRef.Set(newTarget, newTargetRefPath, newTargetDest, atElementForCheck, newTargetRequiredInterface);
			}
			else if(clearNonSplits)
			{
				if (RxPduTriggeringRef.Value != null)
				{
					RxPduTriggeringRef.Clear();
				}
			}
			
			child0 = node.Element(node.Name.Namespace + "SEGMENTATION-SUPPORTED");
			if (child0 != null)
			{
				SegmentationSupported.Set((bool)child0);
			}
			else if(clearNonSplits)
			{
				SegmentationSupported.Set((bool?)null);
			}
			
			child0 = node.Element(node.Name.Namespace + "TX-PDU-TRIGGERING-REF");
			if (child0 != null)
			{
			    string newTargetRefPath;
			    uint? atElementForCheck;
				string newTargetRequiredInterface;
			    //no candidate check -> REF is editable
			    string newTarget = XmlReaderHelper.ReadObjectReferenceContent(child0, out newTargetRefPath, out string newTargetDest, out atElementForCheck, out newTargetRequiredInterface);
			    TxPduTriggeringRef.Set(newTarget, newTargetRefPath, newTargetDest, atElementForCheck, newTargetRequiredInterface);
			}
			else if(clearNonSplits)
			{
				if (TxPduTriggeringRef.Value != null)
				{
					TxPduTriggeringRef.Clear();
				}
			}
		}

		/// <summary>
		/// This method creates an XElement and fills it with information of this instance.
		/// </summary>
		/// <param name="writer">XmlWriter in which to place generated content.</param>
		/// <param name="autosarProjectFile">aproj file with information about local project.</param>
		/// <param name="writeNonSplits">Flag indicating whether to write non splits.</param>
		/// <param name="splitKeyList">All descriptors to splits for the current file system directory.</param>
		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if(ApplicationContextRefs.AUTOSARReferences.Any())
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ApplicationContextRefs)))
				{
					writer.WriteStartElement("APPLICATION-CONTEXT-REFS");
					foreach(var v in ApplicationContextRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(v.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, v, "APPLICATION-CONTEXT-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (writeNonSplits)
			{
				var arEnum0 = DefaultTraceState.Value;
				switch (arEnum0)
				{
				case DltDefaultTraceStateEnum.DltDefaulttracestateDisabled:
					writer.WriteElementString("DEFAULT-TRACE-STATE", "DEFAULT-TRACE-STATE-DISABLED");
					break;
				case DltDefaultTraceStateEnum.DltDefaulttracestateEnabled:
					writer.WriteElementString("DEFAULT-TRACE-STATE", "DEFAULT-TRACE-STATE-ENABLED");
					break;
				
				}
			}
			
			if(DltMessageRefs.AUTOSARReferences.Any())
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DltMessageRefs)))
				{
					writer.WriteStartElement("DLT-MESSAGE-REFS");
					foreach(var v in DltMessageRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(v.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, v, "DLT-MESSAGE-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if(!string.IsNullOrEmpty(LogChannelId.Value))
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LogChannelId)))
				{
					writer.WriteElementString("LOG-CHANNEL-ID", LogChannelId.Value);
				}
			}
			if (writeNonSplits)
			{
				var arEnum0 = LogTraceDefaultLogThreshold.Value;
				switch (arEnum0)
				{
				case LogTraceDefaultLogLevelEnum.Debug:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "DEBUG");
					break;
				case LogTraceDefaultLogLevelEnum.Error:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "ERROR");
					break;
				case LogTraceDefaultLogLevelEnum.Fatal:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "FATAL");
					break;
				case LogTraceDefaultLogLevelEnum.Info:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "INFO");
					break;
				case LogTraceDefaultLogLevelEnum.Off:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "OFF");
					break;
				case LogTraceDefaultLogLevelEnum.Verbose:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "VERBOSE");
					break;
				case LogTraceDefaultLogLevelEnum.Warn:
					writer.WriteElementString("LOG-TRACE-DEFAULT-LOG-THRESHOLD", "WARN");
					break;
				
				}
			}
			if (NonVerboseMode.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NON-VERBOSE-MODE", NonVerboseMode.Value.Value == true ? "true" : "false");
			}
			if (!string.IsNullOrEmpty(RxPduTriggeringRef.AUTOSARReference.ExportInformation.Path))
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RxPduTriggeringRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, RxPduTriggeringRef.AUTOSARReference, "RX-PDU-TRIGGERING-REF");
				}
			}
			if (SegmentationSupported.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SEGMENTATION-SUPPORTED", SegmentationSupported.Value.Value == true ? "true" : "false");
			}
			if (!string.IsNullOrEmpty(TxPduTriggeringRef.AUTOSARReference.ExportInformation.Path))
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TxPduTriggeringRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, TxPduTriggeringRef.AUTOSARReference, "TX-PDU-TRIGGERING-REF");
				}
			}
		}
		#endregion // XML read and write

		/// <summary>
		/// This method deletes all properties which are non splitable in other files then the default package file.
		/// </summary>
		/// <param name="splitKeyList">All Descriptors to splits of the package file for the current file system directory.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {		
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(ApplicationContextRefs))
			{
				ApplicationContextRefs.Clear();
			}
			if (!splitKeyList.Contains(DefaultTraceState))
			{
				DefaultTraceState.Set(DltDefaultTraceStateEnum.__Undefined__);
			}
			if (!splitKeyList.Contains(DltMessageRefs))
			{
				DltMessageRefs.Clear();
			}
			if (!splitKeyList.Contains(LogChannelId))
			{
				LogChannelId.Set((string)null);
			}
			if (!splitKeyList.Contains(LogTraceDefaultLogThreshold))
			{
				LogTraceDefaultLogThreshold.Set(LogTraceDefaultLogLevelEnum.__Undefined__);
			}
			if (!splitKeyList.Contains(NonVerboseMode))
			{
				NonVerboseMode.Set((bool?)null);
			}
			if (!splitKeyList.Contains(RxPduTriggeringRef))
			{
				RxPduTriggeringRef.Clear();
			}
			if (!splitKeyList.Contains(SegmentationSupported))
			{
				SegmentationSupported.Set((bool?)null);
			}
			if (!splitKeyList.Contains(TxPduTriggeringRef))
			{
				TxPduTriggeringRef.Clear();
			}
		}
		
		/// <summary>
		/// Overrides method of the base type to decide whether file contains non-splits.
		/// </summary>
		/// <param name="node">XML element to read.</param>
		/// <param name="splitKeyList">List of the Xml element names to elements that are marked to be read from the current autosar file, the list is built by the parent container.</param>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
			if(base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			XElement child0;
			if (!splitKeyList.Contains("APPLICATION-CONTEXT-REFS"))
			{
				child0 = node.Element(node.Name.Namespace + "APPLICATION-CONTEXT-REFS");
				if (child0 != null && !child0.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("DEFAULT-TRACE-STATE") && node.Element(node.Name.Namespace + "DEFAULT-TRACE-STATE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("DLT-MESSAGE-REFS"))
			{
				child0 = node.Element(node.Name.Namespace + "DLT-MESSAGE-REFS");
				if (child0 != null && !child0.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("LOG-CHANNEL-ID") && node.Element(node.Name.Namespace + "LOG-CHANNEL-ID") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("LOG-TRACE-DEFAULT-LOG-THRESHOLD") && node.Element(node.Name.Namespace + "LOG-TRACE-DEFAULT-LOG-THRESHOLD") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("NON-VERBOSE-MODE") && node.Element(node.Name.Namespace + "NON-VERBOSE-MODE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("RX-PDU-TRIGGERING-REF") && node.Element(node.Name.Namespace + "RX-PDU-TRIGGERING-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("SEGMENTATION-SUPPORTED") && node.Element(node.Name.Namespace + "SEGMENTATION-SUPPORTED") != null)
			{
				return true;
			}
			return !splitKeyList.Contains("TX-PDU-TRIGGERING-REF") && node.Element(node.Name.Namespace + "TX-PDU-TRIGGERING-REF") != null;
        }

		/// <summary>
		/// Overrides method of the base type to decide whether other files contain non-splits.
		/// </summary>
		/// <param name="splitKeyList">List of the Descriptors to elements that are marked to be read from the current autosar file, the list is built by the parent container.</param>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
			if(base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(ApplicationContextRefs) && ApplicationContextRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(DefaultTraceState) && DefaultTraceState.Value != DltDefaultTraceStateEnum.__Undefined__)
			{
				return true;
			}
			if (!splitKeyList.Contains(DltMessageRefs) && DltMessageRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(LogChannelId) && LogChannelId.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(LogTraceDefaultLogThreshold) && LogTraceDefaultLogThreshold.Value != LogTraceDefaultLogLevelEnum.__Undefined__)
			{
				return true;
			}
			if (!splitKeyList.Contains(NonVerboseMode) && NonVerboseMode.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(RxPduTriggeringRef) && RxPduTriggeringRef.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(SegmentationSupported) && SegmentationSupported.Value != null)
			{
				return true;
			}
			return !splitKeyList.Contains(TxPduTriggeringRef) && TxPduTriggeringRef.Value != null;
        }
    }
}
