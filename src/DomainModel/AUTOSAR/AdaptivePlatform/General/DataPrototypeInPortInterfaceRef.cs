using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Linq;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[ContextIDAttribute(101, 800, 518)]
	public class DataPrototypeInPortInterfaceRef : DataPrototypeReference, IDataPrototypeInPortInterfaceRef
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IDataPrototypeInClientServerInterfaceInstanceRef, DataPrototypeInClientServerInterfaceInstanceRef> dataPrototypeInClientServerInterfaceIrefDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IDataPrototypeInSenderReceiverInterfaceInstanceRef, DataPrototypeInSenderReceiverInterfaceInstanceRef> dataPrototypeInSenderReceiverInterfaceIrefDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef, SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRef> dataPrototypeInServiceInterfaceIrefDescriptor;
		
		
		[GeneratedCode("AR", "")]
		public DataPrototypeInPortInterfaceRef(BaseElement owner)
			: base(owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		protected DataPrototypeInPortInterfaceRef(DataPrototypeInPortInterfaceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IDataPrototypeInClientServerInterfaceInstanceRef> DataPrototypeInClientServerInterfaceIref
		{
			get
			{
				dataPrototypeInClientServerInterfaceIrefDescriptor = dataPrototypeInClientServerInterfaceIrefDescriptor ?? new CreateablePropertyDescriptor<IDataPrototypeInClientServerInterfaceInstanceRef, DataPrototypeInClientServerInterfaceInstanceRef>();
				if (!dataPrototypeInClientServerInterfaceIrefDescriptor.IsInitialized)
				{
					dataPrototypeInClientServerInterfaceIrefDescriptor.Initialize(this, DataPrototypeInClientServerInterfaceIrefStatic, () => new DataPrototypeInClientServerInterfaceInstanceRef(this), true, false, null, null);
				}
				return dataPrototypeInClientServerInterfaceIrefDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DataPrototypeInClientServerInterfaceIrefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = DataPrototypeInPortInterfaceRefStatic.DataPrototypeInClientServerInterfaceIref;
				if ((result) == (null))
				{
					result = new PropertyDescriptorStatic("DataPrototypeInClientServerInterfaceIref");
					DataPrototypeInPortInterfaceRefStatic.DataPrototypeInClientServerInterfaceIref = result;
				}
				return result;
			}
		}
		
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IDataPrototypeInSenderReceiverInterfaceInstanceRef> DataPrototypeInSenderReceiverInterfaceIref
		{
			get
			{
				dataPrototypeInSenderReceiverInterfaceIrefDescriptor = dataPrototypeInSenderReceiverInterfaceIrefDescriptor ?? new CreateablePropertyDescriptor<IDataPrototypeInSenderReceiverInterfaceInstanceRef, DataPrototypeInSenderReceiverInterfaceInstanceRef>();
				if (!dataPrototypeInSenderReceiverInterfaceIrefDescriptor.IsInitialized)
				{
					dataPrototypeInSenderReceiverInterfaceIrefDescriptor.Initialize(this, DataPrototypeInSenderReceiverInterfaceIrefStatic, () => new DataPrototypeInSenderReceiverInterfaceInstanceRef(this), true, false, null, null);
				}
				return dataPrototypeInSenderReceiverInterfaceIrefDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DataPrototypeInSenderReceiverInterfaceIrefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = DataPrototypeInPortInterfaceRefStatic.DataPrototypeInSenderReceiverInterfaceIref;
				if ((result) == (null))
				{
					result = new PropertyDescriptorStatic("DataPrototypeInSenderReceiverInterfaceIref");
					DataPrototypeInPortInterfaceRefStatic.DataPrototypeInSenderReceiverInterfaceIref = result;
				}
				return result;
			}
		}
		
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef> DataPrototypeInServiceInterfaceIref
		{
			get
			{
				dataPrototypeInServiceInterfaceIrefDescriptor = dataPrototypeInServiceInterfaceIrefDescriptor ?? new CreateablePropertyDescriptor<SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef, SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRef>();
				if (!dataPrototypeInServiceInterfaceIrefDescriptor.IsInitialized)
				{
					dataPrototypeInServiceInterfaceIrefDescriptor.Initialize(this, DataPrototypeInServiceInterfaceIrefStatic, () => new SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRef(this), true, false, null, null);
				}
				return dataPrototypeInServiceInterfaceIrefDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DataPrototypeInServiceInterfaceIrefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = DataPrototypeInPortInterfaceRefStatic.DataPrototypeInServiceInterfaceIref;
				if ((result) == (null))
				{
					result = new PropertyDescriptorStatic("DataPrototypeInServiceInterfaceIref");
					DataPrototypeInPortInterfaceRefStatic.DataPrototypeInServiceInterfaceIref = result;
				}
				return result;
			}
		}
		
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DataPrototypeInPortInterfaceRef(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement x;
			if ((x = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-CLIENT-SERVER-INTERFACE-IREF")) != null)
			{
				if (this.DataPrototypeInClientServerInterfaceIref.Value == null)
				{
					this.DataPrototypeInClientServerInterfaceIref.SetNew(false);
				}
				((ARObject)(this.DataPrototypeInClientServerInterfaceIref.Value)).ReadFromXml(x, ref atElement, protocol, true);
			}
			else if (clearNonSplits && (this.DataPrototypeInClientServerInterfaceIref.Value) != (null))
			{
				this.DataPrototypeInClientServerInterfaceIref.Clear();
			}
			if ((x = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-SENDER-RECEIVER-INTERFACE-IREF")) != null)
			{
				if (this.DataPrototypeInSenderReceiverInterfaceIref.Value == null)
				{
					this.DataPrototypeInSenderReceiverInterfaceIref.SetNew(false);
				}
				((ARObject)(this.DataPrototypeInSenderReceiverInterfaceIref.Value)).ReadFromXml(x, ref atElement, protocol, true);
			}
			else if (clearNonSplits && (this.DataPrototypeInSenderReceiverInterfaceIref.Value) != (null))
			{
				this.DataPrototypeInSenderReceiverInterfaceIref.Clear();
			}
			if ((x = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-IREF")) != null)
			{
				if (this.DataPrototypeInServiceInterfaceIref.Value == null)
				{
					this.DataPrototypeInServiceInterfaceIref.SetNew(false);
				}
				((ARObject)(this.DataPrototypeInServiceInterfaceIref.Value)).ReadFromXml(x, ref atElement, protocol, true);
			}
			else if (clearNonSplits && (this.DataPrototypeInServiceInterfaceIref.Value) != (null))
			{
				this.DataPrototypeInServiceInterfaceIref.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.DataPrototypeInClientServerInterfaceIref.Value != null) {
				if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.DataPrototypeInClientServerInterfaceIref)))
				{
					writer.WriteStartElement("DATA-PROTOTYPE-IN-CLIENT-SERVER-INTERFACE-IREF");
					((IARObject)(this.DataPrototypeInClientServerInterfaceIref.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (this.DataPrototypeInSenderReceiverInterfaceIref.Value != null) {
				if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.DataPrototypeInSenderReceiverInterfaceIref)))
				{
					writer.WriteStartElement("DATA-PROTOTYPE-IN-SENDER-RECEIVER-INTERFACE-IREF");
					((IARObject)(this.DataPrototypeInSenderReceiverInterfaceIref.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (this.DataPrototypeInServiceInterfaceIref.Value != null) {
				if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.DataPrototypeInServiceInterfaceIref)))
				{
					writer.WriteStartElement("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-IREF");
					((IARObject)(this.DataPrototypeInServiceInterfaceIref.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.DataPrototypeInClientServerInterfaceIref)) {
				this.DataPrototypeInClientServerInterfaceIref.Clear();
			}
			if (!splitKeyList.Contains(this.DataPrototypeInSenderReceiverInterfaceIref)) {
				this.DataPrototypeInSenderReceiverInterfaceIref.Clear();
			}
			if (!splitKeyList.Contains(this.DataPrototypeInServiceInterfaceIref)) {
				this.DataPrototypeInServiceInterfaceIref.Clear();
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("DATA-PROTOTYPE-IN-CLIENT-SERVER-INTERFACE-IREF") && (node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-CLIENT-SERVER-INTERFACE-IREF") != null)) {
				return true;
			}
			if (!splitKeyList.Contains("DATA-PROTOTYPE-IN-SENDER-RECEIVER-INTERFACE-IREF") && (node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-SENDER-RECEIVER-INTERFACE-IREF") != null)) {
				return true;
			}
			if (!splitKeyList.Contains("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-IREF") && (node.Element(node.Name.Namespace + "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-IREF") != null)) {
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
			if (!splitKeyList.Contains(this.DataPrototypeInClientServerInterfaceIref) && (this.DataPrototypeInClientServerInterfaceIref.Value) != null) {
				return true;
			}
			if (!splitKeyList.Contains(this.DataPrototypeInSenderReceiverInterfaceIref) && (this.DataPrototypeInSenderReceiverInterfaceIref.Value) != null) {
				return true;
			}
			if (!splitKeyList.Contains(this.DataPrototypeInServiceInterfaceIref) && (this.DataPrototypeInServiceInterfaceIref.Value) != null) {
				return true;
			}
			return false;
		}
	}
}
