#nullable enable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;

	/// <summary><para>This element specifies the configuration of the Sleep and Wakeup on dataline.</para></summary>
	[DataContract(IsReference = true)]
	[ContextID(101u, 800u, 545u)]
	public class EthernetWakeupSleepOnDatalineConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IEthernetWakeupSleepOnDatalineConfig
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> sleepModeExecutionDelayDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> sleepRepetitionDelayOfSleepRequestDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> sleepRepetitionsOfSleepRequestDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> wakeupForwardLocalEnabledDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> wakeupForwardRemoteEnabledDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> wakeupLocalDetectionTimeDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> wakeupLocalDurationTimeDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> wakeupLocalEnabledDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> wakeupRemoteEnabledDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> wakeupRepetitionDelayOfWakeupRequestDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> wakeupRepetitionsOfWakeupRequestDescriptor;

		[GeneratedCode("AR", "")]
		public EthernetWakeupSleepOnDatalineConfig(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName => nameof(EthernetWakeupSleepOnDatalineConfig);

		[GeneratedCode("AR", "")]
		public EthernetWakeupSleepOnDatalineConfig(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected EthernetWakeupSleepOnDatalineConfig(EthernetWakeupSleepOnDatalineConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> SleepModeExecutionDelay
		{
			get
			{
				sleepModeExecutionDelayDescriptor = sleepModeExecutionDelayDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!sleepModeExecutionDelayDescriptor.IsInitialized)
				{
					sleepModeExecutionDelayDescriptor.Initialize(this, SleepModeExecutionDelayStatic, isLocalProperty: true);
				}
				return sleepModeExecutionDelayDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SleepModeExecutionDelayStatic => EthernetWakeupSleepOnDatalineConfigStatic.SleepModeExecutionDelay ?? (EthernetWakeupSleepOnDatalineConfigStatic.SleepModeExecutionDelay = new PrimitiveDescriptorStatic("SleepModeExecutionDelay"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> SleepRepetitionDelayOfSleepRequest
		{
			get
			{
				sleepRepetitionDelayOfSleepRequestDescriptor = sleepRepetitionDelayOfSleepRequestDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!sleepRepetitionDelayOfSleepRequestDescriptor.IsInitialized)
				{
					sleepRepetitionDelayOfSleepRequestDescriptor.Initialize(this, SleepRepetitionDelayOfSleepRequestStatic, isLocalProperty: true);
				}
				return sleepRepetitionDelayOfSleepRequestDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SleepRepetitionDelayOfSleepRequestStatic => EthernetWakeupSleepOnDatalineConfigStatic.SleepRepetitionDelayOfSleepRequest ?? (EthernetWakeupSleepOnDatalineConfigStatic.SleepRepetitionDelayOfSleepRequest = new PrimitiveDescriptorStatic("SleepRepetitionDelayOfSleepRequest"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SleepRepetitionsOfSleepRequest
		{
			get
			{
				sleepRepetitionsOfSleepRequestDescriptor = sleepRepetitionsOfSleepRequestDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!sleepRepetitionsOfSleepRequestDescriptor.IsInitialized)
				{
					sleepRepetitionsOfSleepRequestDescriptor.Initialize(this, SleepRepetitionsOfSleepRequestStatic, isLocalProperty: true);
				}
				return sleepRepetitionsOfSleepRequestDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SleepRepetitionsOfSleepRequestStatic => EthernetWakeupSleepOnDatalineConfigStatic.SleepRepetitionsOfSleepRequest ?? (EthernetWakeupSleepOnDatalineConfigStatic.SleepRepetitionsOfSleepRequest = new PrimitiveDescriptorStatic("SleepRepetitionsOfSleepRequest"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> WakeupForwardLocalEnabled
		{
			get
			{
				wakeupForwardLocalEnabledDescriptor = wakeupForwardLocalEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!wakeupForwardLocalEnabledDescriptor.IsInitialized)
				{
					wakeupForwardLocalEnabledDescriptor.Initialize(this, WakeupForwardLocalEnabledStatic, isLocalProperty: true);
				}
				return wakeupForwardLocalEnabledDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupForwardLocalEnabledStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupForwardLocalEnabled ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupForwardLocalEnabled = new PrimitiveDescriptorStatic("WakeupForwardLocalEnabled"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> WakeupForwardRemoteEnabled
		{
			get
			{
				wakeupForwardRemoteEnabledDescriptor = wakeupForwardRemoteEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!wakeupForwardRemoteEnabledDescriptor.IsInitialized)
				{
					wakeupForwardRemoteEnabledDescriptor.Initialize(this, WakeupForwardRemoteEnabledStatic, isLocalProperty: true);
				}
				return wakeupForwardRemoteEnabledDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupForwardRemoteEnabledStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupForwardRemoteEnabled ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupForwardRemoteEnabled = new PrimitiveDescriptorStatic("WakeupForwardRemoteEnabled"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> WakeupLocalDetectionTime
		{
			get
			{
				wakeupLocalDetectionTimeDescriptor = wakeupLocalDetectionTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!wakeupLocalDetectionTimeDescriptor.IsInitialized)
				{
					wakeupLocalDetectionTimeDescriptor.Initialize(this, WakeupLocalDetectionTimeStatic, isLocalProperty: true);
				}
				return wakeupLocalDetectionTimeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupLocalDetectionTimeStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalDetectionTime ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalDetectionTime = new PrimitiveDescriptorStatic("WakeupLocalDetectionTime"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> WakeupLocalDurationTime
		{
			get
			{
				wakeupLocalDurationTimeDescriptor = wakeupLocalDurationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!wakeupLocalDurationTimeDescriptor.IsInitialized)
				{
					wakeupLocalDurationTimeDescriptor.Initialize(this, WakeupLocalDurationTimeStatic, isLocalProperty: true);
				}
				return wakeupLocalDurationTimeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupLocalDurationTimeStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalDurationTime ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalDurationTime = new PrimitiveDescriptorStatic("WakeupLocalDurationTime"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> WakeupLocalEnabled
		{
			get
			{
				wakeupLocalEnabledDescriptor = wakeupLocalEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!wakeupLocalEnabledDescriptor.IsInitialized)
				{
					wakeupLocalEnabledDescriptor.Initialize(this, WakeupLocalEnabledStatic, isLocalProperty: true);
				}
				return wakeupLocalEnabledDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupLocalEnabledStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalEnabled ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupLocalEnabled = new PrimitiveDescriptorStatic("WakeupLocalEnabled"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> WakeupRemoteEnabled
		{
			get
			{
				wakeupRemoteEnabledDescriptor = wakeupRemoteEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!wakeupRemoteEnabledDescriptor.IsInitialized)
				{
					wakeupRemoteEnabledDescriptor.Initialize(this, WakeupRemoteEnabledStatic, isLocalProperty: true);
				}
				return wakeupRemoteEnabledDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRemoteEnabledStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupRemoteEnabled ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupRemoteEnabled = new PrimitiveDescriptorStatic("WakeupRemoteEnabled"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> WakeupRepetitionDelayOfWakeupRequest
		{
			get
			{
				wakeupRepetitionDelayOfWakeupRequestDescriptor = wakeupRepetitionDelayOfWakeupRequestDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!wakeupRepetitionDelayOfWakeupRequestDescriptor.IsInitialized)
				{
					wakeupRepetitionDelayOfWakeupRequestDescriptor.Initialize(this, WakeupRepetitionDelayOfWakeupRequestStatic, isLocalProperty: true);
				}
				return wakeupRepetitionDelayOfWakeupRequestDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRepetitionDelayOfWakeupRequestStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupRepetitionDelayOfWakeupRequest ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupRepetitionDelayOfWakeupRequest = new PrimitiveDescriptorStatic("WakeupRepetitionDelayOfWakeupRequest"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> WakeupRepetitionsOfWakeupRequest
		{
			get
			{
				wakeupRepetitionsOfWakeupRequestDescriptor = wakeupRepetitionsOfWakeupRequestDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!wakeupRepetitionsOfWakeupRequestDescriptor.IsInitialized)
				{
					wakeupRepetitionsOfWakeupRequestDescriptor.Initialize(this, WakeupRepetitionsOfWakeupRequestStatic, isLocalProperty: true);
				}
				return wakeupRepetitionsOfWakeupRequestDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRepetitionsOfWakeupRequestStatic => EthernetWakeupSleepOnDatalineConfigStatic.WakeupRepetitionsOfWakeupRequest ?? (EthernetWakeupSleepOnDatalineConfigStatic.WakeupRepetitionsOfWakeupRequest = new PrimitiveDescriptorStatic("WakeupRepetitionsOfWakeupRequest"));

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthernetWakeupSleepOnDatalineConfig(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement xelem;
			
			xelem = node.Element(node.Name.Namespace + "SLEEP-MODE-EXECUTION-DELAY");
			if (xelem != null)
			{
				this.SleepModeExecutionDelay.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.SleepModeExecutionDelay.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST");
			if (xelem != null)
			{
				this.SleepRepetitionDelayOfSleepRequest.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.SleepRepetitionDelayOfSleepRequest.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "SLEEP-REPETITIONS-OF-SLEEP-REQUEST");
			if (xelem != null)
			{
				this.SleepRepetitionsOfSleepRequest.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.SleepRepetitionsOfSleepRequest.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-FORWARD-LOCAL-ENABLED");
			if (xelem != null)
			{
				this.WakeupForwardLocalEnabled.Set((bool?)xelem);
			}
			else if (clearNonSplits)
			{
				this.WakeupForwardLocalEnabled.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-FORWARD-REMOTE-ENABLED");
			if (xelem != null)
			{
				this.WakeupForwardRemoteEnabled.Set((bool?)xelem);
			}
			else if (clearNonSplits)
			{
				this.WakeupForwardRemoteEnabled.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-LOCAL-DETECTION-TIME");
			if (xelem != null)
			{
				this.WakeupLocalDetectionTime.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.WakeupLocalDetectionTime.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-LOCAL-DURATION-TIME");
			if (xelem != null)
			{
				this.WakeupLocalDurationTime.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.WakeupLocalDurationTime.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-LOCAL-ENABLED");
			if (xelem != null)
			{
				this.WakeupLocalEnabled.Set((bool?)xelem);
			}
			else if (clearNonSplits)
			{
				this.WakeupLocalEnabled.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-REMOTE-ENABLED");
			if (xelem != null)
			{
				this.WakeupRemoteEnabled.Set((bool?)xelem);
			}
			else if (clearNonSplits)
			{
				this.WakeupRemoteEnabled.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST");
			if (xelem != null)
			{
				this.WakeupRepetitionDelayOfWakeupRequest.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.WakeupRepetitionDelayOfWakeupRequest.Set(null);
			}
			
			xelem = node.Element(node.Name.Namespace + "WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST");
			if (xelem != null)
			{
				this.WakeupRepetitionsOfWakeupRequest.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(xelem, this));
			}
			else if (clearNonSplits)
			{
				this.WakeupRepetitionsOfWakeupRequest.Set(null);
			}

		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if (this.SleepModeExecutionDelay.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SLEEP-MODE-EXECUTION-DELAY", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.SleepModeExecutionDelay.Value.Value));
			}
			
			if (this.SleepRepetitionDelayOfSleepRequest.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.SleepRepetitionDelayOfSleepRequest.Value.Value));
			}
			
			if (this.SleepRepetitionsOfSleepRequest.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SLEEP-REPETITIONS-OF-SLEEP-REQUEST", this.SleepRepetitionsOfSleepRequest.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			
			if (this.WakeupForwardLocalEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-FORWARD-LOCAL-ENABLED", this.WakeupForwardLocalEnabled.Value.Value ? "true" : "false");
			}
			
			if (this.WakeupForwardRemoteEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-FORWARD-REMOTE-ENABLED", this.WakeupForwardRemoteEnabled.Value.Value ? "true" : "false");
			}
			
			if (this.WakeupLocalDetectionTime.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-LOCAL-DETECTION-TIME", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.WakeupLocalDetectionTime.Value.Value));
			}
			
			if (this.WakeupLocalDurationTime.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-LOCAL-DURATION-TIME", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.WakeupLocalDurationTime.Value.Value));
			}
			
			if (this.WakeupLocalEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-LOCAL-ENABLED", this.WakeupLocalEnabled.Value.Value ? "true" : "false");
			}
			
			if (this.WakeupRemoteEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-REMOTE-ENABLED", this.WakeupRemoteEnabled.Value.Value ? "true" : "false");
			}
			
			if (this.WakeupRepetitionDelayOfWakeupRequest.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.WakeupRepetitionDelayOfWakeupRequest.Value.Value));
			}
			
			if (this.WakeupRepetitionsOfWakeupRequest.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST", this.WakeupRepetitionsOfWakeupRequest.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.SleepModeExecutionDelay))
			{
				this.SleepModeExecutionDelay.Set(null);
			}
			if (!splitKeyList.Contains(this.SleepRepetitionDelayOfSleepRequest))
			{
				this.SleepRepetitionDelayOfSleepRequest.Set(null);
			}
			if (!splitKeyList.Contains(this.SleepRepetitionsOfSleepRequest))
			{
				this.SleepRepetitionsOfSleepRequest.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupForwardLocalEnabled))
			{
				this.WakeupForwardLocalEnabled.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupForwardRemoteEnabled))
			{
				this.WakeupForwardRemoteEnabled.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupLocalDetectionTime))
			{
				this.WakeupLocalDetectionTime.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupLocalDurationTime))
			{
				this.WakeupLocalDurationTime.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupLocalEnabled))
			{
				this.WakeupLocalEnabled.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupRemoteEnabled))
			{
				this.WakeupRemoteEnabled.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupRepetitionDelayOfWakeupRequest))
			{
				this.WakeupRepetitionDelayOfWakeupRequest.Set(null);
			}
			if (!splitKeyList.Contains(this.WakeupRepetitionsOfWakeupRequest))
			{
				this.WakeupRepetitionsOfWakeupRequest.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			
			if (splitKeyList.Contains("SLEEP-MODE-EXECUTION-DELAY") || node.Element(node.Name.Namespace + "SLEEP-MODE-EXECUTION-DELAY") == null)
			{
				
				if (splitKeyList.Contains("SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST") || node.Element(node.Name.Namespace + "SLEEP-REPETITION-DELAY-OF-SLEEP-REQUEST") == null)
				{
					
					if (splitKeyList.Contains("SLEEP-REPETITIONS-OF-SLEEP-REQUEST") || node.Element(node.Name.Namespace + "SLEEP-REPETITIONS-OF-SLEEP-REQUEST") == null)
					{
						
						if (splitKeyList.Contains("WAKEUP-FORWARD-LOCAL-ENABLED") || node.Element(node.Name.Namespace + "WAKEUP-FORWARD-LOCAL-ENABLED") == null)
						{
							
							if (splitKeyList.Contains("WAKEUP-FORWARD-REMOTE-ENABLED") || node.Element(node.Name.Namespace + "WAKEUP-FORWARD-REMOTE-ENABLED") == null)
							{
								
								if (splitKeyList.Contains("WAKEUP-LOCAL-DETECTION-TIME") || node.Element(node.Name.Namespace + "WAKEUP-LOCAL-DETECTION-TIME") == null)
								{
									
									if (splitKeyList.Contains("WAKEUP-LOCAL-DURATION-TIME") || node.Element(node.Name.Namespace + "WAKEUP-LOCAL-DURATION-TIME") == null)
									{
										
										if (splitKeyList.Contains("WAKEUP-LOCAL-ENABLED") || node.Element(node.Name.Namespace + "WAKEUP-LOCAL-ENABLED") == null)
										{
											
											if (splitKeyList.Contains("WAKEUP-REMOTE-ENABLED") || node.Element(node.Name.Namespace + "WAKEUP-REMOTE-ENABLED") == null)
											{
												
												if (splitKeyList.Contains("WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST") || node.Element(node.Name.Namespace + "WAKEUP-REPETITION-DELAY-OF-WAKEUP-REQUEST") == null)
												{
													return !splitKeyList.Contains("WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST") && node.Element(node.Name.Namespace + "WAKEUP-REPETITIONS-OF-WAKEUP-REQUEST") != null;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
			if (splitKeyList.Contains(this.SleepModeExecutionDelay) || !this.SleepModeExecutionDelay.Value.HasValue)
			{
				
				if (splitKeyList.Contains(this.SleepRepetitionDelayOfSleepRequest) || !this.SleepRepetitionDelayOfSleepRequest.Value.HasValue)
				{
					
					if (splitKeyList.Contains(this.SleepRepetitionsOfSleepRequest) || !this.SleepRepetitionsOfSleepRequest.Value.HasValue)
					{
						
						if (splitKeyList.Contains(this.WakeupForwardLocalEnabled) || !this.WakeupForwardLocalEnabled.Value.HasValue)
						{
							
							if (splitKeyList.Contains(this.WakeupForwardRemoteEnabled) || !this.WakeupForwardRemoteEnabled.Value.HasValue)
							{
								
								if (splitKeyList.Contains(this.WakeupLocalDetectionTime) || !this.WakeupLocalDetectionTime.Value.HasValue)
								{
									
									if (splitKeyList.Contains(this.WakeupLocalDurationTime) || !this.WakeupLocalDurationTime.Value.HasValue)
									{
										
										if (splitKeyList.Contains(this.WakeupLocalEnabled) || !this.WakeupLocalEnabled.Value.HasValue)
										{
											
											if (splitKeyList.Contains(this.WakeupRemoteEnabled) || !this.WakeupRemoteEnabled.Value.HasValue)
											{
												
												if (splitKeyList.Contains(this.WakeupRepetitionDelayOfWakeupRequest) || !this.WakeupRepetitionDelayOfWakeupRequest.Value.HasValue)
												{
													if (!splitKeyList.Contains(this.WakeupRepetitionsOfWakeupRequest))
													{
														return this.WakeupRepetitionsOfWakeupRequest.Value.HasValue;
													}
													return false;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return true;
		}
	}
}
