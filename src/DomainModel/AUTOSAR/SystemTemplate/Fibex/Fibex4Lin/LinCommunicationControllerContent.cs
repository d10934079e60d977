using System;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 174)]
	public abstract class LinCommunicationControllerContent: CommunicationControllerContent, ILinCommunicationControllerContent
	{
		#region Constructors

		[GeneratedCode("AR", "")]
		public LinCommunicationControllerContent(BaseElement owner)
			: base(owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		protected LinCommunicationControllerContent(LinCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Attribute ProtocolVersion

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> protocolVersionDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> ProtocolVersion 
		{
			get 
			{
				protocolVersionDescriptor = protocolVersionDescriptor ?? new PrimitiveDescriptor<string>();
			
				if (!(protocolVersionDescriptor.IsInitialized))
				{
					protocolVersionDescriptor.Initialize(this, ProtocolVersionStatic, true, false, null);
				}
				return protocolVersionDescriptor;
			} 
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ProtocolVersionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = LinCommunicationControllerContentStatic.ProtocolVersion;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("ProtocolVersion");
					LinCommunicationControllerContentStatic.ProtocolVersion = result;
				}
				return result;
			}
		}
		
	    #endregion

		#region Read/Write

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xProtocolVersion;
			if((xProtocolVersion = node.Element(node.Name.Namespace + "PROTOCOL-VERSION")) != null)
			{
				ProtocolVersion.Set(xProtocolVersion.Value == string.Empty? null : xProtocolVersion.Value);
			}
			else if (clearNonSplits)
			{
				ProtocolVersion.Set(null);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(ProtocolVersion.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ProtocolVersion)))
				{
					writer.WriteElementString("PROTOCOL-VERSION", ProtocolVersion.Value);
				}
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if ((!(splitKeyList.Contains(ProtocolVersion))))
			{
				ProtocolVersion.Set(null);
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!(splitKeyList.Contains("PROTOCOL-VERSION"))) && node.Element(node.Name.Namespace + "PROTOCOL-VERSION") != null)
			{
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
			if ((!(splitKeyList.Contains(ProtocolVersion))) && ProtocolVersion.Value != null)
			{
				return true;
			}
			return false;
		}

		#endregion
	}

	internal static class LinCommunicationControllerContentStatic
	{
		internal static IPrimitiveDescriptorStatic ProtocolVersion { get; set; } = null;
	}
}
