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
	/// This specifies the port that acts as the source or sink for an Ethernet frame sent with a certain protocol. One end of the connection has to be assigned a port number that is not used; this is the source port at the other end.  For the other end the source port is defined to be the same. Valid values are in the range 0 to 65535. Port 0 is used for the "don't care" port.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 324)]
	public class TpPort : ARObject, ITpPort
	{
		/// <summary>
		/// Backing field for attribute for attribute DynamicallyAssigned in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> dynamicallyAssignedDescriptor;

		/// <summary>
		/// Backing field for attribute for attribute PortNumber in case this attribute is not split.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> portNumberDescriptor;

		/// <summary>
		/// Initializes a new instance of the TpPort class.
		/// </summary>
		/// <param name="owner">Owner of new TpPort instance.</param>
		[GeneratedCode("AR", "")]
		public TpPort(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the TpPort class using a former instance of this class.
		/// </summary>
		/// <param name="source">The instance which should be copied.</param>
		/// <param name="newOwner">New owner of the created copy.</param>
		/// <param name="copyProtocol">The used copying protocol.</param>
		[GeneratedCode("AR", "")]
		protected TpPort(TpPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets DynamicallyAssigned.
		/// 
		/// 
		///            
		///             
		///              If true the port number is dynamically assigned by ECU configuration
		///              
		///              
		/// 
		///              Tags: xml.attribute.name=DYNAMICALLY-ASSIGNED
		///             
		///            
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> DynamicallyAssigned
		{
			get
			{
				dynamicallyAssignedDescriptor = dynamicallyAssignedDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!dynamicallyAssignedDescriptor.IsInitialized)
				{
					dynamicallyAssignedDescriptor.Initialize(this, DynamicallyAssignedStatic, true, false);
				}

				return dynamicallyAssignedDescriptor;
			}
		}

		/// <summary>
		/// Gets DynamicallyAssignedStatic.
		/// 
		/// 
		///            
		///             
		///              If true the port number is dynamically assigned by ECU configuration
		///              
		///              
		/// 
		///              Tags: xml.attribute.name=DYNAMICALLY-ASSIGNED
		///             
		///            
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DynamicallyAssignedStatic
		{
			get
			{
				return TpPortStatic.DynamicallyAssigned ?? (TpPortStatic.DynamicallyAssigned = new PrimitiveDescriptorStatic("DynamicallyAssigned"));
			}
		}

		/// <summary>
		/// Gets PortNumber.
		/// 
		/// 
		///            
		///             
		///              This is the port number taken by a Ethernet frame with a certain protocol.
		///              
		///              
		/// 
		///              Tags: xml.attribute.name=PORT-NUMBER
		///             
		///            
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> PortNumber
		{
			get
			{
				portNumberDescriptor = portNumberDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!portNumberDescriptor.IsInitialized)
				{
					portNumberDescriptor.Initialize(this, PortNumberStatic, true, false);
				}

				return portNumberDescriptor;
			}
		}

		/// <summary>
		/// Gets PortNumberStatic.
		/// 
		/// 
		///            
		///             
		///              This is the port number taken by a Ethernet frame with a certain protocol.
		///              
		///              
		/// 
		///              Tags: xml.attribute.name=PORT-NUMBER
		///             
		///            
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PortNumberStatic
		{
			get
			{
				return TpPortStatic.PortNumber ?? (TpPortStatic.PortNumber = new PrimitiveDescriptorStatic("PortNumber"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			TpPort createdInstance = new TpPort(this, newOwner, copyProtocol);
			return createdInstance;
		}

		/// <inheritdoc/>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

			// attribute DynamicallyAssigned
			if ((element = node.Element(node.Name.Namespace + "DYNAMICALLY-ASSIGNED")) != null)
			{
				this.DynamicallyAssigned.Set((bool)element);
			}
			else if (clearNonSplits)
			{
				this.DynamicallyAssigned.Set(default(bool?));
			}

			// attribute PortNumber
			if ((element = node.Element(node.Name.Namespace + "PORT-NUMBER")) != null)
			{
				this.PortNumber.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.PortNumber.Set(default(uint?));
			}
		}

		/// <inheritdoc/>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// attribute DynamicallyAssigned
			if (this.DynamicallyAssigned.Value != null && writeNonSplits)
			{
				writer.WriteElementString("DYNAMICALLY-ASSIGNED", this.DynamicallyAssigned.Value.Value ? "true" : "false");
			}

			// attribute PortNumber
			if (this.PortNumber.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PORT-NUMBER", this.PortNumber.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}

		/// <inheritdoc/>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			// attribute TpPort.DynamicallyAssigned
			if (!splitKeyList.Contains(this.DynamicallyAssigned))
			{
				this.DynamicallyAssigned.Set(default(bool?));
			}

			// attribute TpPort.PortNumber
			if (!splitKeyList.Contains(this.PortNumber))
			{
				this.PortNumber.Set(default(uint?));
			}
		}

		/// <inheritdoc/>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			// attribute TpPort.DynamicallyAssigned
			if (!splitKeyList.Contains("DYNAMICALLY-ASSIGNED") && node.Element(node.Name.Namespace + "DYNAMICALLY-ASSIGNED") != null)
			{
				return true;
			}

			// attribute TpPort.PortNumber
			if (!splitKeyList.Contains("PORT-NUMBER") && node.Element(node.Name.Namespace + "PORT-NUMBER") != null)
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

			// attribute TpPort.DynamicallyAssigned
			if (!splitKeyList.Contains(this.DynamicallyAssigned) && this.DynamicallyAssigned.Value != null)
			{
				return true;
			}

			// attribute TpPort.PortNumber
			if (!splitKeyList.Contains(this.PortNumber) && this.PortNumber.Value != null)
			{
				return true;
			}

			return false;
		}
	}
}
