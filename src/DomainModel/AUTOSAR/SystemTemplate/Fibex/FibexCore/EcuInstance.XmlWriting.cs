using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	public partial class EcuInstance : FibexElement, IEcuInstance
	{

		#region Serialization/Deserialization

		/// <summary>
		/// Writes an XML element with the data of the objects content in the given XML writer
		/// </summary>
		/// <param name="writer">XmlWriter, with which the data of the objects content is written</param>
		/// <param name="autosarProjectFile">Current AUTOSAR project file</param>
		/// <param name="writeNonSplits">True when non splittable AUTOSAR elements shall be written</param>
		/// <param name="splitKeyList">The identifiable and collection objects which shall be written as split files</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (AssociatedComIPduGroupRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AssociatedComIPduGroupRefs)))
				{
					writer.WriteStartElement("ASSOCIATED-COM-I-PDU-GROUP-REFS");

					foreach (ObjectReferenceState reference in AssociatedComIPduGroupRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
							XmlReaderHelper.WriteObjectReference(writer, reference, "ASSOCIATED-COM-I-PDU-GROUP-REF");
					}
					writer.WriteEndElement();
				}
			}
			if (((IListDescriptor<IConsumedProvidedServiceInstanceGroupRefConditional>)AssociatedConsumedProvidedServiceInstanceGroups).Count > 0)
			{
				if (!IsSplitable || (autosarProjectFile == null || AssociatedConsumedProvidedServiceInstanceGroups.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
				{
					writer.WriteStartElement("ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS");

					foreach (IConsumedProvidedServiceInstanceGroupRefConditional group in AssociatedConsumedProvidedServiceInstanceGroups)
					{
						if (!IsSplitable || (autosarProjectFile == null || group.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							{
								writer.WriteStartElement("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL");

								group.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

								writer.WriteEndElement();
							}
						}
					}
					writer.WriteEndElement();
				}
			}
			if (AssociatedPdurIPduGroupRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AssociatedPdurIPduGroupRefs)))
				{
					writer.WriteStartElement("ASSOCIATED-PDUR-I-PDU-GROUP-REFS");

					foreach (ObjectReferenceState reference in AssociatedPdurIPduGroupRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
							XmlReaderHelper.WriteObjectReference(writer, reference, "ASSOCIATED-PDUR-I-PDU-GROUP-REF");
					}
					writer.WriteEndElement();
				}
			}
			if (ChannelSynchronousWakeup.Value.HasValue && writeNonSplits)
				writer.WriteElementString("CHANNEL-SYNCHRONOUS-WAKEUP", ChannelSynchronousWakeup.Value.Value ? "true" : "false");

			if ((ClientIdRange.Value != null))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ClientIdRange)))
				{
					{
						writer.WriteStartElement("CLIENT-ID-RANGE");

						ClientIdRange.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}
				}
			}
			if (ComConfigurationGwTimeBase.Value.HasValue && writeNonSplits)
				writer.WriteElementString("COM-CONFIGURATION-GW-TIME-BASE", XmlReaderHelper.GetCustomDoubleString(ComConfigurationGwTimeBase.Value.Value));

			if (ComConfigurationRxTimeBase.Value.HasValue && writeNonSplits)
				writer.WriteElementString("COM-CONFIGURATION-RX-TIME-BASE", XmlReaderHelper.GetCustomDoubleString(ComConfigurationRxTimeBase.Value.Value));

			if (ComConfigurationTxTimeBase.Value.HasValue && writeNonSplits)
				writer.WriteElementString("COM-CONFIGURATION-TX-TIME-BASE", XmlReaderHelper.GetCustomDoubleString(ComConfigurationTxTimeBase.Value.Value));

			if (ComEnableMdtForCyclicTransmission.Value.HasValue && writeNonSplits)
				writer.WriteElementString("COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION", ComEnableMdtForCyclicTransmission.Value.Value ? "true" : "false");

			if (((IListDescriptor<ICommunicationController>)CommControllers).Count > 0)
			{
				if (!IsSplitable || (autosarProjectFile == null || CommControllers.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
				{
					writer.WriteStartElement("COMM-CONTROLLERS");

					foreach (ICommunicationController controller in CommControllers)
					{
						#region Serialize to xml


						if (controller.GetType() == typeof(CanCommunicationController))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER");
						}
						else if (controller.GetType() == typeof(EthernetCommunicationController))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("ETHERNET-COMMUNICATION-CONTROLLER");
						}
						else if (controller.GetType() == typeof(FlexrayCommunicationController))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER");
						}
						else if (controller.GetType() == typeof(LinMaster))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("LIN-MASTER");
						}
						else if (controller.GetType() == typeof(LinSlave))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("LIN-SLAVE");
						}
						else if (controller.GetType() == typeof(TtcanCommunicationController))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER");
						}
						else if (controller.GetType() == typeof(UserDefinedCommunicationController))
						{
							if (IsSplitable && autosarProjectFile != null && !controller.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("USER-DEFINED-COMMUNICATION-CONTROLLER");
						}
						controller.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}

					#endregion
					writer.WriteEndElement();
				}
			}
			if (((IListDescriptor<ICommunicationConnector>)Connectors).Count > 0)
			{
				if (!IsSplitable || (autosarProjectFile == null || Connectors.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
				{
					writer.WriteStartElement("CONNECTORS");

					foreach (ICommunicationConnector connector in Connectors)
					{
						#region Serialize to xml


						if (connector.GetType() == typeof(CanCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("CAN-COMMUNICATION-CONNECTOR");
						}
						else if (connector.GetType() == typeof(EthernetCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("ETHERNET-COMMUNICATION-CONNECTOR");
						}
						else if (connector.GetType() == typeof(FlexrayCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONNECTOR");
						}
						else if (connector.GetType() == typeof(LinCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("LIN-COMMUNICATION-CONNECTOR");
						}
						else if (connector.GetType() == typeof(TtcanCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("TTCAN-COMMUNICATION-CONNECTOR");
						}
						else if (connector.GetType() == typeof(UserDefinedCommunicationConnector))
						{
							if (IsSplitable && autosarProjectFile != null && !connector.BelongsToAutosarProjectFile(autosarProjectFile))
								continue;
							writer.WriteStartElement("USER-DEFINED-COMMUNICATION-CONNECTOR");
						}
						connector.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}

					#endregion
					writer.WriteEndElement();
				}
			}
			if ((DltConfig.Value != null))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DltConfig)))
				{
					{
						writer.WriteStartElement("DLT-CONFIG");

						DltConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}
				}
			}
			if ((DoIpConfig.Value != null))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DoIpConfig)))
				{
					{
						writer.WriteStartElement("DO-IP-CONFIG");

						DoIpConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}
				}
			}
			if (((IARListDescriptor<IOsTaskProxy>)EcuTaskProxyRefs).AUTOSARReferences.Any() && Splittables.WriteReference(EcuTaskProxyRefs, autosarProjectFile))
			{
				writer.WriteStartElement("ECU-TASK-PROXY-REFS");

				foreach (SplittableObjectReferenceState reference in EcuTaskProxyRefs.SplittableAutosarReferences)
				{
					if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
					{
						if (autosarProjectFile == null || !IsSplitable || reference.BelongsToAutosarProjectFile(autosarProjectFile))
							XmlReaderHelper.WriteObjectReference(writer, reference, "ECU-TASK-PROXY-REF");
					}
				}
				writer.WriteEndElement();
			}
			if (EthSwitchPortGroupDerivation.Value.HasValue && writeNonSplits)
				writer.WriteElementString("ETH-SWITCH-PORT-GROUP-DERIVATION", EthSwitchPortGroupDerivation.Value.Value ? "true" : "false");

			if (FirewallRuleRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FirewallRuleRefs)))
				{
					writer.WriteStartElement("FIREWALL-RULE-REFS");

					foreach (ObjectReferenceState reference in FirewallRuleRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
							XmlReaderHelper.WriteObjectReference(writer, reference, "FIREWALL-RULE-REF");
					}
					writer.WriteEndElement();
				}
			}
			if (((IListDescriptor<IEcuPartition>)Partitions).Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("PARTITIONS");

				foreach (IEcuPartition partition in Partitions)
				{
					{
						writer.WriteStartElement("ECU-PARTITION");

						partition.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
			}
			if (PnResetTime.Value.HasValue && writeNonSplits)
				writer.WriteElementString("PN-RESET-TIME", XmlReaderHelper.GetCustomDoubleString(PnResetTime.Value.Value));

			if (PncNmRequest.Value.HasValue && writeNonSplits)
				writer.WriteElementString("PNC-NM-REQUEST", PncNmRequest.Value.Value ? "true" : "false");

			if (PncPrepareSleepTimer.Value.HasValue && writeNonSplits)
				writer.WriteElementString("PNC-PREPARE-SLEEP-TIMER", XmlReaderHelper.GetCustomDoubleString(PncPrepareSleepTimer.Value.Value));

			if (PncSynchronousWakeup.Value.HasValue && writeNonSplits)
				writer.WriteElementString("PNC-SYNCHRONOUS-WAKEUP", PncSynchronousWakeup.Value.Value ? "true" : "false");

			if (SleepModeSupported.Value.HasValue && writeNonSplits)
				writer.WriteElementString("SLEEP-MODE-SUPPORTED", SleepModeSupported.Value.Value ? "true" : "false");

			if (!string.IsNullOrEmpty(TcpIpIcmpPropsRef.AUTOSARReference.ExportInformation.Path))
			{
				if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TcpIpIcmpPropsRef))))
					XmlReaderHelper.WriteObjectReference(writer, TcpIpIcmpPropsRef.AUTOSARReference, "TCP-IP-ICMP-PROPS-REF");
			}
			if (!string.IsNullOrEmpty(TcpIpPropsRef.AUTOSARReference.ExportInformation.Path))
			{
				if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TcpIpPropsRef))))
					XmlReaderHelper.WriteObjectReference(writer, TcpIpPropsRef.AUTOSARReference, "TCP-IP-PROPS-REF");
			}
			if (writeNonSplits)
			{
				switch (V2XSupported.Value)
				{
					case V2xSupportEnum.V2xActiveSupported:
						{
							writer.WriteElementString("V-2-X-SUPPORTED", "V-2-X-ACTIVE-SUPPORTED");
							break;
						}
					case V2xSupportEnum.V2xNotSupported:
						{
							writer.WriteElementString("V-2-X-SUPPORTED", "V-2-X-NOT-SUPPORTED");
							break;
						}
				}
			}
			if (WakeUpOverBusSupported.Value.HasValue && writeNonSplits)
				writer.WriteElementString("WAKE-UP-OVER-BUS-SUPPORTED", WakeUpOverBusSupported.Value.Value ? "true" : "false");

		}

		#endregion

	}
}
