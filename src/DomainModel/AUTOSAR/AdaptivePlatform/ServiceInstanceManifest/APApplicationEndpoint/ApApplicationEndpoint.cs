using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Linq;
using System;
using System.Globalization;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint
{
	[DataContract(IsReference=true)]
	[ContextIDAttribute(101, 800, 547)]
	public class ApApplicationEndpoint : Identifiable, IApApplicationEndpoint
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<uint?> priorityDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private ApApplicationEndpoint.TpConfigurationDescriptor tpConfigurationDescriptor;

		[GeneratedCode("AR", "")]
		public ApApplicationEndpoint(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, ApApplicationEndpoint.DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "ApApplicationEndpoint";
			}
		}

		[GeneratedCode("AR", "")]
		public ApApplicationEndpoint(string name, BaseElement owner) : base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected ApApplicationEndpoint(ApApplicationEndpoint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Priority
		{
			get
			{
				this.priorityDescriptor = (this.priorityDescriptor ?? new PrimitiveDescriptor<uint?>());
				if (!this.priorityDescriptor.IsInitialized)
				{
					this.priorityDescriptor.Initialize(this, ApApplicationEndpoint.PriorityStatic, true, false, null);
				}
				return this.priorityDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PriorityStatic
		{
			get
			{
				IPrimitiveDescriptorStatic primitiveDescriptorStatic = ApApplicationEndpointStatic.Priority;
				if (primitiveDescriptorStatic == null)
				{
					primitiveDescriptorStatic = new PrimitiveDescriptorStatic("Priority");
					ApApplicationEndpointStatic.Priority = primitiveDescriptorStatic;
				}
				return primitiveDescriptorStatic;
			}
		}

		[GeneratedCode("AR", "")]
		public ApApplicationEndpointDescriptors.ITpConfigurationDescriptor TpConfiguration
		{
			get
			{
				this.tpConfigurationDescriptor = (this.tpConfigurationDescriptor ?? new ApApplicationEndpoint.TpConfigurationDescriptor());
				if (!this.tpConfigurationDescriptor.IsInitialized)
				{
					this.tpConfigurationDescriptor.Initialize(this, ApApplicationEndpoint.TpConfigurationStatic, true, false, null);
				}
				return this.tpConfigurationDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TpConfigurationStatic
		{
			get
			{
				IPropertyDescriptorStatic propertyDescriptorStatic = ApApplicationEndpointStatic.TpConfiguration;
				if (propertyDescriptorStatic == null)
				{
					propertyDescriptorStatic = new PropertyDescriptorStatic("TpConfiguration");
					ApApplicationEndpointStatic.TpConfiguration = propertyDescriptorStatic;
				}
				return propertyDescriptorStatic;
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ApApplicationEndpoint(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xelement = node.Element(node.Name.Namespace + "PRIORITY");
			if (xelement != null)
			{
				this.Priority.Set(XmlReaderHelper.ReadCustomUInt(xelement, this));
			}
			else if (clearNonSplits)
			{
				this.Priority.Set(default(uint?));
			}
			XElement xelement2 = node.Element(node.Name.Namespace + "TP-CONFIGURATION");
			if (xelement2 != null)
			{
				XElement xelement3 = xelement2.Elements().FirstOrDefault<XElement>();
				if (xelement3 != null)
				{
					string localName = xelement3.Name.LocalName;
					if (localName == "TCP-TP")
					{
						if (!(this.TpConfiguration.Value is TcpTp))
						{
							this.TpConfiguration.SetNewTcpTp(false);
						}
						((ARObject)this.TpConfiguration.Value).ReadFromXml(xelement3, ref atElement, protocol, true);
					}
					else if (localName == "UDP-TP")
					{
						if (!(this.TpConfiguration.Value is UdpTp))
						{
							this.TpConfiguration.SetNewUdpTp(false);
						}
						((ARObject)this.TpConfiguration.Value).ReadFromXml(xelement3, ref atElement, protocol, true);
					}
				}
				else if (clearNonSplits && this.TpConfiguration.Value != null)
				{
					this.TpConfiguration.Clear();
				}
			}
			else if (clearNonSplits && this.TpConfiguration.Value != null)
			{
				this.TpConfiguration.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.Priority.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PRIORITY", this.Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (this.TpConfiguration.Value != null && writeNonSplits)
			{
				writer.WriteStartElement("TP-CONFIGURATION");
				if (this.TpConfiguration.Value.GetType() == typeof(TcpTp))
				{
					writer.WriteStartElement("TCP-TP");
				}
				else
				{
					if (this.TpConfiguration.Value.GetType() == typeof(UdpTp))
					{
						writer.WriteStartElement("UDP-TP");
					}
				}
				this.TpConfiguration.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.Priority))
			{
				this.Priority.Set(default(uint?));
			}
			if (!splitKeyList.Contains(this.TpConfiguration))
			{
				this.TpConfiguration.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("PRIORITY") && node.Element(node.Name.Namespace + "PRIORITY") != null) || (!splitKeyList.Contains("TP-CONFIGURATION") && node.Element(node.Name.Namespace + "TP-CONFIGURATION") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.Priority) && this.Priority.Value != null) || (!splitKeyList.Contains(this.TpConfiguration) && this.TpConfiguration.Value != null);
		}

		[GeneratedCode("AR", "")]
		[DataContract]
		internal class TpConfigurationDescriptor : PropertyDescriptor<ITcpUdpConfig, TcpUdpConfig>, ApApplicationEndpointDescriptors.ITpConfigurationDescriptor, IPropertyDescriptor<ITcpUdpConfig>, IBaseDescriptor, INotifyPropertyChanged
		{
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ITcpTp), () => this.SetNewTcpTp(false), new Func<ElementCheckResult>(this.CheckSetNewTcpTp));
					yield return new CreationDelegate(typeof(IUdpTp), () => this.SetNewUdpTp(false), new Func<ElementCheckResult>(this.CheckSetNewUdpTp));
					yield break;
				}
			}

			[GeneratedCode("AR", "")]
			public ITcpTp SetNewTcpTp(bool configure = false)
			{
				ITcpTp result;
				BaseElement.EvaluateResultForException(this.TrySetNewTcpTp(out result, configure));
				return result;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewTcpTp(out ITcpTp value, bool configure = false)
			{
				return base.TrySetNewGeneric<TcpTp, ITcpTp>(() => new TcpTp((ApApplicationEndpoint)base.Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewTcpTp()
			{
				return base.CheckSetNewGeneric(null);
			}

			[GeneratedCode("AR", "")]
			public IUdpTp SetNewUdpTp(bool configure = false)
			{
				IUdpTp result;
				BaseElement.EvaluateResultForException(this.TrySetNewUdpTp(out result, configure));
				return result;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewUdpTp(out IUdpTp value, bool configure = false)
			{
				return base.TrySetNewGeneric<UdpTp, IUdpTp>(() => new UdpTp((ApApplicationEndpoint)base.Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewUdpTp()
			{
				return base.CheckSetNewGeneric(null);
			}
		}
	}
}
