using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml.Linq;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using System.Globalization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 223)]
	public class FlexrayAbsolutelyScheduledTiming : ARObject, IFlexrayAbsolutelyScheduledTiming
	{

		// Identifies the property CommunicationCycle.
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private CommunicationCycleDescriptor communicationCycleDescriptor;

		// Identifies the property SlotId.
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<uint?> slotIdDescriptor;

		#region Constructors

		[GeneratedCode("AR", "")]
		public FlexrayAbsolutelyScheduledTiming(BaseElement owner) : 
				base(owner)
		{}

		[GeneratedCode("AR", "")]
		protected FlexrayAbsolutelyScheduledTiming(FlexrayAbsolutelyScheduledTiming source, IBaseElement newOwner, 
			ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{}
		#endregion

		#region Properties
		[GeneratedCode("AR", "")]
		public FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle
		{
			get 
			{
				if (this.communicationCycleDescriptor == null)
				{
					this.communicationCycleDescriptor = new FlexrayAbsolutelyScheduledTiming.CommunicationCycleDescriptor();
				}
				if (!this.communicationCycleDescriptor.IsInitialized)
				{
					this.communicationCycleDescriptor.Initialize(this, CommunicationCycleStatic, true, false );
				}
				return this.communicationCycleDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CommunicationCycleStatic
		{
			get {
				IPropertyDescriptorStatic descriptor = FlexrayAbsolutelyScheduledTimingStatic.CommunicationCycle;
				if (descriptor == null)
				{
					descriptor = new PropertyDescriptorStatic("CommunicationCycle");
					FlexrayAbsolutelyScheduledTimingStatic.CommunicationCycle = descriptor;
				}
				return descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SlotId
		{
			get
			{
				if (this.slotIdDescriptor == null)
				{
					this.slotIdDescriptor = new PrimitiveDescriptor<uint?>();
				}
				if (!this.slotIdDescriptor.IsInitialized)
				{
					this.slotIdDescriptor.Initialize(this, SlotIdStatic, true, false );
				}
				return this.slotIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SlotIdStatic
		{
			get {
				IPrimitiveDescriptorStatic descriptor = FlexrayAbsolutelyScheduledTimingStatic.SlotId;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("SlotId");
					FlexrayAbsolutelyScheduledTimingStatic.SlotId = descriptor;
				}
				return descriptor;
			}
		}

		#endregion
	
		#region Create Copy

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayAbsolutelyScheduledTiming(this, newOwner, copyProtocol);
		}
		#endregion

		#region Children

		[GeneratedCode("AR", "")]
		[DataContract]
		internal class CommunicationCycleDescriptor : PropertyDescriptor<ICommunicationCycle, CommunicationCycle>, FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor
		{
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ICycleCounter), 
									() => SetNewCycleCounter(), 
									CheckSetNewCycleCounter);
					yield return new CreationDelegate(typeof(ICycleRepetition), 
									() => SetNewCycleRepetition(), 
									CheckSetNewCycleRepetition);
				}
			}

			[GeneratedCode("AR", "")]
			public ICycleCounter SetNewCycleCounter(bool configure = false)
			{
				BaseElement.EvaluateResultForException(TrySetNewCycleCounter(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewCycleCounter(out ICycleCounter value, bool configure = false)
			{
				return TrySetNewGeneric<CycleCounter, ICycleCounter>(
				() =>
				{
					return new CycleCounter((FlexrayAbsolutelyScheduledTiming)this.Owner);
				}, null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewCycleCounter()
			{
				return CheckSetNewGeneric(null);
			}

			[GeneratedCode("AR", "")]
			public ICycleRepetition SetNewCycleRepetition(bool configure = false)
			{
				BaseElement.EvaluateResultForException(TrySetNewCycleRepetition(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewCycleRepetition(out ICycleRepetition value, bool configure = false)
			{
				return TrySetNewGeneric<CycleRepetition, ICycleRepetition>(
				() =>
				{
					return new CycleRepetition((FlexrayAbsolutelyScheduledTiming)this.Owner);
				}, null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewCycleRepetition()
			{
				return CheckSetNewGeneric(null);
			}
		}
		#endregion

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

			element = node.Element(node.Name.Namespace + "COMMUNICATION-CYCLE");
			if (element != null)
			{
				XElement communicationCycleElement = element.Elements().FirstOrDefault();
				if (communicationCycleElement != null)
				{
					switch (communicationCycleElement.Name.LocalName)
					{
						case "CYCLE-COUNTER":
							if (!(this.CommunicationCycle.Value is CycleCounter))
							{
								this.CommunicationCycle.SetNewCycleCounter();
							}
							((ARObject)this.CommunicationCycle.Value).ReadFromXml(communicationCycleElement, ref atElement, protocol);
							break;
						case "CYCLE-REPETITION":
							if (!(this.CommunicationCycle.Value is CycleRepetition))
							{
								this.CommunicationCycle.SetNewCycleRepetition();
							}
							((ARObject)this.CommunicationCycle.Value).ReadFromXml(communicationCycleElement, ref atElement, protocol);
							break;
					}

				}
				else if (clearNonSplits)
				{
					if (this.CommunicationCycle.Value != null)
					{
						this.CommunicationCycle.Clear();
					}
				}
			}
			else if (clearNonSplits)
			{
				if (this.CommunicationCycle.Value != null)
				{
					this.CommunicationCycle.Clear();
				}
			}

			element = node.Element(node.Name.Namespace + "SLOT-ID");
			if (element != null)
			{
				this.SlotId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.SlotId.Set(null);
			}

		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if ((this.CommunicationCycle.Value != null) && writeNonSplits)
			{
				writer.WriteStartElement("COMMUNICATION-CYCLE");
				if (this.CommunicationCycle.Value.GetType() == typeof(CycleCounter))
				{
					writer.WriteStartElement("CYCLE-COUNTER");
				}
				else if (this.CommunicationCycle.Value.GetType() == typeof(CycleRepetition))
				{
					writer.WriteStartElement("CYCLE-REPETITION");
				}
				this.CommunicationCycle.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			if (this.SlotId.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("SLOT-ID", this.SlotId.Value.Value.ToString(NumberFormatInfo.InvariantInfo)); 
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.CommunicationCycle))
			{
				this.CommunicationCycle.Clear();
			}
			if (!splitKeyList.Contains(this.SlotId))
			{
				this.SlotId.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!splitKeyList.Contains("COMMUNICATION-CYCLE")) && (node.Element(node.Name.Namespace + "COMMUNICATION-CYCLE") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("SLOT-ID")) && (node.Element(node.Name.Namespace + "SLOT-ID") != null))
			{
				return true;
			}
			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			else
			{
				if (!splitKeyList.Contains(this.CommunicationCycle))
				{
					if (this.CommunicationCycle.Value != null)
					{
						return true;
					}
				}
				if (!splitKeyList.Contains(this.SlotId))
				{
					if (this.SlotId.Value.HasValue)
					{
						return true;
					}
				}
				return false;
			}
		}
	}
}
