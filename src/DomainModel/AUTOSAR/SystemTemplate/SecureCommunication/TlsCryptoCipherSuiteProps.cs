namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	
	#region Class TlsCryptoCipherSuiteProps
	/// <summary>
	/// This specifies the TLS cryptographic cipher suites that shall be supported by a TLS session.
	/// Standard references:
	/// RFC 2246 "The TLS Protocol Version 1.0"
	/// RFC 3268 "Advanced Encryption Standard (AES) Ciphersuites for Transport Layer Security (TLS)"
	/// RFC 4492 "Elliptic Curve Cryptography (ECC) Cipher Suites for Transport Layer Security (TLS)"
	/// RFC 5288 "AES Galois Counter Mode (GCM) Cipher Suites for TLS"
	/// RFC 6655 "AES-CCM Cipher Suites for Transport Layer Security (TLS)"
	/// RFC 7301 "Transport Layer Security (TLS) Application-Layer Protocol Negotiation Extension"
	/// RFC 7905 "ChaCha20-Poly1305 Cipher Suites for Transport Layer Security (TLS)".
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextIDAttribute(101,800,549)]
	public class TlsCryptoCipherSuiteProps : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ITlsCryptoCipherSuiteProps
	{
		#region Fields
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<bool?> tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor;
		#endregion
		#region Constructors
		[GeneratedCode("AR", "")]
		public TlsCryptoCipherSuiteProps(BaseElement owner) : 
				this((ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null)), owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		private static global::System.String DefaultName => "TlsCryptoCipherSuiteProps";
		
		[GeneratedCode("AR", "")]
		public TlsCryptoCipherSuiteProps(global::System.String name, BaseElement owner) : 
				base(name, owner)
		{
		}
		#endregion
		#region Copy constructor
		[GeneratedCode("AR", "")]
		protected TlsCryptoCipherSuiteProps(TlsCryptoCipherSuiteProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		
		#region Properties
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> TcpIpTlsUseSecurityExtensionForceEncryptThenMac
		{
			get
			{
				tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor = tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!(tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor.IsInitialized))
				{
					tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor.Initialize((BaseElement) this, TcpIpTlsUseSecurityExtensionForceEncryptThenMacStatic, true, false, null);
				}
				return tcpIpTlsUseSecurityExtensionForceEncryptThenMacDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TcpIpTlsUseSecurityExtensionForceEncryptThenMacStatic
		{
			get
			{
				return TlsCryptoCipherSuitePropsStatic.TcpIpTlsUseSecurityExtensionForceEncryptThenMac ??= new PrimitiveDescriptorStatic("TcpIpTlsUseSecurityExtensionForceEncryptThenMac");
			}
		}
		#endregion
		
		#region Copy
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TlsCryptoCipherSuiteProps(this, newOwner, copyProtocol);
		}
		#endregion
		#region FromXml
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits:clearNonSplits);
			System.Xml.Linq.XElement child;
			if ((child = node.Element(node.Name.Namespace + "TCP-IP-TLS-USE-SECURITY-EXTENSION-FORCE-ENCRYPT-THEN-MAC")) != null)
			{
				TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Set(new global::System.Boolean?((global::System.Boolean) child));
			}
			else  if (clearNonSplits)
			{
				TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Set(default(global::System.Nullable<global::System.Boolean>));
			}
		}
		#endregion
		#region ToXml
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits:writeNonSplits, splitKeyList:splitKeyList);
			if (TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("TCP-IP-TLS-USE-SECURITY-EXTENSION-FORCE-ENCRYPT-THEN-MAC", (TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Value.Value) ? ("true") : ("false"));
			}
		}
		#endregion
		#region Split
		protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!(splitKeyList.Contains(TcpIpTlsUseSecurityExtensionForceEncryptThenMac)))
			{
				TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Set(default(global::System.Nullable<global::System.Boolean>));
			}
		}
		protected override global::System.Boolean HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!(splitKeyList.Contains("TCP-IP-TLS-USE-SECURITY-EXTENSION-FORCE-ENCRYPT-THEN-MAC")))
			{
				if (node.Element(node.Name.Namespace + "TCP-IP-TLS-USE-SECURITY-EXTENSION-FORCE-ENCRYPT-THEN-MAC") != null)
				return true;
			}
			return false;
		}
		protected override global::System.Boolean HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!(splitKeyList.Contains(TcpIpTlsUseSecurityExtensionForceEncryptThenMac)))
			{
				if (TcpIpTlsUseSecurityExtensionForceEncryptThenMac.Value.HasValue)
				return true;
			}
			return false;
		}
		#endregion
	}
	#endregion
}
