namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	/// <summary>
	/// Represents one DoIP Logic Address that is part of a DoIP Logic Address Configuration of a DoIP Entity.
	/// </summary>
	[ContextIDAttribute(101, 800, 417)]
	[DataContract(IsReference=true)]
	public class DoIpLogicAddress : Identifiable, IDoIpLogicAddress
	{
		#region Construction
		
		[GeneratedCode("AR", "")]
		public DoIpLogicAddress(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		static string DefaultName
		{
			get
			{
				return "DoIpLogicAddress";
			}
		}
		
		
		[GeneratedCode("AR", "")]
		public DoIpLogicAddress(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
		{
		}
		#endregion
		
		#region CopyConstruction
		
		[GeneratedCode("AR", "")]
		protected DoIpLogicAddress(DoIpLogicAddress source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		#region Attribute Address
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		PrimitiveDescriptor<int?> addressDescriptor;
		
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> Address
		{
			get
			{
				addressDescriptor = addressDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!addressDescriptor.IsInitialized)
				{
					addressDescriptor.Initialize(this, AddressStatic, true, false, null);
				}
				return addressDescriptor;
			}
		}
		
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AddressStatic
		{
			get
			{
				return DoIpLogicAddressStatic.Address ?? (DoIpLogicAddressStatic.Address = new PrimitiveDescriptorStatic("Address"));
			}
		}

		#endregion
		#region Attribute DoIpLogicAddressProps
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		DoIpLogicAddressPropsDescriptor doIpLogicAddressPropsDescriptor;

		[GeneratedCode("AR", "")]
		public DoIpLogicAddressDescriptors.IDoIpLogicAddressPropsDescriptor DoIpLogicAddressProps
		{
			get
			{
				doIpLogicAddressPropsDescriptor = doIpLogicAddressPropsDescriptor ?? new DoIpLogicAddressPropsDescriptor();
				if (!doIpLogicAddressPropsDescriptor.IsInitialized)
				{
					doIpLogicAddressPropsDescriptor.Initialize(this, DoIpLogicAddressPropsStatic, true, false, null);
				}
				return doIpLogicAddressPropsDescriptor;
			}
		}
		
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DoIpLogicAddressPropsStatic
		{
			get
			{
				return DoIpLogicAddressStatic.DoIpLogicAddressProps ?? (DoIpLogicAddressStatic.DoIpLogicAddressProps = new PropertyDescriptorStatic("DoIpLogicAddressProps"));
			}
		}
		#endregion
		
		#region Copy
		
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new DoIpLogicAddress(this, newOwner, copyProtocol);
		}
		#endregion
		#region Xml
		
		public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement element;
			if ((element = node.Element(node.Name.Namespace + "ADDRESS")) != null)
			{
				Address.Set(XmlReaderHelper.ReadCustomInt(element, this));
			}
			else
			if (clearNonSplits)
			{
				Address.Set(null);
			}

			if ((element = node.Element(node.Name.Namespace + "DO-IP-LOGIC-ADDRESS-PROPS")) != null)
			{
				if ((element = element.Elements().FirstOrDefault()) != null)
				{
					switch (element.Name.LocalName)
					{
						case "DO-IP-LOGIC-TARGET-ADDRESS-PROPS":
							if (DoIpLogicAddressProps.Value is DoIpLogicTargetAddressProps==false)
							{
								DoIpLogicAddressProps.SetNewDoIpLogicTargetAddressProps();
								DoIpLogicAddressProps.Value.Uuid.Set(null);
							}
	
							((ARObject)DoIpLogicAddressProps.Value).ReadFromXml(element, ref atElement, protocol, true);
							break;
						case "DO-IP-LOGIC-TESTER-ADDRESS-PROPS":
							if (DoIpLogicAddressProps.Value is DoIpLogicTesterAddressProps==false)
							{
								DoIpLogicAddressProps.SetNewDoIpLogicTesterAddressProps();
								DoIpLogicAddressProps.Value.Uuid.Set(null);
							}
	
							((ARObject)DoIpLogicAddressProps.Value).ReadFromXml(element, ref atElement, protocol, true);
							break;
						default:
							return;
					}
				}
				else
				if (clearNonSplits && DoIpLogicAddressProps.Value != null)
				{
					DoIpLogicAddressProps.Clear();
				}
			}
			else
			if (clearNonSplits && DoIpLogicAddressProps.Value != null)
			{
				DoIpLogicAddressProps.Clear();
			}

		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (Address.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("ADDRESS", Address.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (this.DoIpLogicAddressProps.Value != null && writeNonSplits)
			{
				writer.WriteStartElement("DO-IP-LOGIC-ADDRESS-PROPS");
				if (this.DoIpLogicAddressProps.Value.GetType()==typeof(DoIpLogicTargetAddressProps))
				{
					writer.WriteStartElement("DO-IP-LOGIC-TARGET-ADDRESS-PROPS");
				}
				else
				if (this.DoIpLogicAddressProps.Value.GetType()==typeof(DoIpLogicTesterAddressProps))
				{
					writer.WriteStartElement("DO-IP-LOGIC-TESTER-ADDRESS-PROPS");
				}
				this.DoIpLogicAddressProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}

		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(Address))
			{
				Address.Set(null);
			}
			if (!splitKeyList.Contains(DoIpLogicAddressProps))
			{
				DoIpLogicAddressProps.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (splitKeyList.Contains("ADDRESS") == false && node.Element(node.Name.Namespace + "ADDRESS") != null ||
			        splitKeyList.Contains("DO-IP-LOGIC-ADDRESS-PROPS") == false && node.Element(node.Name.Namespace + "DO-IP-LOGIC-ADDRESS-PROPS") != null);
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (splitKeyList.Contains(Address) == false && Address.Value != null ||
			        splitKeyList.Contains(DoIpLogicAddressProps) == false && DoIpLogicAddressProps.Value != null);
		}

		#endregion
		#region Descriptors


		/// <summary>
		/// Descriptor for property DoIpLogicAddressProps.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataContract]
		internal class DoIpLogicAddressPropsDescriptor : PropertyDescriptor<IAbstractDoIpLogicAddressProps, AbstractDoIpLogicAddressProps>, DoIpLogicAddressDescriptors.IDoIpLogicAddressPropsDescriptor
		{
		
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(IDoIpLogicTargetAddressProps), () => SetNewDoIpLogicTargetAddressProps(), CheckSetNewDoIpLogicTargetAddressProps);
					yield return new CreationDelegate(typeof(IDoIpLogicTesterAddressProps), () => SetNewDoIpLogicTesterAddressProps(), CheckSetNewDoIpLogicTesterAddressProps);
				}
			}
			
			[GeneratedCode("AR", "")]
			public IDoIpLogicTargetAddressProps SetNewDoIpLogicTargetAddressProps(bool configure = false)
			{
				IDoIpLogicTargetAddressProps value;
				
				BaseElement.EvaluateResultForException(TrySetNewDoIpLogicTargetAddressProps(out value, configure));
				return value;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewDoIpLogicTargetAddressProps(out IDoIpLogicTargetAddressProps value, bool configure = false)
			{
				return TrySetNewGeneric<DoIpLogicTargetAddressProps, IDoIpLogicTargetAddressProps>(() => new DoIpLogicTargetAddressProps((DoIpLogicAddress)Owner), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewDoIpLogicTargetAddressProps()
			{
				return CheckSetNewGeneric(null);
			}
			
			[GeneratedCode("AR", "")]
			public IDoIpLogicTesterAddressProps SetNewDoIpLogicTesterAddressProps(bool configure = false)
			{
				IDoIpLogicTesterAddressProps value;
				
				BaseElement.EvaluateResultForException(TrySetNewDoIpLogicTesterAddressProps(out value, configure));
				return value;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewDoIpLogicTesterAddressProps(out IDoIpLogicTesterAddressProps value, bool configure = false)
			{
				return TrySetNewGeneric<DoIpLogicTesterAddressProps, IDoIpLogicTesterAddressProps>(() => new DoIpLogicTesterAddressProps((DoIpLogicAddress)Owner), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewDoIpLogicTesterAddressProps()
			{
				return CheckSetNewGeneric(null);
			}
		}

		#endregion	
	}
}
