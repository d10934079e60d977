using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using System.Xml.Linq;
using System.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 216)]
	public class TtcanAbsolutelyScheduledTiming : ARObject, ITtcanAbsolutelyScheduledTiming
	{

		#region Fields

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CommunicationCycleDescriptor communicationCycleDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> timeMarkDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TtcanTriggerTypeEnum> triggerDescriptor;

		#endregion


		#region Constructors

		[GeneratedCode("AR", "")]
		public TtcanAbsolutelyScheduledTiming(BaseElement owner): base(owner)
		{
		}


		[GeneratedCode("AR", "")]
		protected TtcanAbsolutelyScheduledTiming(TtcanAbsolutelyScheduledTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol): base(source, newOwner, copyProtocol)
		{
		}

		#endregion


		#region Properties

		[GeneratedCode("AR", "")]
		public TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle
		{
			get
			{
				communicationCycleDescriptor = communicationCycleDescriptor ?? new CommunicationCycleDescriptor();
				if (!communicationCycleDescriptor.IsInitialized)
				{
					communicationCycleDescriptor.Initialize(this, CommunicationCycleStatic);
				}
				return communicationCycleDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CommunicationCycleStatic
		{
			get
			{
				var _descriptor = TtcanAbsolutelyScheduledTimingStatic.CommunicationCycle;
				if (_descriptor==null)
				{ 
					_descriptor = new PropertyDescriptorStatic("CommunicationCycle");
					TtcanAbsolutelyScheduledTimingStatic.CommunicationCycle = _descriptor;
				}
				return _descriptor;
			}
		}


		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> TimeMark
		{
			get
			{
				timeMarkDescriptor = timeMarkDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!timeMarkDescriptor.IsInitialized)
				{
					timeMarkDescriptor.Initialize(this, TimeMarkStatic);
				}
				return timeMarkDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeMarkStatic
		{
			get
			{
				var _descriptor = TtcanAbsolutelyScheduledTimingStatic.TimeMark;
				if (_descriptor==null)
				{ 
					_descriptor = new PrimitiveDescriptorStatic("TimeMark");
					TtcanAbsolutelyScheduledTimingStatic.TimeMark = _descriptor;
				}
				return _descriptor;
			}
		}


		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TtcanTriggerTypeEnum> Trigger
		{
			get
			{
				triggerDescriptor = triggerDescriptor ?? new PrimitiveDescriptor<TtcanTriggerTypeEnum>();
				if (!triggerDescriptor.IsInitialized)
				{
					triggerDescriptor.Initialize(this, TriggerStatic);
				}
				return triggerDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TriggerStatic
		{
			get
			{
				var _descriptor = TtcanAbsolutelyScheduledTimingStatic.Trigger;
				if (_descriptor==null)
				{ 
					_descriptor = new PrimitiveDescriptorStatic("Trigger");
					TtcanAbsolutelyScheduledTimingStatic.Trigger = _descriptor;
				}
				return _descriptor;
			}
		}

		#endregion


		#region Create

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanAbsolutelyScheduledTiming(this, newOwner, copyProtocol);
		}

		#endregion


		#region IO

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement innerNode;
			if((innerNode = node.Element(node.Name.Namespace + "COMMUNICATION-CYCLE")) != null)
			{
				if ((innerNode = innerNode.Elements().FirstOrDefault()) != null)
				{
					switch (innerNode.Name.LocalName)
					{
						case "CYCLE-COUNTER":
							if (!(CommunicationCycle.Value is FibexCore.CycleCounter))
							{
								CommunicationCycle.SetNewCycleCounter();
							}
							((ARObject)CommunicationCycle.Value).ReadFromXml(innerNode, ref atElement, protocol, true);
							break;
						case "CYCLE-REPETITION":
							if (!(CommunicationCycle.Value is FibexCore.CycleRepetition))
							{
								CommunicationCycle.SetNewCycleRepetition();
							}
							((ARObject)CommunicationCycle.Value).ReadFromXml(innerNode, ref atElement, protocol, true);
							break;
					}
				}
				else if (clearNonSplits && CommunicationCycle.Value != null)
				{
					CommunicationCycle.Clear();
				}
			}
			else if (clearNonSplits && CommunicationCycle.Value != null)
			{
				CommunicationCycle.Clear();
			}

			if ((innerNode = node.Element(node.Name.Namespace + "TIME-MARK")) != null)
			{
				TimeMark.Set(XmlReaderHelper.ReadCustomInt(innerNode, this));
			}
			else if (clearNonSplits)
			{
				TimeMark.Set(null);
			}

			if((innerNode = node.Element(node.Name.Namespace + "TRIGGER")) != null)
			{
				switch (innerNode.Value)
				{
					case "RX-TRIGGER":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.RX_TRIGGER);
						break;
					case "TX-REF-TRIGGER":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER);
						break;
					case "TX-REF-TRIGGER-GAP":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER_GAP);
						break;
					case "TX-TRIGGER-MERGED":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_MERGED);
						break;
					case "TX-TRIGGER-SINGLE":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_SINGLE);
						break;
					case "WATCH-TRIGGER":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER);
						break;
					case "WATCH-TRIGGER-GAP":
						Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER_GAP);
						break;
				}
			}
			else if (clearNonSplits)
			{
				Trigger.Set(Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.Invalid);
			}
		}


		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (CommunicationCycle.Value != null && writeNonSplits)
			{
				writer.WriteStartElement("COMMUNICATION-CYCLE");
				if (CommunicationCycle.Value.GetType() == typeof(FibexCore.CycleCounter))
				{
					writer.WriteStartElement("CYCLE-COUNTER");
				}
				else if (CommunicationCycle.Value.GetType() == typeof(FibexCore.CycleRepetition))
				{
					writer.WriteStartElement("CYCLE-REPETITION");
				}
				CommunicationCycle.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}

			if(TimeMark.Value != null && writeNonSplits)
			{
				writer.WriteElementString("TIME-MARK", TimeMark.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (writeNonSplits) switch (Trigger.Value)
			{
					case Fibex4Ttcan.TtcanTriggerTypeEnum.RX_TRIGGER:
						writer.WriteElementString("TRIGGER", "RX-TRIGGER");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER:
						writer.WriteElementString("TRIGGER", "TX-REF-TRIGGER");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER_GAP:
						writer.WriteElementString("TRIGGER", "TX-REF-TRIGGER-GAP");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_MERGED:
						writer.WriteElementString("TRIGGER", "TX-TRIGGER-MERGED");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_SINGLE:
						writer.WriteElementString("TRIGGER", "TX-TRIGGER-SINGLE");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER:
						writer.WriteElementString("TRIGGER", "WATCH-TRIGGER");
						break;
					case Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER_GAP:
						writer.WriteElementString("TRIGGER", "WATCH-TRIGGER-GAP");
						break;
				}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(CommunicationCycle))
			{
				CommunicationCycle.Clear();
			}
			if (!splitKeyList.Contains(TimeMark))
			{
				TimeMark.Set(null);
			}
			if (!splitKeyList.Contains(Trigger))
			{
				Trigger.Set(TtcanTriggerTypeEnum.Invalid);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) return true;

			if (!splitKeyList.Contains("COMMUNICATION-CYCLE") && node.Element(node.Name.Namespace + "COMMUNICATION-CYCLE") != null) return true;
			if (!splitKeyList.Contains("TIME-MARK") && node.Element(node.Name.Namespace + "TIME-MARK") != null) return true;
			if (!splitKeyList.Contains("TRIGGER") && node.Element(node.Name.Namespace + "TRIGGER") != null) return true;

			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) return true;

			if (!splitKeyList.Contains(CommunicationCycle) && CommunicationCycle.Value!= null) return true;
			if (!splitKeyList.Contains(TimeMark) && TimeMark.Value!= null) return true;
			if (!splitKeyList.Contains(Trigger) && Trigger.Value!= TtcanTriggerTypeEnum.Invalid) return true;
			
			return false;
		}

		#endregion

		#region Descriptors

		[GeneratedCode("AR", "")]
		[DataContract]
		internal class CommunicationCycleDescriptor : PropertyDescriptor<FibexCore.ICommunicationCycle, FibexCore.CommunicationCycle>, TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor
		{

			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(FibexCore.ICycleCounter), () => SetNewCycleCounter(), CheckSetNewCycleCounter);
					yield return new CreationDelegate(typeof(FibexCore.ICycleRepetition), () => SetNewCycleRepetition(), CheckSetNewCycleRepetition);
				}
			}

			[GeneratedCode("AR", "")]
			public FibexCore.ICycleCounter SetNewCycleCounter(bool configure = false)
			{
				BaseElement.EvaluateResultForException(TrySetNewCycleCounter(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewCycleCounter(out FibexCore.ICycleCounter value, bool configure = false)
			{
				return TrySetNewGeneric<FibexCore.CycleCounter, Fibex.FibexCore.ICycleCounter>(() => new Fibex.FibexCore.CycleCounter((TtcanAbsolutelyScheduledTiming)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewCycleCounter()
			{
				return CheckSetNewGeneric(null);
			}

			[GeneratedCode("AR", "")]
			public FibexCore.ICycleRepetition SetNewCycleRepetition(bool configure = false)
			{
				BaseElement.EvaluateResultForException(TrySetNewCycleRepetition(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewCycleRepetition(out FibexCore.ICycleRepetition value, bool configure = false)
			{
				return TrySetNewGeneric<FibexCore.CycleRepetition, Fibex.FibexCore.ICycleRepetition>(() => new Fibex.FibexCore.CycleRepetition((TtcanAbsolutelyScheduledTiming)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewCycleRepetition()
			{
				return CheckSetNewGeneric(null);
			}
		}
		#endregion
	}

}
