namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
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

	/// <summary>
	/// This element describes the server side of the configuration of a plug-in that implements a synchronized time-base provider based on AVB/ IEEE 802.1AS protocol.
	/// 
	/// 
	/// 
	/// Each element of this type configures a specific clock instance.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 337)]
	public class TimeSyncServerConfiguration : Referrable, ITimeSyncServerConfiguration
	{
		/// <summary>
		/// Backing field for attribute for attribute Priority in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> priorityDescriptor;

		/// <summary>
		/// Backing field for attribute for attribute SyncInterval in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> syncIntervalDescriptor;

		/// <summary>
		/// Backing field for attribute for attribute TimeSyncServerIdentifier in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> timeSyncServerIdentifierDescriptor;

		/// <summary>
		/// Backing field for attribute for attribute TimeSyncTechnology in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TimeSyncTechnologyEnum> timeSyncTechnologyDescriptor;

		/// <summary>
		/// Initializes a new instance of the TimeSyncServerConfiguration class.
		/// </summary>
		/// <param name="owner">Owner of new TimeSyncServerConfiguration instance.</param>
		[GeneratedCode("AR", "")]
		public TimeSyncServerConfiguration(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName((IBaseElement)owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Gets the static default name of the TimeSyncServerConfiguration.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "TimeSyncServerConfiguration";
			}
		}

		/// <summary>
		/// Initializes a new instance of the TimeSyncServerConfiguration class.
		/// </summary>
		/// <param name="name">Name of new TimeSyncServerConfiguration instance</param>
		/// <param name="owner">Owner of new TimeSyncServerConfiguration instance</param>
		[GeneratedCode("AR", "")]
		public TimeSyncServerConfiguration(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the TimeSyncServerConfiguration class using a former instance of this class.
		/// </summary>
		/// <param name="source">The instance which should be copied.</param>
		/// <param name="newOwner">New owner of the created copy.</param>
		/// <param name="copyProtocol">The used copying protocol.</param>
		[GeneratedCode("AR", "")]
		protected TimeSyncServerConfiguration(TimeSyncServerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets Priority.
		/// 
		/// 
		/// 
		/// Values greater than maximum (see specification) results in highest priority (see specification).
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Priority
		{
			get
			{
				priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!priorityDescriptor.IsInitialized)
				{
					priorityDescriptor.Initialize(this, PriorityStatic, true, false);
				}

				return priorityDescriptor;
			}
		}

		/// <summary>
		/// Gets PriorityStatic.
		/// 
		/// 
		/// 
		/// Values greater than maximum (see specification) results in highest priority (see specification).
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PriorityStatic
		{
			get
			{
				return TimeSyncServerConfigurationStatic.Priority ?? (TimeSyncServerConfigurationStatic.Priority = new PrimitiveDescriptorStatic("Priority"));
			}
		}

		/// <summary>
		/// Gets SyncInterval.
		/// 
		/// 
		/// 
		/// Interval between sent Follow_Up messages in seconds. Used by GPTP layer 4 (GPTPL4).
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> SyncInterval
		{
			get
			{
				syncIntervalDescriptor = syncIntervalDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!syncIntervalDescriptor.IsInitialized)
				{
					syncIntervalDescriptor.Initialize(this, SyncIntervalStatic, true, false);
				}

				return syncIntervalDescriptor;
			}
		}

		/// <summary>
		/// Gets SyncIntervalStatic.
		/// 
		/// 
		/// 
		/// Interval between sent Follow_Up messages in seconds. Used by GPTP layer 4 (GPTPL4).
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SyncIntervalStatic
		{
			get
			{
				return TimeSyncServerConfigurationStatic.SyncInterval ?? (TimeSyncServerConfigurationStatic.SyncInterval = new PrimitiveDescriptorStatic("SyncInterval"));
			}
		}

		/// <summary>
		/// Gets TimeSyncServerIdentifier.
		/// 
		/// 
		/// 
		/// Unique identification of grandmaster clock.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> TimeSyncServerIdentifier
		{
			get
			{
				timeSyncServerIdentifierDescriptor = timeSyncServerIdentifierDescriptor ?? new PrimitiveDescriptor<string>();
				if (!timeSyncServerIdentifierDescriptor.IsInitialized)
				{
					timeSyncServerIdentifierDescriptor.Initialize(this, TimeSyncServerIdentifierStatic, true, false);
				}

				return timeSyncServerIdentifierDescriptor;
			}
		}

		/// <summary>
		/// Gets TimeSyncServerIdentifierStatic.
		/// 
		/// 
		/// 
		/// Unique identification of grandmaster clock.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeSyncServerIdentifierStatic
		{
			get
			{
				return TimeSyncServerConfigurationStatic.TimeSyncServerIdentifier ?? (TimeSyncServerConfigurationStatic.TimeSyncServerIdentifier = new PrimitiveDescriptorStatic("TimeSyncServerIdentifier"));
			}
		}

		/// <summary>
		/// Gets TimeSyncTechnology.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TimeSyncTechnologyEnum> TimeSyncTechnology
		{
			get
			{
				timeSyncTechnologyDescriptor = timeSyncTechnologyDescriptor ?? new PrimitiveDescriptor<TimeSyncTechnologyEnum>();
				if (!timeSyncTechnologyDescriptor.IsInitialized)
				{
					timeSyncTechnologyDescriptor.Initialize(this, TimeSyncTechnologyStatic, true, false);
				}

				return timeSyncTechnologyDescriptor;
			}
		}

		/// <summary>
		/// Gets TimeSyncTechnologyStatic.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeSyncTechnologyStatic
		{
			get
			{
				return TimeSyncServerConfigurationStatic.TimeSyncTechnology ?? (TimeSyncServerConfigurationStatic.TimeSyncTechnology = new PrimitiveDescriptorStatic("TimeSyncTechnology"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			TimeSyncServerConfiguration createdInstance = new TimeSyncServerConfiguration(this, newOwner, copyProtocol);
			return createdInstance;
		}

		/// <inheritdoc/>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

			// attribute Priority
			if ((element = node.Element(node.Name.Namespace + "PRIORITY")) != null)
			{
				this.Priority.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.Priority.Set(default(uint?));
			}

			// attribute SyncInterval
			if ((element = node.Element(node.Name.Namespace + "SYNC-INTERVAL")) != null)
			{
				this.SyncInterval.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else if (clearNonSplits)
			{
				this.SyncInterval.Set(default(double?));
			}

			// attribute TimeSyncServerIdentifier
			if ((element = node.Element(node.Name.Namespace + "TIME-SYNC-SERVER-IDENTIFIER")) != null)
			{
				this.TimeSyncServerIdentifier.Set(element.Value == string.Empty ? null : element.Value);
			}
			else if (clearNonSplits)
			{
				this.TimeSyncServerIdentifier.Set(default(string));
			}

			// attribute TimeSyncTechnology
			if ((element = node.Element(node.Name.Namespace + "TIME-SYNC-TECHNOLOGY")) != null)
			{
				switch (element.Value)
				{
					case "AVB--IEEE-802--1-AS":
						this.TimeSyncTechnology.Set(TimeSyncTechnologyEnum.AvbIeee8021As);
						break;
					case "NTP--RFC-958":
						this.TimeSyncTechnology.Set(TimeSyncTechnologyEnum.NtpRfc958);
						break;
					case "PTP--IEEE-1588--2002":
						this.TimeSyncTechnology.Set(TimeSyncTechnologyEnum.PtpIeee15882002);
						break;
					case "PTP--IEEE-1588--2008":
						this.TimeSyncTechnology.Set(TimeSyncTechnologyEnum.PtpIeee15882008);
						break;
				}
			}
			else if (clearNonSplits)
			{
				this.TimeSyncTechnology.Set(TimeSyncTechnologyEnum.Unknown);
			}
		}

		/// <inheritdoc/>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// attribute Priority
			if (this.Priority.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PRIORITY", this.Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// attribute SyncInterval
			if (this.SyncInterval.Value != null && writeNonSplits)
			{
				writer.WriteElementString("SYNC-INTERVAL", XmlReaderHelper.GetCustomDoubleString(this.SyncInterval.Value.Value));
			}

			// attribute TimeSyncServerIdentifier
			if (!string.IsNullOrEmpty(this.TimeSyncServerIdentifier.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TimeSyncServerIdentifier)))
				{
					writer.WriteElementString("TIME-SYNC-SERVER-IDENTIFIER", this.TimeSyncServerIdentifier.Value);
				}
			}

			// attribute TimeSyncTechnology
			if (writeNonSplits)
			{
				switch (this.TimeSyncTechnology.Value)
				{
					case TimeSyncTechnologyEnum.AvbIeee8021As:
						writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "AVB--IEEE-802--1-AS");
						break;
					case TimeSyncTechnologyEnum.NtpRfc958:
						writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "NTP--RFC-958");
						break;
					case TimeSyncTechnologyEnum.PtpIeee15882002:
						writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "PTP--IEEE-1588--2002");
						break;
					case TimeSyncTechnologyEnum.PtpIeee15882008:
						writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "PTP--IEEE-1588--2008");
						break;
				}
			}
		}

		/// <inheritdoc/>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			// attribute TimeSyncServerConfiguration.Priority
			if (!splitKeyList.Contains(this.Priority))
			{
				this.Priority.Set(default(uint?));
			}

			// attribute TimeSyncServerConfiguration.SyncInterval
			if (!splitKeyList.Contains(this.SyncInterval))
			{
				this.SyncInterval.Set(default(double?));
			}

			// attribute TimeSyncServerConfiguration.TimeSyncServerIdentifier
			if (!splitKeyList.Contains(this.TimeSyncServerIdentifier))
			{
				this.TimeSyncServerIdentifier.Set(default(string));
			}

			// attribute TimeSyncServerConfiguration.TimeSyncTechnology
			if (!splitKeyList.Contains(this.TimeSyncTechnology))
			{
				this.TimeSyncTechnology.Set(default(TimeSyncTechnologyEnum));
			}
		}

		/// <inheritdoc/>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.Priority
			if (!splitKeyList.Contains("PRIORITY") && node.Element(node.Name.Namespace + "PRIORITY") != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.SyncInterval
			if (!splitKeyList.Contains("SYNC-INTERVAL") && node.Element(node.Name.Namespace + "SYNC-INTERVAL") != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.TimeSyncServerIdentifier
			if (!splitKeyList.Contains("TIME-SYNC-SERVER-IDENTIFIER") && node.Element(node.Name.Namespace + "TIME-SYNC-SERVER-IDENTIFIER") != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.TimeSyncTechnology
			if (!splitKeyList.Contains("TIME-SYNC-TECHNOLOGY") && node.Element(node.Name.Namespace + "TIME-SYNC-TECHNOLOGY") != null)
			{
				return true;
			}

			return false;
		}

		/// <inheritdoc/>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.Priority
			if (!splitKeyList.Contains(this.Priority) && this.Priority.Value != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.SyncInterval
			if (!splitKeyList.Contains(this.SyncInterval) && this.SyncInterval.Value != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.TimeSyncServerIdentifier
			if (!splitKeyList.Contains(this.TimeSyncServerIdentifier) && this.TimeSyncServerIdentifier.Value != null)
			{
				return true;
			}

			// attribute TimeSyncServerConfiguration.TimeSyncTechnology
			if (!splitKeyList.Contains(this.TimeSyncTechnology) && this.TimeSyncTechnology.Value != 0)
			{
				return true;
			}

			return false;
		}
	}
}
