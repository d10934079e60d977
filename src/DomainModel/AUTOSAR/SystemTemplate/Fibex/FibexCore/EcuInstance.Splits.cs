/*
 * Part of EcuInstance that divides its content into key properties and the rest. The key is the
 * short name plus the optional variation point, listed by FillSplitKeyList and rendered as text by
 * SplitKey and ParseSplitKey in one comma-joined form. InternalDeleteNonSplitProperties resets
 * every listed property left out of a given key set. The two HasNonSplits overloads report whether
 * any such property still holds content, one on an XML node and one on the in-memory object. The
 * four collections in SplittableListDescriptors are also the ones whose Reset triggers a
 * structure-changed notification.
 */
#region Using Directives

using System;
using System.Collections.Generic ;
using System.Linq ;
using System.Runtime.Serialization ;
using System.Xml.Linq ;

using torneTec ;


using torneTec.SystemDesk.DomainModel ;
using torneTec.SystemDesk.DomainModel.AUTOSAR ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology ;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

#endregion // Using Directives

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	public partial
	class EcuInstance : FibexElement, IEcuInstance
	{
		/// <summary>
		/// Runs after one of this object's collections changes. Only a Reset of one of the four
		/// collections also listed in SplittableListDescriptors fires the structure-changed
		/// notification. Add, Remove and other actions, and changes to other collections, stop
		/// after the base handling.
		/// </summary>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
		{
			// The base handling runs first and runs for every action and descriptor, whether or
			// not the notification below fires.
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

			if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == this.AssociatedConsumedProvidedServiceInstanceGroups || descriptor == this.CommControllers || descriptor == this.Connectors || descriptor == this.EcuTaskProxyRefs)
				{
					InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}

		/// <summary>
		/// Supplies the descriptors that make up this element's key: ShortName and VariationPoint.
		/// These are the same two parts that SplitKey and ParseSplitKey turn into text. Because the
		/// set is a HashSet, adding a descriptor a caller already put there has no effect.
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// The base class clears its own properties first. Then each property here whose descriptor
		/// is missing from splitKeyList is reset. Reference lists and child objects use Clear, and
		/// nullable scalars are set to null. Properties not named here, such as the four splittable
		/// collections, are left untouched.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.AssociatedComIPduGroupRefs)) this.AssociatedComIPduGroupRefs.Clear();
			if (!splitKeyList.Contains(this.AssociatedPdurIPduGroupRefs)) this.AssociatedPdurIPduGroupRefs.Clear();
			// The cast gives the null literal the property's own nullable type, so Set receives a
			// typed null.
			if (!splitKeyList.Contains(this.ChannelSynchronousWakeup)) this.ChannelSynchronousWakeup.Set((bool?)null);
			if (!splitKeyList.Contains(this.ClientIdRange)) this.ClientIdRange.Clear();
			if (!splitKeyList.Contains(this.ComConfigurationGwTimeBase)) this.ComConfigurationGwTimeBase.Set((double?)null);
			if (!splitKeyList.Contains(this.ComConfigurationRxTimeBase)) this.ComConfigurationRxTimeBase.Set((double?)null);
			if (!splitKeyList.Contains(this.ComConfigurationTxTimeBase)) this.ComConfigurationTxTimeBase.Set((double?)null);
			if (!splitKeyList.Contains(this.ComEnableMdtForCyclicTransmission)) this.ComEnableMdtForCyclicTransmission.Set((bool?)null);
			if (!splitKeyList.Contains(this.DltConfig)) this.DltConfig.Clear();
			if (!splitKeyList.Contains(this.DoIpConfig)) this.DoIpConfig.Clear();
			if (!splitKeyList.Contains(this.EthSwitchPortGroupDerivation)) this.EthSwitchPortGroupDerivation.Set((bool?)null);
			if (!splitKeyList.Contains(this.FirewallRuleRefs)) this.FirewallRuleRefs.Clear();
			if (!splitKeyList.Contains(this.Partitions)) this.Partitions.Clear();
			if (!splitKeyList.Contains(this.PnResetTime)) this.PnResetTime.Set((double?)null);
			if (!splitKeyList.Contains(this.PncNmRequest)) this.PncNmRequest.Set((bool?)null);
			if (!splitKeyList.Contains(this.PncPrepareSleepTimer)) this.PncPrepareSleepTimer.Set((double?)null);
			if (!splitKeyList.Contains(this.PncSynchronousWakeup)) this.PncSynchronousWakeup.Set((bool?)null);
			if (!splitKeyList.Contains(this.SleepModeSupported)) this.SleepModeSupported.Set((bool?)null);
			if (!splitKeyList.Contains(this.TcpIpIcmpPropsRef)) this.TcpIpIcmpPropsRef.Clear();
			if (!splitKeyList.Contains(this.TcpIpPropsRef)) this.TcpIpPropsRef.Clear();
			// V2XSupported is reset to "Unspecified" instead of null, the same value HasNonSplits treats
			// as empty.
			if (!splitKeyList.Contains(this.V2XSupported)) this.V2XSupported.Set(CoreTopology.V2xSupportEnum.Unspecified);
			if (!splitKeyList.Contains(this.WakeUpOverBusSupported)) this.WakeUpOverBusSupported.Set((bool?)null);
		}

		/// <summary>
		/// XML counterpart of the object check below. splitKeyList holds XML element names such as
		/// "SHORT-NAME", not descriptors. Every child is looked up in the node's own namespace, so
		/// an element in another namespace is not found. The first hit returns true, and a
		/// base-class hit skips all checks here.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) return true;
			XElement xe;
			// A list-like element counts only when it has content: an element without content,
			// such as <PARTITIONS/>, is ignored. xe is assigned inside the condition, and
			// short-circuiting ensures it is read only right after that assignment.
			if (!splitKeyList.Contains("ASSOCIATED-COM-I-PDU-GROUP-REFS") && (xe = node.Element(node.Name.Namespace + "ASSOCIATED-COM-I-PDU-GROUP-REFS")) != null && !xe.IsEmpty) return true;
			if (!splitKeyList.Contains("ASSOCIATED-PDUR-I-PDU-GROUP-REFS") && (xe = node.Element(node.Name.Namespace + "ASSOCIATED-PDUR-I-PDU-GROUP-REFS")) != null && !xe.IsEmpty) return true;
			// A scalar or single-child element counts as soon as it is present, even if its text
			// is empty.
			if (!splitKeyList.Contains("CHANNEL-SYNCHRONOUS-WAKEUP") && node.Element(node.Name.Namespace + "CHANNEL-SYNCHRONOUS-WAKEUP") != null) return true;
			if (!splitKeyList.Contains("CLIENT-ID-RANGE") && node.Element(node.Name.Namespace + "CLIENT-ID-RANGE") != null) return true;
			if (!splitKeyList.Contains("COM-CONFIGURATION-GW-TIME-BASE") && node.Element(node.Name.Namespace + "COM-CONFIGURATION-GW-TIME-BASE") != null) return true;
			if (!splitKeyList.Contains("COM-CONFIGURATION-RX-TIME-BASE") && node.Element(node.Name.Namespace + "COM-CONFIGURATION-RX-TIME-BASE") != null) return true;
			if (!splitKeyList.Contains("COM-CONFIGURATION-TX-TIME-BASE") && node.Element(node.Name.Namespace + "COM-CONFIGURATION-TX-TIME-BASE") != null) return true;
			if (!splitKeyList.Contains("COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION") && node.Element(node.Name.Namespace + "COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION") != null) return true;
			if (!splitKeyList.Contains("DLT-CONFIG") && node.Element(node.Name.Namespace + "DLT-CONFIG") != null) return true;
			if (!splitKeyList.Contains("DO-IP-CONFIG") && node.Element(node.Name.Namespace + "DO-IP-CONFIG") != null) return true;
			if (!splitKeyList.Contains("ETH-SWITCH-PORT-GROUP-DERIVATION") && node.Element(node.Name.Namespace + "ETH-SWITCH-PORT-GROUP-DERIVATION") != null) return true;
			if (!splitKeyList.Contains("FIREWALL-RULE-REFS") && (xe = node.Element(node.Name.Namespace + "FIREWALL-RULE-REFS")) != null && !xe.IsEmpty) return true;
			if (!splitKeyList.Contains("PARTITIONS") && (xe = node.Element(node.Name.Namespace + "PARTITIONS")) != null && !xe.IsEmpty) return true;
			if (!splitKeyList.Contains("PN-RESET-TIME") && node.Element(node.Name.Namespace + "PN-RESET-TIME") != null) return true;
			if (!splitKeyList.Contains("PNC-NM-REQUEST") && node.Element(node.Name.Namespace + "PNC-NM-REQUEST") != null) return true;
			if (!splitKeyList.Contains("PNC-PREPARE-SLEEP-TIMER") && node.Element(node.Name.Namespace + "PNC-PREPARE-SLEEP-TIMER") != null) return true;
			if (!splitKeyList.Contains("PNC-SYNCHRONOUS-WAKEUP") && node.Element(node.Name.Namespace + "PNC-SYNCHRONOUS-WAKEUP") != null) return true;
			if (!splitKeyList.Contains("SLEEP-MODE-SUPPORTED") && node.Element(node.Name.Namespace + "SLEEP-MODE-SUPPORTED") != null) return true;
			if (!splitKeyList.Contains("TCP-IP-ICMP-PROPS-REF") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-PROPS-REF") != null) return true;
			if (!splitKeyList.Contains("TCP-IP-PROPS-REF") && node.Element(node.Name.Namespace + "TCP-IP-PROPS-REF") != null) return true;
			// The element name spells the property's V2X as V-2-X, so a key set must use exactly
			// this string to exclude the property.
			if (!splitKeyList.Contains("V-2-X-SUPPORTED") && node.Element(node.Name.Namespace + "V-2-X-SUPPORTED") != null) return true;
			if (!splitKeyList.Contains("WAKE-UP-OVER-BUS-SUPPORTED") && node.Element(node.Name.Namespace + "WAKE-UP-OVER-BUS-SUPPORTED") != null) return true;
			return false;
		}
		
		/// <summary>
		/// Checks the same properties, in the same order, as the XML overload, but on live values.
		/// Lists count when they contain at least one entry, and single values count when Value is
		/// non-null. V2XSupported is the exception and counts when it is not Unspecified. The base
		/// check runs first and a true result there short-circuits.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) return true;
			if (!splitKeyList.Contains(this.AssociatedComIPduGroupRefs) && this.AssociatedComIPduGroupRefs.Any()) return true;
			if (!splitKeyList.Contains(this.AssociatedPdurIPduGroupRefs) && this.AssociatedPdurIPduGroupRefs.Any()) return true;
			if (!splitKeyList.Contains(this.ChannelSynchronousWakeup) && this.ChannelSynchronousWakeup.Value != null) return true;
			if (!splitKeyList.Contains(this.ClientIdRange) && this.ClientIdRange.Value != null) return true;
			if (!splitKeyList.Contains(this.ComConfigurationGwTimeBase) && this.ComConfigurationGwTimeBase.Value != null) return true;
			if (!splitKeyList.Contains(this.ComConfigurationRxTimeBase) && this.ComConfigurationRxTimeBase.Value != null) return true;
			if (!splitKeyList.Contains(this.ComConfigurationTxTimeBase) && this.ComConfigurationTxTimeBase.Value != null) return true;
			if (!splitKeyList.Contains(this.ComEnableMdtForCyclicTransmission) && this.ComEnableMdtForCyclicTransmission.Value != null) return true;
			if (!splitKeyList.Contains(this.DltConfig) && this.DltConfig.Value != null) return true;
			if (!splitKeyList.Contains(this.DoIpConfig) && this.DoIpConfig.Value != null) return true;
			if (!splitKeyList.Contains(this.EthSwitchPortGroupDerivation) && this.EthSwitchPortGroupDerivation.Value != null) return true;
			if (!splitKeyList.Contains(this.FirewallRuleRefs) && this.FirewallRuleRefs.Any()) return true;
			if (!splitKeyList.Contains(this.Partitions) && this.Partitions.Any()) return true;
			if (!splitKeyList.Contains(this.PnResetTime) && this.PnResetTime.Value != null) return true;
			if (!splitKeyList.Contains(this.PncNmRequest) && this.PncNmRequest.Value != null) return true;
			if (!splitKeyList.Contains(this.PncPrepareSleepTimer) && this.PncPrepareSleepTimer.Value != null) return true;
			if (!splitKeyList.Contains(this.PncSynchronousWakeup) && this.PncSynchronousWakeup.Value != null) return true;
			if (!splitKeyList.Contains(this.SleepModeSupported) && this.SleepModeSupported.Value != null) return true;
			if (!splitKeyList.Contains(this.TcpIpIcmpPropsRef) && this.TcpIpIcmpPropsRef.Value != null) return true;
			if (!splitKeyList.Contains(this.TcpIpPropsRef) && this.TcpIpPropsRef.Value != null) return true;
			// V2XSupported has no null state here, so "Unspecified" serves as its unset value, matching
			// the reset in InternalDeleteNonSplitProperties.
			if (!splitKeyList.Contains(this.V2XSupported) && this.V2XSupported.Value != CoreTopology.V2xSupportEnum.Unspecified) return true;
			if (!splitKeyList.Contains(this.WakeUpOverBusSupported) && this.WakeUpOverBusSupported.Value != null) return true;
			return false;
		}

		/// <summary>
		/// A lazy iterator, so it is re-evaluated on each enumeration. It yields the base class's
		/// descriptors first, then the four collections whose Reset
		/// NotifyOwnerAfterCollectionChanged reports.
		/// </summary>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
			    foreach (var item in base.SplittableListDescriptors)
			    {
			        yield return item;
			    }

			    yield return AssociatedConsumedProvidedServiceInstanceGroups;
                yield return CommControllers;
                yield return Connectors;
                yield return EcuTaskProxyRefs;
			}
		}

		/// <summary>
		/// Reads the key straight from XML, without an object. Example: SHORT-NAME "Ecu1" with
		/// VARIATION-POINT/SHORT-LABEL "VP" gives "Ecu1,VP". Without a label it gives "Ecu1", with
		/// only the label it gives ",VP", and with neither it gives an empty string.
		/// </summary>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string ret = string.Empty;
			string value;
			// The ?. operator turns a missing element into null, which IsNullOrEmpty treats the
			// same as an empty value.
			if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)) ret = value;
			// The label is read from SHORT-LABEL nested under VARIATION-POINT. A missing
			// VARIATION-POINT or a missing SHORT-LABEL both leave ret unchanged.
			if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)) ret += "," + value;
			return ret;
		}

		/// <summary>
		/// Builds the key from the object's own properties in the same comma-joined form as
		/// ParseSplitKey. A loaded object and the XML it came from therefore yield equal strings
		/// when their short name and label agree.
		/// </summary>
		public override string SplitKey()
		{
			string ret = string.Empty;
			string value;
			// When ShortName is null or empty, ret stays empty, and a present label still gets a
			// leading comma, as in ",VP".
			if (!string.IsNullOrEmpty(value = this.ShortName.Value)) ret = value;
			// The ?. operator guards only an unset VariationPoint, which leaves ret as the short
			// name alone.
			if (!string.IsNullOrEmpty(value = this.VariationPoint.Value?.ShortLabel.Value)) ret += "," + value;
			return ret;
		}

		/// <summary>
		/// VariationPoint is a key part, so InternalDeleteNonSplitProperties never clears it as a
		/// whole. This hook instead asks the variation point itself, when one is set, to delete its
		/// own non-key properties, after the base class's special handling has run.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
	}
}
