using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// Represents the EthernetClusterContent
	/// </summary>
	[DataContract(IsReference = true), ContextID(101, 800, 255)]
 	public abstract class EthernetClusterContent : CommunicationClusterContent, IEthernetClusterContent
	{
		/// <summary>
		/// The constructor of the <c>EthernetClusterContent</c> class.
		/// </summary>
		[GeneratedCode("AR", "")]
		public EthernetClusterContent(BaseElement owner) : base (owner)
		{
		}

		/// <summary>
		/// The copy constructor. It should only be called by the CopyProtocol.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected EthernetClusterContent(EthernetClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ICouplingPortConnection, CouplingPortConnection> couplingPortConnectionsDescriptor;

 		/// <summary>
		/// Contains the values of the COUPLING-PORT-CONNECTIONS child elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ICouplingPortConnection> CouplingPortConnections
		{
			get
			{
				this.couplingPortConnectionsDescriptor = this.couplingPortConnectionsDescriptor ?? new CreateableListDescriptor<ICouplingPortConnection, CouplingPortConnection>();
				if (!this.couplingPortConnectionsDescriptor.IsInitialized)
				{
					this.couplingPortConnectionsDescriptor.Initialize(this, CouplingPortConnectionsStatic, () => new CouplingPortConnection(this), true, 0, 255, false, null, null, null, null);
				}
				return this.couplingPortConnectionsDescriptor;
			}
		}

		/// <summary>
		/// Provides static information about the 'CouplingPortConnections' collection.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic CouplingPortConnectionsStatic
		{
			get
			{
				IListDescriptorStatic listDescriptor = EthernetClusterContentStatic.CouplingPortConnections;
				if (listDescriptor == null)
				{
					listDescriptor = new ListDescriptorStatic("CouplingPortConnections");
					EthernetClusterContentStatic.CouplingPortConnections = listDescriptor;
				}
				return listDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> couplingPortStartupActiveTimeDescriptor;

		/// <summary>
		/// Contains the values of the COUPLING-PORT-STARTUP-ACTIVE-TIME child elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> CouplingPortStartupActiveTime
		{
			get
			{
				this.couplingPortStartupActiveTimeDescriptor = this.couplingPortStartupActiveTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.couplingPortStartupActiveTimeDescriptor.IsInitialized)
				{
					this.couplingPortStartupActiveTimeDescriptor.Initialize(this, CouplingPortStartupActiveTimeStatic, true, false, null);
				}
				return this.couplingPortStartupActiveTimeDescriptor;
			}
		}

		/// <summary>
		/// Provides static information about the 'CouplingPortStartupActiveTime' collection.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CouplingPortStartupActiveTimeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic listDescriptor = EthernetClusterContentStatic.CouplingPortStartupActiveTime;
				if (listDescriptor == null)
				{
					listDescriptor = new PrimitiveDescriptorStatic("CouplingPortStartupActiveTime");
					EthernetClusterContentStatic.CouplingPortStartupActiveTime = listDescriptor;
				}
				return listDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> couplingPortSwitchoffDelayDescriptor;

		/// <summary>
		/// Contains the values of the COUPLING-PORT-SWITCHOFF-DELAY child elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> CouplingPortSwitchoffDelay
		{
			get
			{
				this.couplingPortSwitchoffDelayDescriptor = this.couplingPortSwitchoffDelayDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.couplingPortSwitchoffDelayDescriptor.IsInitialized)
				{
					this.couplingPortSwitchoffDelayDescriptor.Initialize(this, CouplingPortSwitchoffDelayStatic, true, false, null);
				}
				return this.couplingPortSwitchoffDelayDescriptor;
			}
		}

		/// <summary>
		/// Provides static information about the 'CouplingPortSwitchoffDelay' collection.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CouplingPortSwitchoffDelayStatic
		{
			get
			{
				IPrimitiveDescriptorStatic listDescriptor = EthernetClusterContentStatic.CouplingPortSwitchoffDelay;
				if (listDescriptor == null)
				{
					listDescriptor = new PrimitiveDescriptorStatic("CouplingPortSwitchoffDelay");
					EthernetClusterContentStatic.CouplingPortSwitchoffDelay = listDescriptor;
				}
				return listDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IMacMulticastGroup, MacMulticastGroup> macMulticastGroupsDescriptor;

 		/// <summary>
		/// Contains the values of the MAC-MULTICAST-GROUPS child elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IMacMulticastGroup> MacMulticastGroups
		{
			get
			{
				this.macMulticastGroupsDescriptor = this.macMulticastGroupsDescriptor ?? new CreateableListDescriptor<IMacMulticastGroup, MacMulticastGroup>();
				if (!this.macMulticastGroupsDescriptor.IsInitialized)
				{
					this.macMulticastGroupsDescriptor.Initialize(this, MacMulticastGroupsStatic, () => new MacMulticastGroup(ElementNameHelper.CreateNewDefaultName(this, "MacMulticastGroup"), this), true, 0, 255, false, null, null, null, null);
				}
				return this.macMulticastGroupsDescriptor;
			}
		}

		/// <summary>
		/// Provides static information about the 'MacMulticastGroups' collection.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic MacMulticastGroupsStatic
		{
			get
			{
				IListDescriptorStatic listDescriptor = EthernetClusterContentStatic.MacMulticastGroups;
				if (listDescriptor == null)
				{
					listDescriptor = new ListDescriptorStatic("MacMulticastGroups");
					EthernetClusterContentStatic.MacMulticastGroups = listDescriptor;
				}
				return listDescriptor;
			}
		}

		/// <summary>
        /// Gets all splittable child entities.
        /// </summary>
        /// <returns>All splittable child entities.</returns>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!IsSplitable)
			{
				yield break;
			}
			foreach (var item in base.GetSplittables())
			{
				yield return item;
			}
			foreach (var item in CouplingPortConnections)
			{
				yield return item;
			}
		}

		/// <summary>
		/// Initializes instance of entity from xml.
		/// </summary>
		/// <param name="node">Source node.</param>
		/// <param name="protocol">Read protocol</param>
		/// <param name="atElement">Count of read elements.</param>
		/// <param name="clearNonSplits">Indicates whether non-splits should be cleared.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement subNode;
			if ((subNode = node.Element(node.Name.Namespace + "COUPLING-PORT-CONNECTIONS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(CouplingPortConnections);
				int i = 0;
				foreach (var entityNode in subNode.Elements(subNode.Name.Namespace + "COUPLING-PORT-CONNECTION"))
				{
					int lastIndex = 0;
					var entity = dict.TryGetByKey(CouplingPortConnection.ParseSplitKey(this, entityNode), ref lastIndex) as ICouplingPortConnection;
					if (entity == null)
					{
						entity = CouplingPortConnections.AddNew();
						dict.AddSplittable(entity);
					}
					entity.TouchedByXmlRead = true;
					entity.ReadFromXml(entityNode, ref atElement, protocol, true);
					if (!CouplingPortConnections.IsDefaultSorting && i != lastIndex)
					{
						if (CouplingPortConnections.TryMove((CouplingPortConnection) entity, i))
						{
							dict.Move(lastIndex, i);
						}
					}
					i++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(CouplingPortConnections, true);
			}
			if ((subNode = node.Element(node.Name.Namespace + "COUPLING-PORT-STARTUP-ACTIVE-TIME")) != null)
			{
				CouplingPortStartupActiveTime.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if (clearNonSplits)
			{
				CouplingPortStartupActiveTime.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "COUPLING-PORT-SWITCHOFF-DELAY")) != null)
			{
				CouplingPortSwitchoffDelay.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if (clearNonSplits)
			{
				CouplingPortSwitchoffDelay.Set(null);
			}
			if ((subNode = node.Element(node.Name.Namespace + "MAC-MULTICAST-GROUPS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeReferrable(MacMulticastGroups);
				int i = 0;
				foreach (var entityNode in subNode.Elements(subNode.Name.Namespace + "MAC-MULTICAST-GROUP"))
				{
					int lastIndex = 0;
					string shortName = entityNode.Element(entityNode.Name.Namespace + "SHORT-NAME").Value;
					var entity = dict.TryGetByKey(shortName, ref lastIndex) as IMacMulticastGroup;
					if (entity == null)
					{
						entity = MacMulticastGroups.AddNew();
						entity.Uuid.Set(null);
						dict.AddReferrable(entity);
					}
					entity.TouchedByXmlRead = true;
					entity.ReadFromXml(entityNode, ref atElement, protocol, true);
					if (!MacMulticastGroups.IsDefaultSorting && i != lastIndex)
					{
						if (MacMulticastGroups.TryMove((MacMulticastGroup) entity, i))
						{
							dict.Move(lastIndex, i);
						}
					}
					i++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(MacMulticastGroups, true);
			}
		}

		/// <summary>
		/// Writes an XML representation of this instance.
		/// </summary>
		/// <param name="writer">Xml writer object.</param>
		/// <param name="autosarProjectFile">The ARXML project document file where the element is written to or null.</param>
		/// <param name="writeNonSplits">Indicates whether non-splits should be written.</param>
		/// <param name="splitKeyList">List of split keys.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (CouplingPortConnections.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || CouplingPortConnections.Any(i=>i.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("COUPLING-PORT-CONNECTIONS");
					foreach (ICouplingPortConnection entity in CouplingPortConnections)
					{
						if (!IsSplitable || autosarProjectFile == null || entity.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("COUPLING-PORT-CONNECTION");
							entity.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (CouplingPortStartupActiveTime.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("COUPLING-PORT-STARTUP-ACTIVE-TIME", XmlReaderHelper.GetCustomDoubleString(((double?)(CouplingPortStartupActiveTime.Value)).Value));
			}
			if (CouplingPortSwitchoffDelay.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("COUPLING-PORT-SWITCHOFF-DELAY", XmlReaderHelper.GetCustomDoubleString(((double?)(CouplingPortSwitchoffDelay.Value)).Value));
			}
			if (MacMulticastGroups.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("MAC-MULTICAST-GROUPS");
				foreach (IMacMulticastGroup entity in MacMulticastGroups)
				{
					writer.WriteStartElement("MAC-MULTICAST-GROUP");
					entity.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Called if the owned collection of the specified descriptor has been changed.
		/// </summary>
		/// <param name="descriptor">The descriptor whose owned collection has been changed.</param>
		/// <param name="action">The value indicating the action that caused the collection to change.</param>
		/// <param name="item">The item which was added or removed.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset && descriptor == CouplingPortConnections)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		/// <summary>
		/// Deletes all non split values of this instance hierarchically.
		/// </summary>
		/// <param name="splitKeyList">List of keys to identify non-split objects that should not be deleted.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CouplingPortStartupActiveTime))
			{
				CouplingPortStartupActiveTime.Set(null);
			}
			if (!splitKeyList.Contains(CouplingPortSwitchoffDelay))
			{
				CouplingPortSwitchoffDelay.Set(null);
			}
			if (!splitKeyList.Contains(MacMulticastGroups))
			{
				MacMulticastGroups.Clear();
			}
		}

		/// <summary>
		/// XML generation. Indicates whether this element has non-splits.
		/// </summary>
		/// <param name="node">XML node of this element.</param>
		/// <param name="splitKeyList">List of split keys.</param>
		/// <returns>True, if non-splits are available.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains("COUPLING-PORT-STARTUP-ACTIVE-TIME") || node.Element(node.Name.Namespace + "COUPLING-PORT-STARTUP-ACTIVE-TIME") == null)
			{
				if (splitKeyList.Contains("COUPLING-PORT-SWITCHOFF-DELAY") || node.Element(node.Name.Namespace + "COUPLING-PORT-SWITCHOFF-DELAY") == null)
				{
					if (!splitKeyList.Contains("MAC-MULTICAST-GROUPS"))
					{
						XElement subNode;
						if ((subNode = node.Element(node.Name.Namespace + "MAC-MULTICAST-GROUPS")) != null)
						{
							return !subNode.IsEmpty;
						}
					}
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Checks if element has non-splits.
		/// </summary>
		/// <param name="splitKeyList">List of elements that should not be checked.</param>
		/// <returns>True, if element has non-splits.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains(CouplingPortStartupActiveTime) || !CouplingPortStartupActiveTime.Value.HasValue)
			{
				if (splitKeyList.Contains(CouplingPortSwitchoffDelay) || !CouplingPortSwitchoffDelay.Value.HasValue)
				{
					return splitKeyList.Contains(MacMulticastGroups) == false && MacMulticastGroups.Any();
				}
			}
			return true;
		}

		/// <summary>
		/// Enumerates all splittable descriptors.
		/// </summary>
		/// <value>All splittale descriptors.</value>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var item in base.SplittableListDescriptors)
				{
					yield return item;
				}
				yield return CouplingPortConnections;
			}
		}
		
	}
}
