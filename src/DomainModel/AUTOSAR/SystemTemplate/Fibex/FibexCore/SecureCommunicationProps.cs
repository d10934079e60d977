using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Contains definition of secure communication properties for AUTOSAR.
	/// </summary>
	[ContextID(101, 800, 383)]
	[DataContract(IsReference = true)]
	public class SecureCommunicationProps : ARObject, ISecureCommunicationProps
	{
		#region Constructor and Copy Constructor

		[GeneratedCode("AR", "")]
		public SecureCommunicationProps(BaseElement owner) : base(owner) { }

		[GeneratedCode("AR", "")]
		protected SecureCommunicationProps(SecureCommunicationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(
			source, newOwner, copyProtocol) { }
		#endregion

		#region Properties
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> authDataFreshnessLengthDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> AuthDataFreshnessLength
		{
			get
			{
				this.authDataFreshnessLengthDescriptor = this.authDataFreshnessLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.authDataFreshnessLengthDescriptor.IsInitialized)
				{
					this.authDataFreshnessLengthDescriptor.Initialize(this, AuthDataFreshnessLengthStatic, true);
				}
				return this.authDataFreshnessLengthDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AuthDataFreshnessLengthStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.AuthDataFreshnessLength ?? (SecureCommunicationPropsStatic.AuthDataFreshnessLength = new PrimitiveDescriptorStatic("AuthDataFreshnessLength"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> authDataFreshnessStartPositionDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> AuthDataFreshnessStartPosition
		{
			get
			{
				this.authDataFreshnessStartPositionDescriptor = this.authDataFreshnessStartPositionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.authDataFreshnessStartPositionDescriptor.IsInitialized)
				{
					this.authDataFreshnessStartPositionDescriptor.Initialize(this, AuthDataFreshnessStartPositionStatic, true);
				}
				return this.authDataFreshnessStartPositionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AuthDataFreshnessStartPositionStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.AuthDataFreshnessStartPosition ?? (SecureCommunicationPropsStatic.AuthDataFreshnessStartPosition = new PrimitiveDescriptorStatic("AuthDataFreshnessStartPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> authenticationBuildAttemptsDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> AuthenticationBuildAttempts
		{
			get
			{
				this.authenticationBuildAttemptsDescriptor = this.authenticationBuildAttemptsDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.authenticationBuildAttemptsDescriptor.IsInitialized)
				{
					this.authenticationBuildAttemptsDescriptor.Initialize(this, AuthenticationBuildAttemptsStatic, true);
				}
				return this.authenticationBuildAttemptsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AuthenticationBuildAttemptsStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.AuthenticationBuildAttempts ?? (SecureCommunicationPropsStatic.AuthenticationBuildAttempts = new PrimitiveDescriptorStatic("AuthenticationBuildAttempts"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> authenticationRetriesDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> AuthenticationRetries
		{
			get
			{
				this.authenticationRetriesDescriptor = this.authenticationRetriesDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.authenticationRetriesDescriptor.IsInitialized)
				{
					this.authenticationRetriesDescriptor.Initialize(this, AuthenticationRetriesStatic, true);
				}
				return this.authenticationRetriesDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AuthenticationRetriesStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.AuthenticationRetries ?? (SecureCommunicationPropsStatic.AuthenticationRetries = new PrimitiveDescriptorStatic("AuthenticationRetries"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> dataIdDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> DataId
		{
			get
			{
				this.dataIdDescriptor = this.dataIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.dataIdDescriptor.IsInitialized)
				{
					this.dataIdDescriptor.Initialize(this, DataIdStatic, true);
				}
				return this.dataIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DataIdStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.DataId ?? (SecureCommunicationPropsStatic.DataId = new PrimitiveDescriptorStatic("DataId"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> freshnessValueIdDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> FreshnessValueId
		{
			get
			{
				this.freshnessValueIdDescriptor = this.freshnessValueIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.freshnessValueIdDescriptor.IsInitialized)
				{
					this.freshnessValueIdDescriptor.Initialize(this, FreshnessValueIdStatic, true);
				}
				return this.freshnessValueIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FreshnessValueIdStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.FreshnessValueId ?? (SecureCommunicationPropsStatic.FreshnessValueId = new PrimitiveDescriptorStatic("FreshnessValueId"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> messageLinkLengthDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MessageLinkLength
		{
			get
			{
				this.messageLinkLengthDescriptor = this.messageLinkLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.messageLinkLengthDescriptor.IsInitialized)
				{
					this.messageLinkLengthDescriptor.Initialize(this, MessageLinkLengthStatic, true);
				}
				return this.messageLinkLengthDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageLinkLengthStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.MessageLinkLength ?? (SecureCommunicationPropsStatic.MessageLinkLength = new PrimitiveDescriptorStatic("MessageLinkLength"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> messageLinkPositionDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MessageLinkPosition
		{
			get
			{
				this.messageLinkPositionDescriptor = this.messageLinkPositionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.messageLinkPositionDescriptor.IsInitialized)
				{
					this.messageLinkPositionDescriptor.Initialize(this, MessageLinkPositionStatic, true);
				}
				return this.messageLinkPositionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageLinkPositionStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.MessageLinkPosition ?? (SecureCommunicationPropsStatic.MessageLinkPosition = new PrimitiveDescriptorStatic("MessageLinkPosition"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> secondaryFreshnessValueIdDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SecondaryFreshnessValueId
		{
			get
			{
				this.secondaryFreshnessValueIdDescriptor = this.secondaryFreshnessValueIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.secondaryFreshnessValueIdDescriptor.IsInitialized)
				{
					this.secondaryFreshnessValueIdDescriptor.Initialize(this, SecondaryFreshnessValueIdStatic, true);
				}
				return this.secondaryFreshnessValueIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SecondaryFreshnessValueIdStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.SecondaryFreshnessValueId ?? (SecureCommunicationPropsStatic.SecondaryFreshnessValueId = new PrimitiveDescriptorStatic("SecondaryFreshnessValueId"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> securedAreaLengthDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SecuredAreaLength
		{
			get
			{
				this.securedAreaLengthDescriptor = this.securedAreaLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.securedAreaLengthDescriptor.IsInitialized)
				{
					this.securedAreaLengthDescriptor.Initialize(this, SecuredAreaLengthStatic, true);
				}
				return this.securedAreaLengthDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SecuredAreaLengthStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.SecuredAreaLength ?? (SecureCommunicationPropsStatic.SecuredAreaLength = new PrimitiveDescriptorStatic("SecuredAreaLength"));
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> securedAreaOffsetDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SecuredAreaOffset
		{
			get
			{
				this.securedAreaOffsetDescriptor = this.securedAreaOffsetDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.securedAreaOffsetDescriptor.IsInitialized)
				{
					this.securedAreaOffsetDescriptor.Initialize(this, SecuredAreaOffsetStatic, true);
				}
				return this.securedAreaOffsetDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SecuredAreaOffsetStatic
		{
			get
			{
				return SecureCommunicationPropsStatic.SecuredAreaOffset ?? (SecureCommunicationPropsStatic.SecuredAreaOffset = new PrimitiveDescriptorStatic("SecuredAreaOffset"));
			}
		}
		#endregion

		#region Methods
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SecureCommunicationProps(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			element = node.Element(node.Name.Namespace + "AUTH-DATA-FRESHNESS-LENGTH");
			if (element != null)
			{
				this.AuthDataFreshnessLength.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.AuthDataFreshnessLength.Set(null);
			}
			element = node.Element(node.Name.Namespace + "AUTH-DATA-FRESHNESS-START-POSITION");
			if (element != null)
			{
				this.AuthDataFreshnessStartPosition.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.AuthDataFreshnessStartPosition.Set(null);
			}
			element = node.Element(node.Name.Namespace + "AUTHENTICATION-BUILD-ATTEMPTS");
			if (element != null)
			{
				this.AuthenticationBuildAttempts.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.AuthenticationBuildAttempts.Set(null);
			}
			element = node.Element(node.Name.Namespace + "AUTHENTICATION-RETRIES");
			if (element != null)
			{
				this.AuthenticationRetries.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.AuthenticationRetries.Set(null);
			}
			element = node.Element(node.Name.Namespace + "DATA-ID");
			if (element != null)
			{
				this.DataId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.DataId.Set(null);
			}
			element = node.Element(node.Name.Namespace + "FRESHNESS-VALUE-ID");
			if (element != null)
			{
				this.FreshnessValueId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.FreshnessValueId.Set(null);
			}
			element = node.Element(node.Name.Namespace + "MESSAGE-LINK-LENGTH");
			if (element != null)
			{
				this.MessageLinkLength.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.MessageLinkLength.Set(null);
			}
			element = node.Element(node.Name.Namespace + "MESSAGE-LINK-POSITION");
			if (element != null)
			{
				this.MessageLinkPosition.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.MessageLinkPosition.Set(null);
			}
			element = node.Element(node.Name.Namespace + "SECONDARY-FRESHNESS-VALUE-ID");
			if (element != null)
			{
				this.SecondaryFreshnessValueId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.SecondaryFreshnessValueId.Set(null);
			}
			element = node.Element(node.Name.Namespace + "SECURED-AREA-LENGTH");
			if (element != null)
			{
				this.SecuredAreaLength.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.SecuredAreaLength.Set(null);
			}
			element = node.Element(node.Name.Namespace + "SECURED-AREA-OFFSET");
			if (element != null)
			{
				this.SecuredAreaOffset.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.SecuredAreaOffset.Set(null);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.AuthDataFreshnessLength.Value != null && writeNonSplits)
			{
				writer.WriteElementString("AUTH-DATA-FRESHNESS-LENGTH", this.AuthDataFreshnessLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.AuthDataFreshnessStartPosition.Value != null && writeNonSplits)
			{
				writer.WriteElementString("AUTH-DATA-FRESHNESS-START-POSITION", this.AuthDataFreshnessStartPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.AuthenticationBuildAttempts.Value != null && writeNonSplits)
			{
				writer.WriteElementString("AUTHENTICATION-BUILD-ATTEMPTS", this.AuthenticationBuildAttempts.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.AuthenticationRetries.Value != null && writeNonSplits)
			{
				writer.WriteElementString("AUTHENTICATION-RETRIES", this.AuthenticationRetries.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.DataId.Value != null && writeNonSplits)
			{
				writer.WriteElementString("DATA-ID", this.DataId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.FreshnessValueId.Value != null && writeNonSplits)
			{
				writer.WriteElementString("FRESHNESS-VALUE-ID", this.FreshnessValueId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.MessageLinkLength.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MESSAGE-LINK-LENGTH", this.MessageLinkLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.MessageLinkPosition.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MESSAGE-LINK-POSITION", this.MessageLinkPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.SecondaryFreshnessValueId.Value != null && writeNonSplits)
			{
				writer.WriteElementString("SECONDARY-FRESHNESS-VALUE-ID", this.SecondaryFreshnessValueId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.SecuredAreaLength.Value != null && writeNonSplits)
			{
				writer.WriteElementString("SECURED-AREA-LENGTH", this.SecuredAreaLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.SecuredAreaOffset.Value != null && writeNonSplits)
			{
				writer.WriteElementString("SECURED-AREA-OFFSET", this.SecuredAreaOffset.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.AuthDataFreshnessLength))
			{
				this.AuthDataFreshnessLength.Set(null);
			}
			if (!splitKeyList.Contains(this.AuthDataFreshnessStartPosition))
			{
				this.AuthDataFreshnessStartPosition.Set(null);
			}
			if (!splitKeyList.Contains(this.AuthenticationBuildAttempts))
			{
				this.AuthenticationBuildAttempts.Set(null);
			}
			if (!splitKeyList.Contains(this.AuthenticationRetries))
			{
				this.AuthenticationRetries.Set(null);
			}
			if (!splitKeyList.Contains(this.DataId))
			{
				this.DataId.Set(null);
			}
			if (!splitKeyList.Contains(this.FreshnessValueId))
			{
				this.FreshnessValueId.Set(null);
			}
			if (!splitKeyList.Contains(this.MessageLinkLength))
			{
				this.MessageLinkLength.Set(null);
			}
			if (!splitKeyList.Contains(this.MessageLinkPosition))
			{
				this.MessageLinkPosition.Set(null);
			}
			if (!splitKeyList.Contains(this.SecondaryFreshnessValueId))
			{
				this.SecondaryFreshnessValueId.Set(null);
			}
			if (!splitKeyList.Contains(this.SecuredAreaLength))
			{
				this.SecuredAreaLength.Set(null);
			}
			if (!splitKeyList.Contains(this.SecuredAreaOffset))
			{
				this.SecuredAreaOffset.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains("AUTH-DATA-FRESHNESS-LENGTH")||node.Element(node.Name.Namespace+"AUTH-DATA-FRESHNESS-LENGTH")==null)
			{
				if (splitKeyList.Contains("AUTH-DATA-FRESHNESS-START-POSITION")||node.Element(node.Name.Namespace+"AUTH-DATA-FRESHNESS-START-POSITION")==null)
				{
					if (splitKeyList.Contains("AUTHENTICATION-BUILD-ATTEMPTS")||node.Element(node.Name.Namespace+"AUTHENTICATION-BUILD-ATTEMPTS")==null)
					{
						if (splitKeyList.Contains("AUTHENTICATION-RETRIES")||node.Element(node.Name.Namespace+"AUTHENTICATION-RETRIES")==null)
						{
							if (splitKeyList.Contains("DATA-ID")||node.Element(node.Name.Namespace+"DATA-ID")==null)
							{
								if (splitKeyList.Contains("FRESHNESS-VALUE-ID")||node.Element(node.Name.Namespace+"FRESHNESS-VALUE-ID")==null)
								{
									if (splitKeyList.Contains("MESSAGE-LINK-LENGTH")||node.Element(node.Name.Namespace+"MESSAGE-LINK-LENGTH")==null)
									{
										if (splitKeyList.Contains("MESSAGE-LINK-POSITION")||node.Element(node.Name.Namespace+"MESSAGE-LINK-POSITION")==null)
										{
											if (splitKeyList.Contains("SECONDARY-FRESHNESS-VALUE-ID")||node.Element(node.Name.Namespace+"SECONDARY-FRESHNESS-VALUE-ID")==null)
											{
												if (splitKeyList.Contains("SECURED-AREA-LENGTH")||node.Element(node.Name.Namespace+"SECURED-AREA-LENGTH")==null)
												{
													if (splitKeyList.Contains("SECURED-AREA-OFFSET")||node.Element(node.Name.Namespace+"SECURED-AREA-OFFSET")==null)
													{
														return false;
												}}}}}}}}}}
			}
			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains(this.AuthDataFreshnessLength)||this.AuthDataFreshnessLength.Value==null)
			{
				if (splitKeyList.Contains(this.AuthDataFreshnessStartPosition)||this.AuthDataFreshnessStartPosition.Value==null)
				{
					if (splitKeyList.Contains(this.AuthenticationBuildAttempts)||this.AuthenticationBuildAttempts.Value==null)
					{
						if (splitKeyList.Contains(this.AuthenticationRetries)||this.AuthenticationRetries.Value==null)
						{
							if (splitKeyList.Contains(this.DataId)||this.DataId.Value==null)
							{
								if (splitKeyList.Contains(this.FreshnessValueId)||this.FreshnessValueId.Value==null)
								{
									if (splitKeyList.Contains(this.MessageLinkLength)||this.MessageLinkLength.Value==null)
									{
										if (splitKeyList.Contains(this.MessageLinkPosition)||this.MessageLinkPosition.Value==null)
										{
											if (splitKeyList.Contains(this.SecondaryFreshnessValueId)||this.SecondaryFreshnessValueId.Value==null)
											{
												if (splitKeyList.Contains(this.SecuredAreaLength)||this.SecuredAreaLength.Value==null)
												{
													if (splitKeyList.Contains(this.SecuredAreaOffset)||this.SecuredAreaOffset.Value==null)
													{
														return false;
												}}}}}}}}}}
			}
			return true;
		}
		#endregion
	}
}
