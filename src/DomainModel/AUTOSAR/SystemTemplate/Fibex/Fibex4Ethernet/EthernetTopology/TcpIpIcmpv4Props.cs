using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology {
	#region Element TcpIpIcmpv4Props - Base class implementation (Model->ICMP)

	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 443)]
	public class TcpIpIcmpv4Props : ARObject, ITcpIpIcmpv4Props { 
		/// <summary>
		/// Creates a new element.
		/// </summary>
		/// <param name="owner">Owner of the element.</param>
		[GeneratedCode("AR", "")]
		public TcpIpIcmpv4Props(BaseElement owner) : 
				base(owner) {
		}
		
		/// <summary>
		/// Copy constructor 
		/// </summary>
		[GeneratedCode("AR", "")]
		protected TcpIpIcmpv4Props(TcpIpIcmpv4Props source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				 base(source, newOwner, copyProtocol) {
		}

		/// <summary>
		/// Pni echo reply enabled. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<System.Nullable<System.Boolean>> tcpIpIcmpV4EchoReplyEnabledDescriptor;
		
		/// <summary>
		/// This element allows you to disable sending of ICMPv4 ECHO REPLY. This won't affect processing of received echo requests.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<System.Nullable<System.Boolean>> TcpIpIcmpV4EchoReplyEnabled {
			get {
				tcpIpIcmpV4EchoReplyEnabledDescriptor = (tcpIpIcmpV4EchoReplyEnabledDescriptor == null) ? new PrimitiveDescriptor<System.Nullable<System.Boolean>>() : tcpIpIcmpV4EchoReplyEnabledDescriptor;
				if(tcpIpIcmpV4EchoReplyEnabledDescriptor.IsInitialized == false) tcpIpIcmpV4EchoReplyEnabledDescriptor.Initialize(this, TcpIpIcmpV4EchoReplyEnabledStatic, true, false, null);
				return tcpIpIcmpV4EchoReplyEnabledDescriptor;
			}
		}

		/// <summary>
		/// This element allows you to disable sending of ICMPv4 ECHO REPLY. This won't affect processing of received echo requests.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TcpIpIcmpV4EchoReplyEnabledStatic => TcpIpIcmpv4PropsStatic.TcpIpIcmpV4EchoReplyEnabled ?? (TcpIpIcmpv4PropsStatic.TcpIpIcmpV4EchoReplyEnabled = new PrimitiveDescriptorStatic("TcpIpIcmpV4EchoReplyEnabled"));
		
		/// <summary>
		/// Pni ttl. 
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<System.Nullable<System.UInt32>> tcpIpIcmpV4TtlDescriptor;
		
		/// <summary>
		/// This value defines the time-to-live (TTL) of the ICMPv4 messages that are sent. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<System.Nullable<System.UInt32>> TcpIpIcmpV4Ttl {
			get {
				tcpIpIcmpV4TtlDescriptor = (tcpIpIcmpV4TtlDescriptor == null) ? new PrimitiveDescriptor<System.Nullable<System.UInt32>>() : tcpIpIcmpV4TtlDescriptor;
				if(tcpIpIcmpV4TtlDescriptor.IsInitialized == false) tcpIpIcmpV4TtlDescriptor.Initialize(this, TcpIpIcmpV4TtlStatic, true, false, null);
				return tcpIpIcmpV4TtlDescriptor;
			}
		}

		/// <summary>
		/// This value defines the time-to-live (TTL) of the ICMPv4 messages that are sent. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TcpIpIcmpV4TtlStatic => TcpIpIcmpv4PropsStatic.TcpIpIcmpV4Ttl ?? (TcpIpIcmpv4PropsStatic.TcpIpIcmpV4Ttl = new PrimitiveDescriptorStatic("TcpIpIcmpV4Ttl"));

		/// <summary>
		/// Creates a new element (copying its content).
		/// The new copy is still attached to the element that is copied.
		/// </summary>
		/// <param name="newOwner">The owner of the copy.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		/// <returns>The copy.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			return new TcpIpIcmpv4Props(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Reads the content of the containgin element of node.
		/// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true) {
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;
			if ((child = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED")) != null)
				TcpIpIcmpV4EchoReplyEnabled.Set((bool)child); else if (clearNonSplits)
				TcpIpIcmpV4EchoReplyEnabled.Set(null);
			if ((child = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-4-TTL")) != null)
				TcpIpIcmpV4Ttl.Set(child.ReadCustomUInt(this)); else if (clearNonSplits)
				TcpIpIcmpV4Ttl.Set(null);
		}
		
		/// <summary>
		/// Write the content of the containing element to the given XmlWriter.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			//Pni TcpIpIcmpV4EchoReplyEnabled
			if (TcpIpIcmpV4EchoReplyEnabled.Value.HasValue & writeNonSplits)
				writer.WriteElementString("TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED", TcpIpIcmpV4EchoReplyEnabled.Value.Value ? "true" : "false");
			//Pni TcpIpIcmpV4Ttl
			if (TcpIpIcmpV4Ttl.Value.HasValue & writeNonSplits)
				writer.WriteElementString("TCP-IP-ICMP-V-4-TTL", TcpIpIcmpV4Ttl.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
		}
		
		/// <summary>
		/// Method to delete the values of all properties, which value is not given by a split key.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			//Pni TcpIpIcmpV4EchoReplyEnabled
			if (splitKeyList.Contains(TcpIpIcmpV4EchoReplyEnabled) == false)
				TcpIpIcmpV4EchoReplyEnabled.Set(null);
			//Pni TcpIpIcmpV4Ttl
			if (splitKeyList.Contains(TcpIpIcmpV4Ttl) == false)
				TcpIpIcmpV4Ttl.Set(null);
	    }
	    
	    /// <summary>
		/// Checks the existence of non split elements in the current XElement.
		/// </summary>
		protected override Boolean HasNonSplits(XElement node, HashSet<string> splitKeyList) {
			if (base.HasNonSplits(node, splitKeyList)) { return true; }
			//Pni TcpIpIcmpV4EchoReplyEnabled
			if (splitKeyList.Contains("TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED") == false && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED") != null)
				return true;
			//Pni TcpIpIcmpV4Ttl
			if (splitKeyList.Contains("TCP-IP-ICMP-V-4-TTL") == false && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-4-TTL") != null)
				return true;
			return false;
		}

		/// <summary>
		/// Checks the existence of non split elements in the current object.
		/// </summary>
		protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
			if (base.HasNonSplits(splitKeyList)) { return true; }
			//Pni TcpIpIcmpV4EchoReplyEnabled
			if (splitKeyList.Contains(TcpIpIcmpV4EchoReplyEnabled) == false && TcpIpIcmpV4EchoReplyEnabled.Value != null)
				return true;
			//Pni TcpIpIcmpV4Ttl
			if (splitKeyList.Contains(TcpIpIcmpV4Ttl) == false && TcpIpIcmpV4Ttl.Value != null)
				return true;
			return false;
		}
    }
    
    #endregion

}
