namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
	
	#region Interfaces
	
	#endregion
	
	#region Classes

	/// <summary>
	/// AR:EthGlobalTimeManagedCouplingPort
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 435)]
	public class EthGlobalTimeManagedCouplingPort : ARObject, IEthGlobalTimeManagedCouplingPort
	{
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<ICouplingPort> couplingPortRefDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<GlobalTimePortRoleEnum> globalTimePortRoleDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<Double?> globalTimeTxPeriodDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<Double?> pdelayLatencyThresholdDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<Double?> pdelayRequestPeriodDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<Double?> pdelayRespAndRespFollowUpTimeoutDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<Boolean?> pdelayResponseEnabledDescriptor;

		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <param name="owner">Owner of this element.</param>
		[GeneratedCode("AR", "")]
		public EthGlobalTimeManagedCouplingPort(BaseElement owner) : 
				base(owner)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">Object being copied.</param>
		/// <param name="newOwner">Owner of the copied object.</param>
		/// <param name="copyProtocol">Object that defines what can be copied to whom.</param>
		[GeneratedCode("AR", "")]
		protected EthGlobalTimeManagedCouplingPort(EthGlobalTimeManagedCouplingPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// This reference points to a fractional spot of a bus network link. Fractional spot can be any of several forms, defined by the network specification. This maps the topological definition from an abstract network description to the specific form of a network interconnection.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<ICouplingPort> CouplingPortRef
		{
			get
			{
				this.couplingPortRefDescriptor = this.couplingPortRefDescriptor ?? new ARPropertyDescriptor<ICouplingPort>();
				if (!this.couplingPortRefDescriptor.IsInitialized)
				{
					this.couplingPortRefDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.CouplingPortRefStatic, true, false, false, false);
				}
				return this.couplingPortRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the CouplingPortRef property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CouplingPortRefStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.CouplingPortRef ?? (EthGlobalTimeManagedCouplingPortStatic.CouplingPortRef = new PropertyDescriptorStatic("CouplingPortRef"));
			}
		}

		/// <summary>
		/// This attribute is intended to be generated into the config to give the optional information whether this port is the dynamic port, the master port or the slave port.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<GlobalTimePortRoleEnum> GlobalTimePortRole
		{
			get
			{
				this.globalTimePortRoleDescriptor = this.globalTimePortRoleDescriptor ?? new PrimitiveDescriptor<GlobalTimePortRoleEnum>();
				if (!this.globalTimePortRoleDescriptor.IsInitialized)
				{
					this.globalTimePortRoleDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.GlobalTimePortRoleStatic, true, false);
				}
				return this.globalTimePortRoleDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the GlobalTimePortRole property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic GlobalTimePortRoleStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.GlobalTimePortRole ?? (EthGlobalTimeManagedCouplingPortStatic.GlobalTimePortRole = new PrimitiveDescriptorStatic("GlobalTimePortRole"));
			}
		}

		/// <summary>
		/// The time between the periods of sending the follow up message. According to [7] the follow up message has to be sent directly after the Sync message but it is allowed to leave out the follow up message completely. The value may have a lower accurracy than seconds. It is as well allowed to sent multiple follow-up messages for one Sync.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Double?> GlobalTimeTxPeriod
		{
			get
			{
				this.globalTimeTxPeriodDescriptor = this.globalTimeTxPeriodDescriptor ?? new PrimitiveDescriptor<Double?>();
				if (!this.globalTimeTxPeriodDescriptor.IsInitialized)
				{
					this.globalTimeTxPeriodDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.GlobalTimeTxPeriodStatic, true, false);
				}
				return this.globalTimeTxPeriodDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the GlobalTimeTxPeriod property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic GlobalTimeTxPeriodStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.GlobalTimeTxPeriod ?? (EthGlobalTimeManagedCouplingPortStatic.GlobalTimeTxPeriod = new PrimitiveDescriptorStatic("GlobalTimeTxPeriod"));
			}
		}

		/// <summary>
		/// The latency threshold is used to judge whether the calculated delay is plausible. The reason of unplausibility could be that the frame is being routed (could be a long path) or an inplausible residence time on the switch.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Double?> PdelayLatencyThreshold
		{
			get
			{
				this.pdelayLatencyThresholdDescriptor = this.pdelayLatencyThresholdDescriptor ?? new PrimitiveDescriptor<Double?>();
				if (!this.pdelayLatencyThresholdDescriptor.IsInitialized)
				{
					this.pdelayLatencyThresholdDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.PdelayLatencyThresholdStatic, true, false);
				}
				return this.pdelayLatencyThresholdDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the PdelayLatencyThreshold property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PdelayLatencyThresholdStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.PdelayLatencyThreshold ?? (EthGlobalTimeManagedCouplingPortStatic.PdelayLatencyThreshold = new PrimitiveDescriptorStatic("PdelayLatencyThreshold"));
			}
		}

		/// <summary>
		/// The pdelay request period is the internal time between the periods of sending a PdelayReq. In the implementation of the pdelay requester this time is measured and the next request is initiated after this time. This has no external observable behavior and it just affects the implementation of the pdelay request sending statemachine.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Double?> PdelayRequestPeriod
		{
			get
			{
				this.pdelayRequestPeriodDescriptor = this.pdelayRequestPeriodDescriptor ?? new PrimitiveDescriptor<Double?>();
				if (!this.pdelayRequestPeriodDescriptor.IsInitialized)
				{
					this.pdelayRequestPeriodDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.PdelayRequestPeriodStatic, true, false);
				}
				return this.pdelayRequestPeriodDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the PdelayRequestPeriod property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PdelayRequestPeriodStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.PdelayRequestPeriod ?? (EthGlobalTimeManagedCouplingPortStatic.PdelayRequestPeriod = new PrimitiveDescriptorStatic("PdelayRequestPeriod"));
			}
		}

		/// <summary>
		/// The pdelay response timeout time is a timer which is initiated by an pdelay response after receiving a valid PdelayReq.
		///
		/// In the Response and Response-Follow-Up message a timestamp is sent in an absolute manner. Further received Responses and Response-Follow-Ups (especially with other seqIDs) are allowed to overwrite this data values of a previously received Response or Response-Follow-Up before the pdelay response timeout time and not treat these as error. After pdelay response timeout the data values are set to invalid (see also Data Sets). If only a Response-Follow-Up is missing AND the sensed delay (by means of the other Response message) is unplausible the respective data values shall be disregarded.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Double?> PdelayRespAndRespFollowUpTimeout
		{
			get
			{
				this.pdelayRespAndRespFollowUpTimeoutDescriptor = this.pdelayRespAndRespFollowUpTimeoutDescriptor ?? new PrimitiveDescriptor<Double?>();
				if (!this.pdelayRespAndRespFollowUpTimeoutDescriptor.IsInitialized)
				{
					this.pdelayRespAndRespFollowUpTimeoutDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.PdelayRespAndRespFollowUpTimeoutStatic, true, false);
				}
				return this.pdelayRespAndRespFollowUpTimeoutDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the PdelayRespAndRespFollowUpTimeout property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PdelayRespAndRespFollowUpTimeoutStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.PdelayRespAndRespFollowUpTimeout ?? (EthGlobalTimeManagedCouplingPortStatic.PdelayRespAndRespFollowUpTimeout = new PrimitiveDescriptorStatic("PdelayRespAndRespFollowUpTimeout"));
			}
		}

		/// <summary>
		/// Calculated based upon PdelayRequestPeriod and PdelayResponse in the implementation of the dearch. This says, that er do have a responder, perform responder stuff.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Boolean?> PdelayResponseEnabled
		{
			get
			{
				this.pdelayResponseEnabledDescriptor = this.pdelayResponseEnabledDescriptor ?? new PrimitiveDescriptor<Boolean?>();
				if (!this.pdelayResponseEnabledDescriptor.IsInitialized)
				{
					this.pdelayResponseEnabledDescriptor.Initialize(this, EthGlobalTimeManagedCouplingPort.PdelayResponseEnabledStatic, true, false);
				}
				return this.pdelayResponseEnabledDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the PdelayResponseEnabled property descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PdelayResponseEnabledStatic
		{
			get
			{
				return EthGlobalTimeManagedCouplingPortStatic.PdelayResponseEnabled ?? (EthGlobalTimeManagedCouplingPortStatic.PdelayResponseEnabled = new PrimitiveDescriptorStatic("PdelayResponseEnabled"));
			}
		}

		/// <summary>
		/// Creates a copy of this element using the given protocol.
		/// </summary>
		/// <param name="newOwner">Owner of the new element.</param>
		/// <param name="copyProtocol">Protocol to be used for the element creation.</param>
		/// <returns>Copy of this element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthGlobalTimeManagedCouplingPort(this, newOwner, copyProtocol);
		}


		public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, Boolean clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement subNode;
			if ((subNode = node.Element(node.Name.Namespace + "COUPLING-PORT-REF")) != null)
			{
				String dest;
				String id;
				UInt32? line;
				String file;
				CouplingPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out dest, out id, out line, out file), dest, id, line, file);
			}
			else if (clearNonSplits && this.CouplingPortRef.Value != null)
			{
				this.CouplingPortRef.Clear();
			}
			if ((subNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-PORT-ROLE")) != null)
			{
				switch (subNode.Value)
				{
					case "DYNAMIC":
						GlobalTimePortRole.Set(GlobalTimePortRoleEnum.DYNAMIC);
						break;
					case "TIME-MASTER":
						GlobalTimePortRole.Set(GlobalTimePortRoleEnum.TIME_MASTER);
						break;
					case "TIME-SLAVE":
						GlobalTimePortRole.Set(GlobalTimePortRoleEnum.TIME_SLAVE);
						break;
				}
			}
			else
			if (clearNonSplits)
			{
				GlobalTimePortRole.Set(GlobalTimePortRoleEnum.NONE);
			}
			if ((subNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-TX-PERIOD")) != null)
			{
				GlobalTimeTxPeriod.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else
			if (clearNonSplits)
			{
				GlobalTimeTxPeriod.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "PDELAY-LATENCY-THRESHOLD")) != null)
			{
				PdelayLatencyThreshold.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else
			if (clearNonSplits)
			{
				PdelayLatencyThreshold.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "PDELAY-REQUEST-PERIOD")) != null)
			{
				PdelayRequestPeriod.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else
			if (clearNonSplits)
			{
				PdelayRequestPeriod.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT")) != null)
			{
				PdelayRespAndRespFollowUpTimeout.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else
			if (clearNonSplits)
			{
				PdelayRespAndRespFollowUpTimeout.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "PDELAY-RESPONSE-ENABLED")) != null)
			{
				PdelayResponseEnabled.Set((Boolean?)subNode);
			}
			else
			if (clearNonSplits)
			{
				PdelayResponseEnabled.Set(null);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(CouplingPortRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CouplingPortRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, CouplingPortRef.AUTOSARReference, "COUPLING-PORT-REF");
				}
			}
			if (writeNonSplits)
			{
				switch (GlobalTimePortRole.Value)
				{
					case GlobalTimePortRoleEnum.DYNAMIC:
						writer.WriteElementString("GLOBAL-TIME-PORT-ROLE", "DYNAMIC");
						break;
					case GlobalTimePortRoleEnum.TIME_MASTER:
						writer.WriteElementString("GLOBAL-TIME-PORT-ROLE", "TIME-MASTER");
						break;
					case GlobalTimePortRoleEnum.TIME_SLAVE:
						writer.WriteElementString("GLOBAL-TIME-PORT-ROLE", "TIME-SLAVE");
						break;
				}
			}
			if ((GlobalTimeTxPeriod.Value != null) && (writeNonSplits))
			{
				writer.WriteElementString("GLOBAL-TIME-TX-PERIOD", GlobalTimeTxPeriod.Value.Value.GetCustomDoubleString());
			}
			if ((PdelayLatencyThreshold.Value != null) && (writeNonSplits))
			{
				writer.WriteElementString("PDELAY-LATENCY-THRESHOLD", PdelayLatencyThreshold.Value.Value.GetCustomDoubleString());
			}
			if ((PdelayRequestPeriod.Value != null) && (writeNonSplits))
			{
				writer.WriteElementString("PDELAY-REQUEST-PERIOD", PdelayRequestPeriod.Value.Value.GetCustomDoubleString());
			}
			if ((PdelayRespAndRespFollowUpTimeout.Value != null) && (writeNonSplits))
			{
				writer.WriteElementString("PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", PdelayRespAndRespFollowUpTimeout.Value.Value.GetCustomDoubleString());
			}
			if ((PdelayResponseEnabled.Value != null) && (writeNonSplits))
			{
				writer.WriteElementString("PDELAY-RESPONSE-ENABLED", PdelayResponseEnabled.Value.Value ? "true" : "false");
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CouplingPortRef))
			{
				CouplingPortRef.Clear();
			}
			if (!splitKeyList.Contains(GlobalTimePortRole))
			{
				GlobalTimePortRole.Set(GlobalTimePortRoleEnum.NONE);
			}
			if (!splitKeyList.Contains(GlobalTimeTxPeriod))
			{
				GlobalTimeTxPeriod.Set(null);
			}
			if (!splitKeyList.Contains(PdelayLatencyThreshold))
			{
				PdelayLatencyThreshold.Set(null);
			}
			if (!splitKeyList.Contains(PdelayRequestPeriod))
			{
				PdelayRequestPeriod.Set(null);
			}
			if (!splitKeyList.Contains(PdelayRespAndRespFollowUpTimeout))
			{
				PdelayRespAndRespFollowUpTimeout.Set(null);
			}
			if (!splitKeyList.Contains(PdelayResponseEnabled))
			{
				PdelayResponseEnabled.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains("COUPLING-PORT-REF") || node.Element(node.Name.Namespace + "COUPLING-PORT-REF") == null)
				if (splitKeyList.Contains("GLOBAL-TIME-PORT-ROLE") || node.Element(node.Name.Namespace + "GLOBAL-TIME-PORT-ROLE") == null)
					if (splitKeyList.Contains("GLOBAL-TIME-TX-PERIOD") || node.Element(node.Name.Namespace + "GLOBAL-TIME-TX-PERIOD") == null)
						if (splitKeyList.Contains("PDELAY-LATENCY-THRESHOLD") || node.Element(node.Name.Namespace + "PDELAY-LATENCY-THRESHOLD") == null)
							if (splitKeyList.Contains("PDELAY-REQUEST-PERIOD") || node.Element(node.Name.Namespace + "PDELAY-REQUEST-PERIOD") == null)
								if (splitKeyList.Contains("PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT") || node.Element(node.Name.Namespace + "PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT") == null)
									return !splitKeyList.Contains("PDELAY-RESPONSE-ENABLED") && node.Element(node.Name.Namespace + "PDELAY-RESPONSE-ENABLED") != null;
			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains(CouplingPortRef) || CouplingPortRef.Value == null)
				if (splitKeyList.Contains(GlobalTimePortRole) || GlobalTimePortRole.Value == GlobalTimePortRoleEnum.NONE)
					if (splitKeyList.Contains(GlobalTimeTxPeriod) || GlobalTimeTxPeriod.Value == null)
						if (splitKeyList.Contains(PdelayLatencyThreshold) || PdelayLatencyThreshold.Value == null)
							if (splitKeyList.Contains(PdelayRequestPeriod) || PdelayRequestPeriod.Value == null)
								if (splitKeyList.Contains(PdelayRespAndRespFollowUpTimeout) || PdelayRespAndRespFollowUpTimeout.Value == null)
									return !splitKeyList.Contains(PdelayResponseEnabled) && PdelayResponseEnabled.Value != null;
			return true;
		}
	}
#endregion
}
