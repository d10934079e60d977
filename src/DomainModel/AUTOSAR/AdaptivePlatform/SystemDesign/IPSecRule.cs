namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
#pragma warning disable
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Xml.Linq;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	
	/// <summary>
	/// IPSecRule
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 449)]
	public partial class IPSecRule : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IIPSecRule, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
	{
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum> directionDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum> headerTypeDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum> ipProtocolDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false, Order = int.MaxValue - 3)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> localCertificateRefsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> localIdDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> localPortRangeEndDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> localPortRangeStartDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum> modeDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum> policyDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false, Order = int.MaxValue - 3)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey> preSharedKeyRefDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> priorityDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false, Order = int.MaxValue - 3)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> remoteCertificateRefsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> remoteIdDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false, Order = int.MaxValue - 3)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint> remoteIpAddressRefsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> remotePortRangeEndDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> remotePortRangeStartDescriptor;
		/// <summary>
		/// Creates a new instance of IPSecRule.
		/// </summary>
		/// <param name="owner">Owner of the new object</param>
		/// <returns>The new created instance</returns>
		[GeneratedCode("AR", "")]
		public IPSecRule(BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		/// <summary>
		/// Default name of the IPSecRule instances.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "IPSecRule";
			}
		}
		/// <summary>
		/// Creates a new instance of IPSecRule.
		/// </summary>
		/// <param name="name">The name of the instance</param>
		/// <param name="owner">Owner of the new object</param>
		/// <returns>The new created instance</returns>
		[GeneratedCode("AR", "")]
		public IPSecRule(string name, BaseElement owner) : 
				base(name, owner)
		{
		}
		[GeneratedCode("AR", "")]
		protected IPSecRule(IPSecRule source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum> Direction
		{
			get
			{
				this.directionDescriptor = this.directionDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum>();
				if (!this.directionDescriptor.IsInitialized)
				{
					this.directionDescriptor.Initialize((BaseElement) this, IPSecRule.DirectionStatic, true, false, null);
				}
				return this.directionDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DirectionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.Direction;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("Direction");
					IPSecRuleStatic.Direction = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum> HeaderType
		{
			get
			{
				this.headerTypeDescriptor = this.headerTypeDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum>();
				if (!this.headerTypeDescriptor.IsInitialized)
				{
					this.headerTypeDescriptor.Initialize((BaseElement) this, IPSecRule.HeaderTypeStatic, true, false, null);
				}
				return this.headerTypeDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic HeaderTypeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.HeaderType;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("HeaderType");
					IPSecRuleStatic.HeaderType = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum> IpProtocol
		{
			get
			{
				this.ipProtocolDescriptor = this.ipProtocolDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum>();
				if (!this.ipProtocolDescriptor.IsInitialized)
				{
					this.ipProtocolDescriptor.Initialize((BaseElement) this, IPSecRule.IpProtocolStatic, true, false, null);
				}
				return this.ipProtocolDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IpProtocolStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.IpProtocol;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("IpProtocol");
					IPSecRuleStatic.IpProtocol = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> LocalCertificateRefs
		{
			get
			{
				this.localCertificateRefsDescriptor = this.localCertificateRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate>();
				if (!this.localCertificateRefsDescriptor.IsInitialized)
				{
					this.localCertificateRefsDescriptor.Initialize((BaseElement) this, IPSecRule.LocalCertificateRefsStatic, true, (byte) 0, byte.MaxValue, false, false, false, null, null, null, null);
				}
				return this.localCertificateRefsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LocalCertificateRefsStatic
		{
			get
			{
				IListDescriptorStatic result = IPSecRuleStatic.LocalCertificateRefs;
				if (result == null)
				{
					result = new ListDescriptorStatic("LocalCertificateRefs");
					IPSecRuleStatic.LocalCertificateRefs = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> LocalId
		{
			get
			{
				this.localIdDescriptor = this.localIdDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.localIdDescriptor.IsInitialized)
				{
					this.localIdDescriptor.Initialize((BaseElement) this, IPSecRule.LocalIdStatic, true, false, null);
				}
				return this.localIdDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LocalIdStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.LocalId;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("LocalId");
					IPSecRuleStatic.LocalId = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> LocalPortRangeEnd
		{
			get
			{
				this.localPortRangeEndDescriptor = this.localPortRangeEndDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.localPortRangeEndDescriptor.IsInitialized)
				{
					this.localPortRangeEndDescriptor.Initialize((BaseElement) this, IPSecRule.LocalPortRangeEndStatic, true, false, null);
				}
				return this.localPortRangeEndDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LocalPortRangeEndStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.LocalPortRangeEnd;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("LocalPortRangeEnd");
					IPSecRuleStatic.LocalPortRangeEnd = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> LocalPortRangeStart
		{
			get
			{
				this.localPortRangeStartDescriptor = this.localPortRangeStartDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.localPortRangeStartDescriptor.IsInitialized)
				{
					this.localPortRangeStartDescriptor.Initialize((BaseElement) this, IPSecRule.LocalPortRangeStartStatic, true, false, null);
				}
				return this.localPortRangeStartDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LocalPortRangeStartStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.LocalPortRangeStart;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("LocalPortRangeStart");
					IPSecRuleStatic.LocalPortRangeStart = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum> Mode
		{
			get
			{
				this.modeDescriptor = this.modeDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum>();
				if (!this.modeDescriptor.IsInitialized)
				{
					this.modeDescriptor.Initialize((BaseElement) this, IPSecRule.ModeStatic, true, false, null);
				}
				return this.modeDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ModeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.Mode;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("Mode");
					IPSecRuleStatic.Mode = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum> Policy
		{
			get
			{
				this.policyDescriptor = this.policyDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum>();
				if (!this.policyDescriptor.IsInitialized)
				{
					this.policyDescriptor.Initialize((BaseElement) this, IPSecRule.PolicyStatic, true, false, null);
				}
				return this.policyDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PolicyStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.Policy;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("Policy");
					IPSecRuleStatic.Policy = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey> PreSharedKeyRef
		{
			get
			{
				this.preSharedKeyRefDescriptor = this.preSharedKeyRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey>();
				if (!this.preSharedKeyRefDescriptor.IsInitialized)
				{
					this.preSharedKeyRefDescriptor.Initialize((BaseElement) this, IPSecRule.PreSharedKeyRefStatic, true, false, false, false, null, null);
				}
				return this.preSharedKeyRefDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PreSharedKeyRefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = IPSecRuleStatic.PreSharedKeyRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("PreSharedKeyRef");
					IPSecRuleStatic.PreSharedKeyRef = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Priority
		{
			get
			{
				this.priorityDescriptor = this.priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.priorityDescriptor.IsInitialized)
				{
					this.priorityDescriptor.Initialize((BaseElement) this, IPSecRule.PriorityStatic, true, false, null);
				}
				return this.priorityDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PriorityStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.Priority;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("Priority");
					IPSecRuleStatic.Priority = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> RemoteCertificateRefs
		{
			get
			{
				this.remoteCertificateRefsDescriptor = this.remoteCertificateRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate>();
				if (!this.remoteCertificateRefsDescriptor.IsInitialized)
				{
					this.remoteCertificateRefsDescriptor.Initialize((BaseElement) this, IPSecRule.RemoteCertificateRefsStatic, true, (byte) 0, byte.MaxValue, false, false, false, null, null, null, null);
				}
				return this.remoteCertificateRefsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RemoteCertificateRefsStatic
		{
			get
			{
				IListDescriptorStatic result = IPSecRuleStatic.RemoteCertificateRefs;
				if (result == null)
				{
					result = new ListDescriptorStatic("RemoteCertificateRefs");
					IPSecRuleStatic.RemoteCertificateRefs = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> RemoteId
		{
			get
			{
				this.remoteIdDescriptor = this.remoteIdDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.remoteIdDescriptor.IsInitialized)
				{
					this.remoteIdDescriptor.Initialize((BaseElement) this, IPSecRule.RemoteIdStatic, true, false, null);
				}
				return this.remoteIdDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RemoteIdStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.RemoteId;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("RemoteId");
					IPSecRuleStatic.RemoteId = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint> RemoteIpAddressRefs
		{
			get
			{
				this.remoteIpAddressRefsDescriptor = this.remoteIpAddressRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint>();
				if (!this.remoteIpAddressRefsDescriptor.IsInitialized)
				{
					this.remoteIpAddressRefsDescriptor.Initialize((BaseElement) this, IPSecRule.RemoteIpAddressRefsStatic, true, (byte) 0, byte.MaxValue, false, false, false, null, null, null, null);
				}
				return this.remoteIpAddressRefsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RemoteIpAddressRefsStatic
		{
			get
			{
				IListDescriptorStatic result = IPSecRuleStatic.RemoteIpAddressRefs;
				if (result == null)
				{
					result = new ListDescriptorStatic("RemoteIpAddressRefs");
					IPSecRuleStatic.RemoteIpAddressRefs = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> RemotePortRangeEnd
		{
			get
			{
				this.remotePortRangeEndDescriptor = this.remotePortRangeEndDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.remotePortRangeEndDescriptor.IsInitialized)
				{
					this.remotePortRangeEndDescriptor.Initialize((BaseElement) this, IPSecRule.RemotePortRangeEndStatic, true, false, null);
				}
				return this.remotePortRangeEndDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RemotePortRangeEndStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.RemotePortRangeEnd;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("RemotePortRangeEnd");
					IPSecRuleStatic.RemotePortRangeEnd = result;
				}
				return result;
			}
		}
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> RemotePortRangeStart
		{
			get
			{
				this.remotePortRangeStartDescriptor = this.remotePortRangeStartDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.remotePortRangeStartDescriptor.IsInitialized)
				{
					this.remotePortRangeStartDescriptor.Initialize((BaseElement) this, IPSecRule.RemotePortRangeStartStatic, true, false, null);
				}
				return this.remotePortRangeStartDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RemotePortRangeStartStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = IPSecRuleStatic.RemotePortRangeStart;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("RemotePortRangeStart");
					IPSecRuleStatic.RemotePortRangeStart = result;
				}
				return result;
			}
		}
		/// <summary>
		/// Creates a new copy of the covered IPSecRule instance.
		/// </summary>
		/// <param name="newOwner">Owner of the new created copy</param>
		/// <param name="copyProtocol">Copy protocol</param>
		/// <returns>The new IPSecRule.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new IPSecRule(this, newOwner, copyProtocol);
		}
		/// <summary>
		/// Reads and sets the data of an XElement to its corresponding elements.
		/// </summary>
		/// <param name="node">XElement.</param>
		/// <param name="atElement">Passed on to the base implementation.</param>
		/// <param name="protocol">Read protocol, passed on to the base implementation.</param>
		/// <param name="clearNonSplits">Flag if non splittable properties missing in the node are cleared.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xElement;
			if ((xElement = node.Element(node.Name.Namespace + "DIRECTION")) != null)
			{
				string value;
				switch (value = xElement.Value)
				{
				case "IN":
					this.Direction.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.In);
					break;
				case "OUT":
					this.Direction.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.Out);
					break;
				}
			}
			else if (clearNonSplits)
			{
				this.Direction.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.Unspecified);
			}
			if ((xElement = node.Element(node.Name.Namespace + "HEADER-TYPE")) != null)
			{
				string value;
				switch (value = xElement.Value)
				{
				case "AH":
					this.HeaderType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.AH);
					break;
				case "ESP":
					this.HeaderType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.ESP);
					break;
				case "NONE":
					this.HeaderType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum._NONE);
					break;
				}
			}
			else if (clearNonSplits)
			{
				this.HeaderType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.NotSet);
			}
			if ((xElement = node.Element(node.Name.Namespace + "IP-PROTOCOL")) != null)
			{
				string value;
				switch (value = xElement.Value)
				{
				case "ANY":
					this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.ANY);
					break;
				case "ICMP":
					this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.ICMP);
					break;
				case "TCP":
					this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.TCP);
					break;
				case "UDP":
					this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.UDP);
					break;
				}
			}
			else if (clearNonSplits)
			{
				this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.NotSet);
			}
			if (clearNonSplits)
			{
				this.LocalCertificateRefs.Clear();
			}
			if ((xElement = node.Element(node.Name.Namespace + "LOCAL-CERTIFICATE-REFS")) != null)
			{
				foreach (XElement item in xElement.Elements(xElement.Name.Namespace + "LOCAL-CERTIFICATE-REF"))
				{
					string path;
					string id;
					uint? line;
					string reason;
					this.LocalCertificateRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out path, out id, out line, out reason), path, id, line, reason);
				}
			}
			if ((xElement = node.Element(node.Name.Namespace + "LOCAL-ID")) != null)
			{
				this.LocalId.Set((!(xElement.Value == string.Empty)) ? xElement.Value : null);
			}
			else if (clearNonSplits)
			{
				this.LocalId.Set(null);
			}
			if ((xElement = node.Element(node.Name.Namespace + "LOCAL-PORT-RANGE-END")) != null)
			{
				this.LocalPortRangeEnd.Set(XmlReaderHelper.ReadCustomUInt(xElement, (IBaseElement) this));
			}
			else if (clearNonSplits)
			{
				this.LocalPortRangeEnd.Set(null);
			}
			if ((xElement = node.Element(node.Name.Namespace + "LOCAL-PORT-RANGE-START")) != null)
			{
				this.LocalPortRangeStart.Set(XmlReaderHelper.ReadCustomUInt(xElement, (IBaseElement) this));
			}
			else if (clearNonSplits)
			{
				this.LocalPortRangeStart.Set(null);
			}
			if ((xElement = node.Element(node.Name.Namespace + "MODE")) != null)
			{
				string value;
				switch (value = xElement.Value)
				{
				case "TRANSPORT":
					this.Mode.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.TRANSPORT);
					break;
				case "TUNNEL":
					this.Mode.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.TUNNEL);
					break;
				}
			}
			else if (clearNonSplits)
			{
				this.Mode.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.NotSet);
			}
			if ((xElement = node.Element(node.Name.Namespace + "POLICY")) != null)
			{
				string value;
				switch (value = xElement.Value)
				{
				case "DROP":
					this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.DROP);
					break;
				case "IPSEC":
					this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.IPSEC);
					break;
				case "PASSTHROUGH":
					this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.PASSTHROUGH);
					break;
				case "REJECT":
					this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.REJECT);
					break;
				}
			}
			else if (clearNonSplits)
			{
				this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.NotSet);
			}
			if ((xElement = node.Element(node.Name.Namespace + "PRE-SHARED-KEY-REF")) != null)
			{
				string path;
				string id;
				uint? line;
				string reason;
				this.PreSharedKeyRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xElement, out path, out id, out line, out reason), path, id, line, reason);
			}
			else if (clearNonSplits && this.PreSharedKeyRef.Value != null)
			{
				this.PreSharedKeyRef.Clear();
			}
			if ((xElement = node.Element(node.Name.Namespace + "PRIORITY")) != null)
			{
				this.Priority.Set(XmlReaderHelper.ReadCustomUInt(xElement, (IBaseElement) this));
			}
			else if (clearNonSplits)
			{
				this.Priority.Set(null);
			}
			if (clearNonSplits)
			{
				this.RemoteCertificateRefs.Clear();
			}
			if ((xElement = node.Element(node.Name.Namespace + "REMOTE-CERTIFICATE-REFS")) != null)
			{
				foreach (XElement item2 in xElement.Elements(xElement.Name.Namespace + "REMOTE-CERTIFICATE-REF"))
				{
					string path2;
					string id2;
					uint? line2;
					string reason2;
					this.RemoteCertificateRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item2, out path2, out id2, out line2, out reason2), path2, id2, line2, reason2);
				}
			}
			if ((xElement = node.Element(node.Name.Namespace + "REMOTE-ID")) != null)
			{
				this.RemoteId.Set((!(xElement.Value == string.Empty)) ? xElement.Value : null);
			}
			else if (clearNonSplits)
			{
				this.RemoteId.Set(null);
			}
			if (clearNonSplits)
			{
				this.RemoteIpAddressRefs.Clear();
			}
			if ((xElement = node.Element(node.Name.Namespace + "REMOTE-IP-ADDRESS-REFS")) != null)
			{
				foreach (XElement item3 in xElement.Elements(xElement.Name.Namespace + "REMOTE-IP-ADDRESS-REF"))
				{
					string path3;
					string id3;
					uint? line3;
					string reason3;
					this.RemoteIpAddressRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item3, out path3, out id3, out line3, out reason3), path3, id3, line3, reason3);
				}
			}
			if ((xElement = node.Element(node.Name.Namespace + "REMOTE-PORT-RANGE-END")) != null)
			{
				this.RemotePortRangeEnd.Set(XmlReaderHelper.ReadCustomUInt(xElement, (IBaseElement) this));
			}
			else if (clearNonSplits)
			{
				this.RemotePortRangeEnd.Set(null);
			}
			if ((xElement = node.Element(node.Name.Namespace + "REMOTE-PORT-RANGE-START")) != null)
			{
				this.RemotePortRangeStart.Set(XmlReaderHelper.ReadCustomUInt(xElement, (IBaseElement) this));
			}
			else if (clearNonSplits)
			{
				this.RemotePortRangeStart.Set(null);
			}
		}
		/// <summary>
		/// Writes the content of ARXML element of the covered object.
		/// </summary>
		/// <param name="writer">Xml writer</param>
		/// <param name="autosarProjectFile">Autosar project file</param>
		/// <param name="writeNonSplits">Flag if non splittable properties or only splittable properties were written.</param>
		/// <param name="splitKeyList">The list of all splittable keys</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (writeNonSplits)
			{
				switch (this.Direction.Value)
				{
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.In:
					writer.WriteElementString("DIRECTION", "IN");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.Out:
					writer.WriteElementString("DIRECTION", "OUT");
					break;
				}
			}
			if (writeNonSplits)
			{
				switch (this.HeaderType.Value)
				{
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.AH:
					writer.WriteElementString("HEADER-TYPE", "AH");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.ESP:
					writer.WriteElementString("HEADER-TYPE", "ESP");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum._NONE:
					writer.WriteElementString("HEADER-TYPE", "NONE");
					break;
				}
			}
			if (writeNonSplits)
			{
				switch (this.IpProtocol.Value)
				{
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.ANY:
					writer.WriteElementString("IP-PROTOCOL", "ANY");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.ICMP:
					writer.WriteElementString("IP-PROTOCOL", "ICMP");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.TCP:
					writer.WriteElementString("IP-PROTOCOL", "TCP");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.UDP:
					writer.WriteElementString("IP-PROTOCOL", "UDP");
					break;
				}
			}
			if (this.LocalCertificateRefs.AUTOSARReferences.Any() && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.LocalCertificateRefs)))))
			{
				writer.WriteStartElement("LOCAL-CERTIFICATE-REFS");
				foreach (ObjectReferenceState item in this.LocalCertificateRefs.AUTOSARReferences)
				{
					if (!string.IsNullOrEmpty(item.ExportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, item, "LOCAL-CERTIFICATE-REF");
					}
				}
				writer.WriteEndElement();
			}
			if (!string.IsNullOrEmpty(this.LocalId.Value) && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.LocalId)))))
			{
				writer.WriteElementString("LOCAL-ID", this.LocalId.Value);
			}
			if (this.LocalPortRangeEnd.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("LOCAL-PORT-RANGE-END", this.LocalPortRangeEnd.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.LocalPortRangeStart.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("LOCAL-PORT-RANGE-START", this.LocalPortRangeStart.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (writeNonSplits)
			{
				switch (this.Mode.Value)
				{
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.TRANSPORT:
					writer.WriteElementString("MODE", "TRANSPORT");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.TUNNEL:
					writer.WriteElementString("MODE", "TUNNEL");
					break;
				}
			}
			if (writeNonSplits)
			{
				switch (this.Policy.Value)
				{
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.DROP:
					writer.WriteElementString("POLICY", "DROP");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.IPSEC:
					writer.WriteElementString("POLICY", "IPSEC");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.PASSTHROUGH:
					writer.WriteElementString("POLICY", "PASSTHROUGH");
					break;
				case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.REJECT:
					writer.WriteElementString("POLICY", "REJECT");
					break;
				}
			}
			if (!string.IsNullOrEmpty(this.PreSharedKeyRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.PreSharedKeyRef)))))
			{
				XmlReaderHelper.WriteObjectReference(writer, this.PreSharedKeyRef.AUTOSARReference, "PRE-SHARED-KEY-REF");
			}
			if (this.Priority.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("PRIORITY", this.Priority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.RemoteCertificateRefs.AUTOSARReferences.Any() && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.RemoteCertificateRefs)))))
			{
				writer.WriteStartElement("REMOTE-CERTIFICATE-REFS");
				foreach (ObjectReferenceState item2 in this.RemoteCertificateRefs.AUTOSARReferences)
				{
					if (!string.IsNullOrEmpty(item2.ExportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, item2, "REMOTE-CERTIFICATE-REF");
					}
				}
				writer.WriteEndElement();
			}
			if (!string.IsNullOrEmpty(this.RemoteId.Value) && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.RemoteId)))))
			{
				writer.WriteElementString("REMOTE-ID", this.RemoteId.Value);
			}
			if (this.RemoteIpAddressRefs.AUTOSARReferences.Any() && (writeNonSplits || ((splitKeyList != null && splitKeyList.Contains(this.RemoteIpAddressRefs)))))
			{
				writer.WriteStartElement("REMOTE-IP-ADDRESS-REFS");
				foreach (ObjectReferenceState item3 in this.RemoteIpAddressRefs.AUTOSARReferences)
				{
					if (!string.IsNullOrEmpty(item3.ExportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, item3, "REMOTE-IP-ADDRESS-REF");
					}
				}
				writer.WriteEndElement();
			}
			if (this.RemotePortRangeEnd.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("REMOTE-PORT-RANGE-END", this.RemotePortRangeEnd.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.RemotePortRangeStart.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("REMOTE-PORT-RANGE-START", this.RemotePortRangeStart.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		/// <summary>
		/// Empties all non splittable properties existing in the object instance.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.Direction))
			{
				this.Direction.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.Unspecified);
			}
			if (!splitKeyList.Contains(this.HeaderType))
			{
				this.HeaderType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.NotSet);
			}
			if (!splitKeyList.Contains(this.IpProtocol))
			{
				this.IpProtocol.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.NotSet);
			}
			if (!splitKeyList.Contains(this.LocalCertificateRefs))
			{
				this.LocalCertificateRefs.Clear();
			}
			if (!splitKeyList.Contains(this.LocalId))
			{
				this.LocalId.Set(null);
			}
			if (!splitKeyList.Contains(this.LocalPortRangeEnd))
			{
				this.LocalPortRangeEnd.Set(null);
			}
			if (!splitKeyList.Contains(this.LocalPortRangeStart))
			{
				this.LocalPortRangeStart.Set(null);
			}
			if (!splitKeyList.Contains(this.Mode))
			{
				this.Mode.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.NotSet);
			}
			if (!splitKeyList.Contains(this.Policy))
			{
				this.Policy.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.NotSet);
			}
			if (!splitKeyList.Contains(this.PreSharedKeyRef))
			{
				this.PreSharedKeyRef.Clear();
			}
			if (!splitKeyList.Contains(this.Priority))
			{
				this.Priority.Set(null);
			}
			if (!splitKeyList.Contains(this.RemoteCertificateRefs))
			{
				this.RemoteCertificateRefs.Clear();
			}
			if (!splitKeyList.Contains(this.RemoteId))
			{
				this.RemoteId.Set(null);
			}
			if (!splitKeyList.Contains(this.RemoteIpAddressRefs))
			{
				this.RemoteIpAddressRefs.Clear();
			}
			if (!splitKeyList.Contains(this.RemotePortRangeEnd))
			{
				this.RemotePortRangeEnd.Set(null);
			}
			if (!splitKeyList.Contains(this.RemotePortRangeStart))
			{
				this.RemotePortRangeStart.Set(null);
			}
		}
		/// <summary>
		/// Checks if the elements has non splittable subelement
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("DIRECTION") && node.Element(node.Name.Namespace + "DIRECTION") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("HEADER-TYPE") && node.Element(node.Name.Namespace + "HEADER-TYPE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("IP-PROTOCOL") && node.Element(node.Name.Namespace + "IP-PROTOCOL") != null)
			{
				return true;
			}
			XElement xElement;
			if (!splitKeyList.Contains("LOCAL-CERTIFICATE-REFS") && ((xElement = node.Element(node.Name.Namespace + "LOCAL-CERTIFICATE-REFS")) != null && !xElement.IsEmpty))
			{
				return true;
			}
			if (!splitKeyList.Contains("LOCAL-ID") && node.Element(node.Name.Namespace + "LOCAL-ID") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("LOCAL-PORT-RANGE-END") && node.Element(node.Name.Namespace + "LOCAL-PORT-RANGE-END") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("LOCAL-PORT-RANGE-START") && node.Element(node.Name.Namespace + "LOCAL-PORT-RANGE-START") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("MODE") && node.Element(node.Name.Namespace + "MODE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("POLICY") && node.Element(node.Name.Namespace + "POLICY") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("PRE-SHARED-KEY-REF") && node.Element(node.Name.Namespace + "PRE-SHARED-KEY-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("PRIORITY") && node.Element(node.Name.Namespace + "PRIORITY") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("REMOTE-CERTIFICATE-REFS") && ((xElement = node.Element(node.Name.Namespace + "REMOTE-CERTIFICATE-REFS")) != null && !xElement.IsEmpty))
			{
				return true;
			}
			if (!splitKeyList.Contains("REMOTE-ID") && node.Element(node.Name.Namespace + "REMOTE-ID") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("REMOTE-IP-ADDRESS-REFS") && ((xElement = node.Element(node.Name.Namespace + "REMOTE-IP-ADDRESS-REFS")) != null && !xElement.IsEmpty))
			{
				return true;
			}
			if (!splitKeyList.Contains("REMOTE-PORT-RANGE-END") && node.Element(node.Name.Namespace + "REMOTE-PORT-RANGE-END") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("REMOTE-PORT-RANGE-START") && node.Element(node.Name.Namespace + "REMOTE-PORT-RANGE-START") != null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Checks if the current object has non splittable property settings
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Direction) && this.Direction.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum.Unspecified)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.HeaderType) && this.HeaderType.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum.NotSet)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.IpProtocol) && this.IpProtocol.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum.NotSet)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.LocalCertificateRefs) && this.LocalCertificateRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.LocalId) && this.LocalId.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.LocalPortRangeEnd) && this.LocalPortRangeEnd.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.LocalPortRangeStart) && this.LocalPortRangeStart.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Mode) && this.Mode.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum.NotSet)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Policy) && this.Policy.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum.NotSet)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.PreSharedKeyRef) && this.PreSharedKeyRef.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.Priority) && this.Priority.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.RemoteCertificateRefs) && this.RemoteCertificateRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.RemoteId) && this.RemoteId.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.RemoteIpAddressRefs) && this.RemoteIpAddressRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.RemotePortRangeEnd) && this.RemotePortRangeEnd.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.RemotePortRangeStart) && this.RemotePortRangeStart.Value.HasValue)
			{
				return true;
			}
			return false;
		}
	}
}
#pragma warning restore
