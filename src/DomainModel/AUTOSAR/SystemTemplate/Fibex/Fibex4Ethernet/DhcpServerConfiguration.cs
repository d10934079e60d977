using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// Tags: atp.Status=draft atp.recommendedPackage=DhcpServerConfigurations
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 330)]
	public class DhcpServerConfiguration : ARObject, IDhcpServerConfiguration
	{
		#region Element fields
		/// <summary>
		/// Descriptor instance for property Ipv4DhcpServerConfiguration of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IIpv4DhcpServerConfiguration, Ipv4DhcpServerConfiguration> ipv4DhcpServerConfigurationDescriptor;

		/// <summary>
		/// Descriptor instance for property Ipv6DhcpServerConfiguration of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IIpv6DhcpServerConfiguration, Ipv6DhcpServerConfiguration> ipv6DhcpServerConfigurationDescriptor;

		#endregion

		#region Constructor


		/// <summary>
		/// Creates a new instance of the DhcpServerConfiguration class.
		/// </summary>
		/// <param name="owner">The owner element of this element.</param>
		[GeneratedCode("AR", "")]
		public DhcpServerConfiguration(BaseElement owner)
			:base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DhcpServerConfiguration class as a copy of an existing element.
		/// </summary>
		/// <param name="source">The source element which is being copied.</param>
		/// <param name="newOwner">The new owner of the copied element. This can be null.</param>
		/// <param name="copyProtocol">Protocol which controls the copy procedure.</param>
		[GeneratedCode("AR", "")]
		protected DhcpServerConfiguration(DhcpServerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			:base((ARObject)source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Element properties
		/// <summary>
		/// [provisional] Used Ipv4 address configuration.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IIpv4DhcpServerConfiguration> Ipv4DhcpServerConfiguration
		{
			get
			{
				ipv4DhcpServerConfigurationDescriptor = ipv4DhcpServerConfigurationDescriptor ?? new CreateablePropertyDescriptor<IIpv4DhcpServerConfiguration, Ipv4DhcpServerConfiguration>();
				if (!ipv4DhcpServerConfigurationDescriptor.IsInitialized)
				{
					ipv4DhcpServerConfigurationDescriptor.Initialize(this, Ipv4DhcpServerConfigurationStatic, () => new Ipv4DhcpServerConfiguration(this), true, false);
				}
				return ipv4DhcpServerConfigurationDescriptor;
			}
		}

		/// <summary>
		/// The static descriptor of property Ipv4DhcpServerConfiguration
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Ipv4DhcpServerConfigurationStatic
		{
			get
			{
				var result = DhcpServerConfigurationStatic.Ipv4DhcpServerConfiguration;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("Ipv4DhcpServerConfiguration");
					DhcpServerConfigurationStatic.Ipv4DhcpServerConfiguration = result;
				}
				return result;
			}
		}

		/// <summary>
		/// [provisional] Used Ipv6 address configuration.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IIpv6DhcpServerConfiguration> Ipv6DhcpServerConfiguration
		{
			get
			{
				ipv6DhcpServerConfigurationDescriptor = ipv6DhcpServerConfigurationDescriptor ?? new CreateablePropertyDescriptor<IIpv6DhcpServerConfiguration, Ipv6DhcpServerConfiguration>();
				if (!ipv6DhcpServerConfigurationDescriptor.IsInitialized)
				{
					ipv6DhcpServerConfigurationDescriptor.Initialize(this, Ipv6DhcpServerConfigurationStatic, () => new Ipv6DhcpServerConfiguration(this), true, false);
				}
				return ipv6DhcpServerConfigurationDescriptor;
			}
		}

		/// <summary>
		/// The static descriptor of property Ipv6DhcpServerConfiguration
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Ipv6DhcpServerConfigurationStatic
		{
			get
			{
				var result = DhcpServerConfigurationStatic.Ipv6DhcpServerConfiguration;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("Ipv6DhcpServerConfiguration");
					DhcpServerConfigurationStatic.Ipv6DhcpServerConfiguration = result;
				}
				return result;
			}
		}

		#endregion

		#region Copying

		/// <summary>
		/// Creates a new element of this type as a non-recursive shallow copy of a source element,
		/// according to the copy protocol.
		/// </summary>
		/// <param name="newOwner">The new owner of the copied element. This can be null.</param>
		/// <param name="copyProtocol">Protocol which controls the copy procedure.</param>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DhcpServerConfiguration(this, newOwner, copyProtocol);
		}

		#endregion

		#region De-Serialization
		/// <summary>
		/// Reads this element instance into the given parameters by using an XElement instance.
		/// </summary>
		/// <param name="node">Parameter to read out the element.</param>
		/// <param name="atElement">Amount of elements read from that node until this function was called.</param>
		/// <param name="protocol">Protocoll object to add up the element type, which has been read.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement ipv4DhcpServerConfigurationNode;
			if ((ipv4DhcpServerConfigurationNode = node.Element(node.Name.Namespace + "IPV-4-DHCP-SERVER-CONFIGURATION")) != null)
			{
				if (this.Ipv4DhcpServerConfiguration.Value == null)
				{
					this.Ipv4DhcpServerConfiguration.SetNew(false);
				}
				this.Ipv4DhcpServerConfiguration.Value.ReadFromXml(ipv4DhcpServerConfigurationNode, ref atElement, protocol);
			}
			else if (clearNonSplits && this.Ipv4DhcpServerConfiguration.Value != null)
			{
				this.Ipv4DhcpServerConfiguration.Clear();
			}

			XElement ipv6DhcpServerConfigurationNode;
			if ((ipv6DhcpServerConfigurationNode = node.Element(node.Name.Namespace + "IPV-6-DHCP-SERVER-CONFIGURATION")) != null)
			{
				if (this.Ipv6DhcpServerConfiguration.Value == null)
				{
					this.Ipv6DhcpServerConfiguration.SetNew(false);
				}
				this.Ipv6DhcpServerConfiguration.Value.ReadFromXml(ipv6DhcpServerConfigurationNode, ref atElement, protocol);
			}
			else if (clearNonSplits && this.Ipv6DhcpServerConfiguration.Value != null)
			{
				this.Ipv6DhcpServerConfiguration.Clear();
			}
		}
		#endregion

		#region Serialization

		/// <summary>
		/// Writes this element instance as XML to the given XmlWriter.
		/// </summary>
		/// <param name="writer">The Xmlwriter the element is written to.</param>
		/// <param name="autosarProjectFile">The IAutosarProjectFile owning this element instance.</param>
		/// <param name="writeNonSplits">Is set when the property is not a member of the split key.</param>
		/// <param name="splitKeyList">The key list containing all split keys.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if ((this.Ipv4DhcpServerConfiguration.Value != null) && (writeNonSplits || 
				((splitKeyList != null) && splitKeyList.Contains(this.Ipv4DhcpServerConfiguration))))
			{
				writer.WriteStartElement("IPV-4-DHCP-SERVER-CONFIGURATION");
				this.Ipv4DhcpServerConfiguration.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}

			if ((this.Ipv6DhcpServerConfiguration.Value != null) && (writeNonSplits || 
				((splitKeyList != null) && splitKeyList.Contains(this.Ipv6DhcpServerConfiguration))))
			{
				writer.WriteStartElement("IPV-6-DHCP-SERVER-CONFIGURATION");
				this.Ipv6DhcpServerConfiguration.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
		#endregion

		#region Split-Merge

		/// <summary>
		/// This method is used to check, if an element is a specific split fragment.
		/// </summary>
		/// <param name="splitKeyList">A HashSet of IBaseDescriptors, which identify some non-split
		/// fragments (properties) of the element. This HashSet is used to determine specific fragments.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.Ipv4DhcpServerConfiguration))
			{
				this.Ipv4DhcpServerConfiguration.Clear();
			}

			if (!splitKeyList.Contains(this.Ipv6DhcpServerConfiguration))
			{
				this.Ipv6DhcpServerConfiguration.Clear();
			}
		}

		#endregion

		#region Split-Merge, Reading
		/// <summary>
		/// Checks if the read node list contains some more data than specified by the splitKeyList.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("IPV-4-DHCP-SERVER-CONFIGURATION"))
			{
				if (node.Element(node.Name.Namespace + "IPV-4-DHCP-SERVER-CONFIGURATION") != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("IPV-6-DHCP-SERVER-CONFIGURATION"))
			{
				if (node.Element(node.Name.Namespace + "IPV-6-DHCP-SERVER-CONFIGURATION") != null)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Checks if the element contains some more data than specified by the splitKeyList.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.Ipv4DhcpServerConfiguration) && 
				(Ipv4DhcpServerConfiguration.Value != null))
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Ipv6DhcpServerConfiguration) && 
				(Ipv6DhcpServerConfiguration.Value != null))
			{
				return true;
			}
					
			return false;
		}
		#endregion

	}
}
