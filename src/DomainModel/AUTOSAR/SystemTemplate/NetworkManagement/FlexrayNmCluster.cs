using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 300)]
	public class FlexrayNmCluster: NmCluster, IFlexrayNmCluster
	{
		#region Private fields

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> nmCarWakeUpBitPositionDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> nmCarWakeUpFilterEnabledDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> nmCarWakeUpFilterNodeIdDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> nmCarWakeUpRxEnabledDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> nmDataCycleDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> nmMainFunctionPeriodDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> nmRemoteSleepIndicationTimeDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> nmRepeatMessageTimeDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> nmRepetitionCycleDescriptor = null;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> nmVotingCycleDescriptor = null;

		#endregion
		#region Constructors

		/// <summary>
		/// Class constructor
		/// </summary>
		[GeneratedCode("AR", "")]
		public FlexrayNmCluster(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{			
		}

		/// <summary>
		/// Default element name
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName => "FlexrayNmCluster";

		/// <summary>
		/// Class constructor for internal use
		/// </summary>
		[GeneratedCode("AR", "")]
		public FlexrayNmCluster(string name, BaseElement owner) : base (name, owner)
		{			
		}

		/// <summary>
		/// Copy constructor for internal use
		/// </summary>
		[GeneratedCode("AR", "")]
		protected FlexrayNmCluster(FlexrayNmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion
		#region Descriptors

		/// <summary>
		/// This attribute describes the position of the NM-CarWakeUp Bit within the NM PDU
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> NmCarWakeUpBitPosition
		{
			get 
			{
				nmCarWakeUpBitPositionDescriptor = nmCarWakeUpBitPositionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (! nmCarWakeUpBitPositionDescriptor.IsInitialized)
				{
					nmCarWakeUpBitPositionDescriptor.Initialize(this, NmCarWakeUpBitPositionStatic, true, false, null);
				}
				return nmCarWakeUpBitPositionDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the position of the NM-CarWakeUp Bit within the NM PDU
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmCarWakeUpBitPositionStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmCarWakeUpBitPosition;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmCarWakeUpBitPosition");
					FlexrayNmClusterStatic.NmCarWakeUpBitPosition = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// If this is set to true Nm Car Wake Up will be filtered using Node Id of voting request sender
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmCarWakeUpFilterEnabled
		{
			get 
			{
				nmCarWakeUpFilterEnabledDescriptor = nmCarWakeUpFilterEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (! nmCarWakeUpFilterEnabledDescriptor.IsInitialized)
				{
					nmCarWakeUpFilterEnabledDescriptor.Initialize(this, NmCarWakeUpFilterEnabledStatic, true, false, null);
				}
				return nmCarWakeUpFilterEnabledDescriptor;
			}
		}

		/// <summary>
		/// If this is set to true Nm Car Wake Up will be filtered using Node Id of voting request sender
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabledStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmCarWakeUpFilterEnabled;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmCarWakeUpFilterEnabled");
					FlexrayNmClusterStatic.NmCarWakeUpFilterEnabled = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the Node Id to filter in case of Nm Car Wake Up
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> NmCarWakeUpFilterNodeId
		{
			get 
			{
				nmCarWakeUpFilterNodeIdDescriptor = nmCarWakeUpFilterNodeIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (! nmCarWakeUpFilterNodeIdDescriptor.IsInitialized)
				{
					nmCarWakeUpFilterNodeIdDescriptor.Initialize(this, NmCarWakeUpFilterNodeIdStatic, true, false, null);
				}
				return nmCarWakeUpFilterNodeIdDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the Node Id to filter in case of Nm Car Wake Up
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeIdStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmCarWakeUpFilterNodeId;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmCarWakeUpFilterNodeId");
					FlexrayNmClusterStatic.NmCarWakeUpFilterNodeId = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// If this is set to true the Nm Car Wake Up reception is enabled
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmCarWakeUpRxEnabled
		{
			get 
			{
				nmCarWakeUpRxEnabledDescriptor = nmCarWakeUpRxEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (! nmCarWakeUpRxEnabledDescriptor.IsInitialized)
				{
					nmCarWakeUpRxEnabledDescriptor.Initialize(this, NmCarWakeUpRxEnabledStatic, true, false, null);
				}
				return nmCarWakeUpRxEnabledDescriptor;
			}
		}

		/// <summary>
		/// If this is set to true the Nm Car Wake Up reception is enabled
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabledStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmCarWakeUpRxEnabled;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmCarWakeUpRxEnabled");
					FlexrayNmClusterStatic.NmCarWakeUpRxEnabled = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of network management cycles for which a node participates and acts as a passive node in the coding and decoding of the NMDataField3 to NMDataField6 elements.
		/// 
		/// This attribute is optional and shall only be present for FlexRay.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> NmDataCycle
		{
			get 
			{
				nmDataCycleDescriptor = nmDataCycleDescriptor ?? new PrimitiveDescriptor<int?>();
				if (! nmDataCycleDescriptor.IsInitialized)
				{
					nmDataCycleDescriptor.Initialize(this, NmDataCycleStatic, true, false, null);
				}
				return nmDataCycleDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of network management cycles for which a node participates and acts as a passive node in the coding and decoding of the NMDataField3 to NMDataField6 elements.
		/// 
		/// This attribute is optional and shall only be present for FlexRay.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmDataCycleStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmDataCycle;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmDataCycle");
					FlexrayNmClusterStatic.NmDataCycle = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the period in seconds that the function NM_MainFunction is called.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> NmMainFunctionPeriod
		{
			get 
			{
				nmMainFunctionPeriodDescriptor = nmMainFunctionPeriodDescriptor ?? new PrimitiveDescriptor<double?>();
				if (! nmMainFunctionPeriodDescriptor.IsInitialized)
				{
					nmMainFunctionPeriodDescriptor.Initialize(this, NmMainFunctionPeriodStatic, true, false, null);
				}
				return nmMainFunctionPeriodDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the period in seconds that the function NM_MainFunction is called.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmMainFunctionPeriodStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmMainFunctionPeriod;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmMainFunctionPeriod");
					FlexrayNmClusterStatic.NmMainFunctionPeriod = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the period in seconds before the NM Timeout Timer is reseted after a remote sleep indication.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime
		{
			get 
			{
				nmRemoteSleepIndicationTimeDescriptor = nmRemoteSleepIndicationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (! nmRemoteSleepIndicationTimeDescriptor.IsInitialized)
				{
					nmRemoteSleepIndicationTimeDescriptor.Initialize(this, NmRemoteSleepIndicationTimeStatic, true, false, null);
				}
				return nmRemoteSleepIndicationTimeDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the period in seconds before the NM Timeout Timer is reseted after a remote sleep indication.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTimeStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmRemoteSleepIndicationTime;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmRemoteSleepIndicationTime");
					FlexrayNmClusterStatic.NmRemoteSleepIndicationTime = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the transmit time for repeat messages.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> NmRepeatMessageTime
		{
			get 
			{
				nmRepeatMessageTimeDescriptor = nmRepeatMessageTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (! nmRepeatMessageTimeDescriptor.IsInitialized)
				{
					nmRepeatMessageTimeDescriptor.Initialize(this, NmRepeatMessageTimeStatic, true, false, null);
				}
				return nmRepeatMessageTimeDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the transmit time for repeat messages.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmRepeatMessageTimeStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmRepeatMessageTime;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmRepeatMessageTime");
					FlexrayNmClusterStatic.NmRepeatMessageTime = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of NM main cycles to repeat a message on the network for robustness against bus communication errors.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> NmRepetitionCycle
		{
			get 
			{
				nmRepetitionCycleDescriptor = nmRepetitionCycleDescriptor ?? new PrimitiveDescriptor<int?>();
				if (! nmRepetitionCycleDescriptor.IsInitialized)
				{
					nmRepetitionCycleDescriptor.Initialize(this, NmRepetitionCycleStatic, true, false, null);
				}
				return nmRepetitionCycleDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of NM main cycles to repeat a message on the network for robustness against bus communication errors.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmRepetitionCycleStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmRepetitionCycle;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmRepetitionCycle");
					FlexrayNmClusterStatic.NmRepetitionCycle = descriptor;
				}
				return descriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of NM main cycles between two transmitted NM messages. 
		/// This time corresponds to the period used by FlexRay NM.
		/// 
		/// This attribute is optional and shall only be present for FlexRay.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> NmVotingCycle
		{
			get 
			{
				nmVotingCycleDescriptor = nmVotingCycleDescriptor ?? new PrimitiveDescriptor<int?>();
				if (! nmVotingCycleDescriptor.IsInitialized)
				{
					nmVotingCycleDescriptor.Initialize(this, NmVotingCycleStatic, true, false, null);
				}
				return nmVotingCycleDescriptor;
			}
		}

		/// <summary>
		/// This attribute describes the number of NM main cycles between two transmitted NM messages. 
		/// This time corresponds to the period used by FlexRay NM.
		/// 
		/// This attribute is optional and shall only be present for FlexRay.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmVotingCycleStatic
		{
			get 
			{
				IPrimitiveDescriptorStatic descriptor = FlexrayNmClusterStatic.NmVotingCycle;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("NmVotingCycle");
					FlexrayNmClusterStatic.NmVotingCycle = descriptor;
				}
				return descriptor;
			}
		}

		#endregion

		#region Entity Implementation

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayNmCluster(this, newOwner, copyProtocol);
		}

		#endregion
		#region XML Import

		/// <summary>
		/// Reads existing entity from xml.
		/// </summary>
		/// <param name="node">The xml representation of the entity.</param>
		/// <param name="atElement">The atElement parameter is used while reading of the corresponding xml representation.
		/// It exposes the position within the xml the next element will be inserted.</param>
		/// <param name="protocol">The protocol object.</param>
		/// <param name="clearNonSplits">The clearNonSplits parameter defines if in case of reading split units the non split units shall be deleted.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement element;
			if((element = node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-BIT-POSITION")) != null)
			{
				NmCarWakeUpBitPosition.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if(clearNonSplits)
			{
				NmCarWakeUpBitPosition.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-FILTER-ENABLED")) != null)
			{
				NmCarWakeUpFilterEnabled.Set((bool)element);
			}
			else if(clearNonSplits)
			{
				NmCarWakeUpFilterEnabled.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-FILTER-NODE-ID")) != null)
			{
				NmCarWakeUpFilterNodeId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if(clearNonSplits)
			{
				NmCarWakeUpFilterNodeId.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-RX-ENABLED")) != null)
			{
				NmCarWakeUpRxEnabled.Set((bool)element);
			}
			else if(clearNonSplits)
			{
				NmCarWakeUpRxEnabled.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-DATA-CYCLE")) != null)
			{
				NmDataCycle.Set(XmlReaderHelper.ReadCustomInt(element, this));
			}
			else if(clearNonSplits)
			{
				NmDataCycle.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-MAIN-FUNCTION-PERIOD")) != null)
			{
				NmMainFunctionPeriod.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else if(clearNonSplits)
			{
				NmMainFunctionPeriod.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-REMOTE-SLEEP-INDICATION-TIME")) != null)
			{
				NmRemoteSleepIndicationTime.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else if(clearNonSplits)
			{
				NmRemoteSleepIndicationTime.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-REPEAT-MESSAGE-TIME")) != null)
			{
				NmRepeatMessageTime.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else if(clearNonSplits)
			{
				NmRepeatMessageTime.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-REPETITION-CYCLE")) != null)
			{
				NmRepetitionCycle.Set(XmlReaderHelper.ReadCustomInt(element, this));
			}
			else if(clearNonSplits)
			{
				NmRepetitionCycle.Set(null);
			}
			if((element = node.Element(node.Name.Namespace+"NM-VOTING-CYCLE")) != null)
			{
				NmVotingCycle.Set(XmlReaderHelper.ReadCustomInt(element, this));
			}
			else if(clearNonSplits)
			{
				NmVotingCycle.Set(null);
			}
		}

		#endregion

		#region Xml Export

		/// <summary>
		/// Writes this entity to an xml-writer.
		/// </summary>
		/// <param name="writer">Xml writer.</param>
		/// <param name="autosarProjectFile">Autosar project file to write this entity to.</param>
		/// <param name="writeNonSplits">True: all non-splitable content will be written. False: Only splitable content will be written.</param>
		/// <param name="splitKeyList">List of splitable properties. Only contained properties will be split on save.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || ! IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(NmCarWakeUpBitPosition.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-CAR-WAKE-UP-BIT-POSITION", NmCarWakeUpBitPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if(NmCarWakeUpFilterEnabled.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-ENABLED", NmCarWakeUpFilterEnabled.Value.Value ? "true" : "false");
			}
			if(NmCarWakeUpFilterNodeId.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-NODE-ID", NmCarWakeUpFilterNodeId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if(NmCarWakeUpRxEnabled.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-CAR-WAKE-UP-RX-ENABLED", NmCarWakeUpRxEnabled.Value.Value ? "true" : "false");
			}
			if(NmDataCycle.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-DATA-CYCLE", NmDataCycle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if(NmMainFunctionPeriod.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-MAIN-FUNCTION-PERIOD", XmlReaderHelper.GetCustomDoubleString(NmMainFunctionPeriod.Value.Value));
			}
			if(NmRemoteSleepIndicationTime.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", XmlReaderHelper.GetCustomDoubleString(NmRemoteSleepIndicationTime.Value.Value));
			}
			if(NmRepeatMessageTime.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", XmlReaderHelper.GetCustomDoubleString(NmRepeatMessageTime.Value.Value));
			}
			if(NmRepetitionCycle.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-REPETITION-CYCLE", NmRepetitionCycle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if(NmVotingCycle.Value != null && writeNonSplits)
			{
				writer.WriteElementString("NM-VOTING-CYCLE", NmVotingCycle.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}

		#endregion
		#region Split and Merge

		/// <summary> 
		/// Fills the list of descriptors that define the split key.
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if(! splitKeyList.Contains(NmCarWakeUpBitPosition))
			{
				NmCarWakeUpBitPosition.Set(null);
			}
			if(! splitKeyList.Contains(NmCarWakeUpFilterEnabled))
			{
				NmCarWakeUpFilterEnabled.Set(null);
			}
			if(! splitKeyList.Contains(NmCarWakeUpFilterNodeId))
			{
				NmCarWakeUpFilterNodeId.Set(null);
			}
			if(! splitKeyList.Contains(NmCarWakeUpRxEnabled))
			{
				NmCarWakeUpRxEnabled.Set(null);
			}
			if(! splitKeyList.Contains(NmDataCycle))
			{
				NmDataCycle.Set(null);
			}
			if(! splitKeyList.Contains(NmMainFunctionPeriod))
			{
				NmMainFunctionPeriod.Set(null);
			}
			if(! splitKeyList.Contains(NmRemoteSleepIndicationTime))
			{
				NmRemoteSleepIndicationTime.Set(null);
			}
			if(! splitKeyList.Contains(NmRepeatMessageTime))
			{
				NmRepeatMessageTime.Set(null);
			}
			if(! splitKeyList.Contains(NmRepetitionCycle))
			{
				NmRepetitionCycle.Set(null);
			}
			if(! splitKeyList.Contains(NmVotingCycle))
			{
				NmVotingCycle.Set(null);
			}
		}

		/// <summary>
		/// Checks presence of non splits
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			return base.HasNonSplits(node, splitKeyList)
				|| (!splitKeyList.Contains("NM-CAR-WAKE-UP-BIT-POSITION") && node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-BIT-POSITION") != null)
				|| (!splitKeyList.Contains("NM-CAR-WAKE-UP-FILTER-ENABLED") && node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-FILTER-ENABLED") != null)
				|| (!splitKeyList.Contains("NM-CAR-WAKE-UP-FILTER-NODE-ID") && node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-FILTER-NODE-ID") != null)
				|| (!splitKeyList.Contains("NM-CAR-WAKE-UP-RX-ENABLED") && node.Element(node.Name.Namespace+"NM-CAR-WAKE-UP-RX-ENABLED") != null)
				|| (!splitKeyList.Contains("NM-DATA-CYCLE") && node.Element(node.Name.Namespace+"NM-DATA-CYCLE") != null)
				|| (!splitKeyList.Contains("NM-MAIN-FUNCTION-PERIOD") && node.Element(node.Name.Namespace+"NM-MAIN-FUNCTION-PERIOD") != null)
				|| (!splitKeyList.Contains("NM-REMOTE-SLEEP-INDICATION-TIME") && node.Element(node.Name.Namespace+"NM-REMOTE-SLEEP-INDICATION-TIME") != null)
				|| (!splitKeyList.Contains("NM-REPEAT-MESSAGE-TIME") && node.Element(node.Name.Namespace+"NM-REPEAT-MESSAGE-TIME") != null)
				|| (!splitKeyList.Contains("NM-REPETITION-CYCLE") && node.Element(node.Name.Namespace+"NM-REPETITION-CYCLE") != null)
				|| (!splitKeyList.Contains("NM-VOTING-CYCLE") && node.Element(node.Name.Namespace+"NM-VOTING-CYCLE") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			return base.HasNonSplits(splitKeyList)
				|| !splitKeyList.Contains(NmCarWakeUpBitPosition) && NmCarWakeUpBitPosition.Value != null
				|| !splitKeyList.Contains(NmCarWakeUpFilterEnabled) && NmCarWakeUpFilterEnabled.Value != null
				|| !splitKeyList.Contains(NmCarWakeUpFilterNodeId) && NmCarWakeUpFilterNodeId.Value != null
				|| !splitKeyList.Contains(NmCarWakeUpRxEnabled) && NmCarWakeUpRxEnabled.Value != null
				|| !splitKeyList.Contains(NmDataCycle) && NmDataCycle.Value != null
				|| !splitKeyList.Contains(NmMainFunctionPeriod) && NmMainFunctionPeriod.Value != null
				|| !splitKeyList.Contains(NmRemoteSleepIndicationTime) && NmRemoteSleepIndicationTime.Value != null
				|| !splitKeyList.Contains(NmRepeatMessageTime) && NmRepeatMessageTime.Value != null
				|| !splitKeyList.Contains(NmRepetitionCycle) && NmRepetitionCycle.Value != null
				|| !splitKeyList.Contains(NmVotingCycle) && NmVotingCycle.Value != null;
		}

		/// <summary>
		/// The attribute values defining splitkey:
		/// <br/> ShortName from current element
		/// <br/> VarationPoint/ShortLabel from current element if existing
		/// </summary>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;
			var shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if(!String.IsNullOrEmpty(shortNameValue))
			{
				key = shortNameValue;
			}
			var variationPointValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(variationPointValue))
			{
				key = key + "," + variationPointValue;
			}
			return key;
		}

		/// <summary>
		/// The attribute values defining splitkey:
		/// <br/> ShortName from current element
		/// <br/> VarationPoint/ShortLabel from current element if existing
		/// </summary>
		public override string SplitKey()
		{
			string key = string.Empty;
			string value;
			if(!String.IsNullOrEmpty(value = ShortName.Value))
			{
				key = value;
			}
			var variationPointValue = VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(variationPointValue))
			{
				key = key + "," + variationPointValue;
			}
			return key;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> names = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if(VariationPoint.Value != null)
			{
				names.Add(VariationPoint.Value.ShortLabel);
			}
			return names;
		}

		#endregion
	}
}
