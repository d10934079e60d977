namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// <p>
    /// [Formal specification]<br />
    /// <br />
    /// Class: SecuredIPdu<br />
    /// <br />
    /// [Detailed description]<br />
    /// This meta-class represents the ability to model  a secured I-PDU.<br />
    /// <br />
    /// The authentication or encryption properties of a secured I-PDU  are derived by the connected I-signal-based or multiplexed I-PDU which is  the payload. See also meta-class  MulitplexedIPdu, and in particular its super meta-class  MultiplexedPart and its aggregation isSecure .
    /// </p>
    /// <p>
    /// [Formal specification]<br />
    /// <br />
    /// Class: SecuredIPdu<br />
    /// <br />
    /// [Tags]: atp.recommendedPackage=IPdus<br />
    /// <br />
    /// [Detailed description]<br />
    /// This meta-class represents the ability to model  a secured I-PDU.<br />
    /// <br />
    /// The authentication or encryption properties of a secured I-PDU  are derived by the connected I-signal-based or multiplexed I-PDU which is  the payload. See also meta-class  MulitplexedIPdu, and in particular its super meta-class  MultiplexedPart and its aggregation isSecure .
    /// </p>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 382)]
    public class SecuredIPdu : IPdu, ISecuredIPdu
    {
        /// <summary>
        /// Refers to all the meta-data that is transmitted with the I-PDU as secondary header (e.g. the authenticator).<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.authenticationProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.authenticationProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// atp.recommendedPackage=SecureCommunicationPropss<br />
        /// <br />
        /// [Detailed description]<br />
        /// Refers to all the meta-data that is transmitted with the I-PDU as secondary header (e.g. the authenticator).<br />
        /// </p><p>
        /// The access method is available via property
        /// <see cref="AuthenticationPropsRef"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<ISecureCommunicationAuthenticationProps> authenticationPropsRefDescriptor;
        /// <summary>
        /// If this attribute is set to true and the authentication- algorithm has a variable lenghting encoding, a sender of  the Secured I-PDU shall calculate the length of the MAC field by using  the MACGenerationAttemptCount, the cipher algorithm properties and the length of the Secured I-PDU; if the variableMacTruncationLength is set to false, the length of the MAC field shall be encoded with the length given by the MACLength in the SecOCAuthenticationProps.
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.dynamicRuntimeLengthHandling<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.dynamicRuntimeLengthHandling<br />
        /// <br />
        /// [Tags]: atp.Status=candidate<br />
        /// <br />
        /// [Detailed description]<br />
        /// If this attribute is set to true and the authentication- algorithm has a variable lenghting encoding, a sender of  the Secured I-PDU shall calculate the length of the MAC field by using  the MACGenerationAttemptCount, the cipher algorithm properties and the length of the Secured I-PDU; if the variableMacTruncationLength is set to false, the length of the MAC field shall be encoded with the length given by the MACLength in the SecOCAuthenticationProps.
        /// </p><p>
        /// The access method is available via property
        /// <see cref="DynamicRuntimeLengthHandling"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> dynamicRuntimeLengthHandlingDescriptor;
        /// <summary>
        /// Should be mandatory but for compatibility reasons has to be converted manually
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.freshnessProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.freshnessProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// atp.recommendedPackage=SecureCommunicationPropss<br />
        /// <br />
        /// [Detailed description]<br />
        /// Should be mandatory but for compatibility reasons has to be converted manually<br />
        /// </p><p>
        /// The access method is available via property
        /// <see cref="FreshnessPropsRef"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<ISecureCommunicationFreshnessProps> freshnessPropsRefDescriptor;
        /// <summary>
        /// Specifies the base I-PDU that needs be authenticated or encrypted and transmitted in secured manner.<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.payload<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.payload<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Specifies the base I-PDU that needs be authenticated or encrypted and transmitted in secured manner.<br />
        /// </p><p>
        /// The access method is available via property
        /// <see cref="PayloadRef"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IPduTriggering> payloadRefDescriptor;
        /// <summary>
        /// Holds the additional properties for authentication or encryption of an Secured I-PDU.<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// Aggregation: SecuredIPdu.secureCommunicationProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// Aggregation: SecuredIPdu.secureCommunicationProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Holds the additional properties for authentication or encryption of an Secured I-PDU.<br />
        /// </p><p>
        /// The access method is available via property
        /// <see cref="SecureCommunicationProps"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISecureCommunicationProps, SecureCommunicationProps> secureCommunicationPropsDescriptor;
        /// <summary>
        /// This attribute specifies whether this I-PDU shall be secured as cryptographic I-PDU
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useAsCryptographicIPdu<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useAsCryptographicIPdu<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// This attribute specifies whether this I-PDU shall be secured as cryptographic I-PDU
        /// </p><p>
        /// The access method is available via property
        /// <see cref="UseAsCryptographicIPdu"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> useAsCryptographicIPduDescriptor;
        /// <summary>
        /// Indicates whether and how a secured header shall be added to the cryptographicIPdu.
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useSecuredPduHeader<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useSecuredPduHeader<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Indicates whether and how a secured header shall be added to the cryptographicIPdu.
        /// </p><p>
        /// The access method is available via property
        /// <see cref="UseSecuredPduHeader"/>.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<SecuredPduHeaderEnum> useSecuredPduHeaderDescriptor;
        /// <summary>
        /// Initializes a new instance of the <see cref="SecuredIPdu" /> class.
        /// </summary>
        /// <param name="owner">
        /// Owner element.
        /// </param>
        [GeneratedCode("AR", "")]
        public SecuredIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default <see cref="IIdentifiable.ShortName"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "SecuredIPdu";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecuredIPdu" /> class.
        /// </summary>
        /// <param name="name">
        /// Name of the element.
        /// </param>
        /// <param name="owner">
        /// Owner element.
        /// </param>
        [GeneratedCode("AR", "")]
        public SecuredIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy-Constructor.
        /// </summary>
        /// <param name="source">
        /// Source object.
        /// </param>
        /// <param name="newOwner">
        /// Owner of the new object when is not null, otherwise the owner of the source will be used .
        /// </param>
        /// <param name="copyProtocol">
        /// Description how copy should interpret references. 
        /// </param>
        [GeneratedCode("AR", "")]
        protected SecuredIPdu(SecuredIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="authenticationPropsRefDescriptor"/> which holds the access information of the property.<br />
        /// Refers to all the meta-data that is transmitted with the I-PDU as secondary header (e.g. the authenticator).<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.authenticationProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.authenticationProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// atp.recommendedPackage=SecureCommunicationPropss<br />
        /// <br />
        /// [Detailed description]<br />
        /// Refers to all the meta-data that is transmitted with the I-PDU as secondary header (e.g. the authenticator).<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISecureCommunicationAuthenticationProps> AuthenticationPropsRef
        {
            get
            {
                this.authenticationPropsRefDescriptor = this.authenticationPropsRefDescriptor ?? new ARPropertyDescriptor<ISecureCommunicationAuthenticationProps>();
                if (!this.authenticationPropsRefDescriptor.IsInitialized)
                {
                    this.authenticationPropsRefDescriptor.Initialize(this, AuthenticationPropsRefStatic, true, false, false, false, null, null);
                }

                return this.authenticationPropsRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="AuthenticationPropsRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AuthenticationPropsRefStatic
        {
            get
            {
                IPropertyDescriptorStatic authenticationPropsRefReturnValue = SecuredIPduStatic.AuthenticationPropsRef;
                if (authenticationPropsRefReturnValue == null)
                {
                    authenticationPropsRefReturnValue = new PropertyDescriptorStatic("AuthenticationPropsRef");
                    SecuredIPduStatic.AuthenticationPropsRef = authenticationPropsRefReturnValue;
                }

                return authenticationPropsRefReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="dynamicRuntimeLengthHandlingDescriptor"/> which holds the access information of the property.<br />
        /// If this attribute is set to true and the authentication- algorithm has a variable lenghting encoding, a sender of  the Secured I-PDU shall calculate the length of the MAC field by using  the MACGenerationAttemptCount, the cipher algorithm properties and the length of the Secured I-PDU; if the variableMacTruncationLength is set to false, the length of the MAC field shall be encoded with the length given by the MACLength in the SecOCAuthenticationProps.
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.dynamicRuntimeLengthHandling<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.dynamicRuntimeLengthHandling<br />
        /// <br />
        /// [Tags]: atp.Status=candidate<br />
        /// <br />
        /// [Detailed description]<br />
        /// If this attribute is set to true and the authentication- algorithm has a variable lenghting encoding, a sender of  the Secured I-PDU shall calculate the length of the MAC field by using  the MACGenerationAttemptCount, the cipher algorithm properties and the length of the Secured I-PDU; if the variableMacTruncationLength is set to false, the length of the MAC field shall be encoded with the length given by the MACLength in the SecOCAuthenticationProps.
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> DynamicRuntimeLengthHandling
        {
            get
            {
                this.dynamicRuntimeLengthHandlingDescriptor = this.dynamicRuntimeLengthHandlingDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.dynamicRuntimeLengthHandlingDescriptor.IsInitialized)
                {
                    this.dynamicRuntimeLengthHandlingDescriptor.Initialize(this, DynamicRuntimeLengthHandlingStatic, true, false, null);
                }

                return this.dynamicRuntimeLengthHandlingDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="DynamicRuntimeLengthHandling"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicRuntimeLengthHandlingStatic
        {
            get
            {
                IPrimitiveDescriptorStatic dynamicRuntimeLengthHandlingReturnValue = SecuredIPduStatic.DynamicRuntimeLengthHandling;
                if (dynamicRuntimeLengthHandlingReturnValue == null)
                {
                    dynamicRuntimeLengthHandlingReturnValue = new PrimitiveDescriptorStatic("DynamicRuntimeLengthHandling");
                    SecuredIPduStatic.DynamicRuntimeLengthHandling = dynamicRuntimeLengthHandlingReturnValue;
                }

                return dynamicRuntimeLengthHandlingReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="freshnessPropsRefDescriptor"/> which holds the access information of the property.<br />
        /// Should be mandatory but for compatibility reasons has to be converted manually
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.freshnessProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.freshnessProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// atp.recommendedPackage=SecureCommunicationPropss<br />
        /// <br />
        /// [Detailed description]<br />
        /// Should be mandatory but for compatibility reasons has to be converted manually<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISecureCommunicationFreshnessProps> FreshnessPropsRef
        {
            get
            {
                this.freshnessPropsRefDescriptor = this.freshnessPropsRefDescriptor ?? new ARPropertyDescriptor<ISecureCommunicationFreshnessProps>();
                if (!this.freshnessPropsRefDescriptor.IsInitialized)
                {
                    this.freshnessPropsRefDescriptor.Initialize(this, FreshnessPropsRefStatic, true, false, false, false, null, null);
                }

                return this.freshnessPropsRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="FreshnessPropsRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FreshnessPropsRefStatic
        {
            get
            {
                IPropertyDescriptorStatic freshnessPropsRefReturnValue = SecuredIPduStatic.FreshnessPropsRef;
                if (freshnessPropsRefReturnValue == null)
                {
                    freshnessPropsRefReturnValue = new PropertyDescriptorStatic("FreshnessPropsRef");
                    SecuredIPduStatic.FreshnessPropsRef = freshnessPropsRefReturnValue;
                }

                return freshnessPropsRefReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="payloadRefDescriptor"/> which holds the access information of the property.<br />
        /// Specifies the base I-PDU that needs be authenticated or encrypted and transmitted in secured manner.<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.payload<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// RefType: SecuredIPdu.payload<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Specifies the base I-PDU that needs be authenticated or encrypted and transmitted in secured manner.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> PayloadRef
        {
            get
            {
                this.payloadRefDescriptor = this.payloadRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!this.payloadRefDescriptor.IsInitialized)
                {
                    this.payloadRefDescriptor.Initialize(this, PayloadRefStatic, true, false, false, false, null, null);
                }

                return this.payloadRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="PayloadRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PayloadRefStatic
        {
            get
            {
                IPropertyDescriptorStatic payloadRefReturnValue = SecuredIPduStatic.PayloadRef;
                if (payloadRefReturnValue == null)
                {
                    payloadRefReturnValue = new PropertyDescriptorStatic("PayloadRef");
                    SecuredIPduStatic.PayloadRef = payloadRefReturnValue;
                }

                return payloadRefReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="secureCommunicationPropsDescriptor"/> which holds the access information of the property.<br />
        /// Holds the additional properties for authentication or encryption of an Secured I-PDU.<br />
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// Aggregation: SecuredIPdu.secureCommunicationProps<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// Aggregation: SecuredIPdu.secureCommunicationProps<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Holds the additional properties for authentication or encryption of an Secured I-PDU.<br />
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISecureCommunicationProps> SecureCommunicationProps
        {
            get
            {
                this.secureCommunicationPropsDescriptor = this.secureCommunicationPropsDescriptor ?? new CreateablePropertyDescriptor<ISecureCommunicationProps, SecureCommunicationProps>();
                if (!this.secureCommunicationPropsDescriptor.IsInitialized)
                {
                    this.secureCommunicationPropsDescriptor.Initialize(this, SecureCommunicationPropsStatic, () => new SecureCommunicationProps(this), true, false, null, null);
                }

                return this.secureCommunicationPropsDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="SecureCommunicationProps"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecureCommunicationPropsStatic
        {
            get
            {
                IPropertyDescriptorStatic secureCommunicationPropsReturnValue = SecuredIPduStatic.SecureCommunicationProps;
                if (secureCommunicationPropsReturnValue == null)
                {
                    secureCommunicationPropsReturnValue = new PropertyDescriptorStatic("SecureCommunicationProps");
                    SecuredIPduStatic.SecureCommunicationProps = secureCommunicationPropsReturnValue;
                }

                return secureCommunicationPropsReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="useAsCryptographicIPduDescriptor"/> which holds the access information of the property.<br />
        /// This attribute specifies whether this I-PDU shall be secured as cryptographic I-PDU
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useAsCryptographicIPdu<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useAsCryptographicIPdu<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// This attribute specifies whether this I-PDU shall be secured as cryptographic I-PDU
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UseAsCryptographicIPdu
        {
            get
            {
                this.useAsCryptographicIPduDescriptor = this.useAsCryptographicIPduDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.useAsCryptographicIPduDescriptor.IsInitialized)
                {
                    this.useAsCryptographicIPduDescriptor.Initialize(this, UseAsCryptographicIPduStatic, true, false, null);
                }

                return this.useAsCryptographicIPduDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="UseAsCryptographicIPdu"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UseAsCryptographicIPduStatic
        {
            get
            {
                IPrimitiveDescriptorStatic useAsCryptographicIPduReturnValue = SecuredIPduStatic.UseAsCryptographicIPdu;
                if (useAsCryptographicIPduReturnValue == null)
                {
                    useAsCryptographicIPduReturnValue = new PrimitiveDescriptorStatic("UseAsCryptographicIPdu");
                    SecuredIPduStatic.UseAsCryptographicIPdu = useAsCryptographicIPduReturnValue;
                }

                return useAsCryptographicIPduReturnValue;
            }
        }

        /// <summary>
        /// Gets descriptor of the property <see cref="useSecuredPduHeaderDescriptor"/> which holds the access information of the property.<br />
        /// Indicates whether and how a secured header shall be added to the cryptographicIPdu.
        /// 
        /// <p>
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useSecuredPduHeader<br />
        /// <br />
        /// [From]: Class SecuredIPdu<br />
        /// <br />
        /// [Formal specification]<br />
        /// <br />
        /// AttributeType: SecuredIPdu.useSecuredPduHeader<br />
        /// <br />
        /// [Tags]: atp.Status=draft<br />
        /// <br />
        /// [Detailed description]<br />
        /// Indicates whether and how a secured header shall be added to the cryptographicIPdu.
        /// </p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<SecuredPduHeaderEnum> UseSecuredPduHeader
        {
            get
            {
                this.useSecuredPduHeaderDescriptor = this.useSecuredPduHeaderDescriptor ?? new PrimitiveDescriptor<SecuredPduHeaderEnum>();
                if (!this.useSecuredPduHeaderDescriptor.IsInitialized)
                {
                    this.useSecuredPduHeaderDescriptor.Initialize(this, UseSecuredPduHeaderStatic, true, false, null);
                }

                return this.useSecuredPduHeaderDescriptor;
            }
        }

        /// <summary>
        /// Gets the <see cref="IPropertyDescriptorStatic"/> holding static information of the property <see cref="UseSecuredPduHeader"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UseSecuredPduHeaderStatic
        {
            get
            {
                IPrimitiveDescriptorStatic useSecuredPduHeaderReturnValue = SecuredIPduStatic.UseSecuredPduHeader;
                if (useSecuredPduHeaderReturnValue == null)
                {
                    useSecuredPduHeaderReturnValue = new PrimitiveDescriptorStatic("UseSecuredPduHeader");
                    SecuredIPduStatic.UseSecuredPduHeader = useSecuredPduHeaderReturnValue;
                }

                return useSecuredPduHeaderReturnValue;
            }
        }

        /// <summary>
        /// Creates a new element from this element using <see cref="SecuredIPdu(SecuredIPdu,IBaseElement,ICopyProtocol)" /> as copy constructor.
        /// </summary>
        /// <param name="newOwner">
        /// The new owner of the new clone
        /// </param>
        /// <param name="copyProtocol"> Description how copy should interpret references.</param>
        /// <returns>
        /// new element
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecuredIPdu(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "AUTHENTICATION-PROPS-REF")) != null)
            {
                string packageString;
                string defRef;
                uint? atPosition;
                string typeString;
                this.AuthenticationPropsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out packageString, out defRef, out atPosition, out typeString), packageString, defRef, atPosition, typeString);
            }
            else if (clearNonSplits && this.AuthenticationPropsRef.Value != null)
            {
                this.AuthenticationPropsRef.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "DYNAMIC-RUNTIME-LENGTH-HANDLING")) != null)
            {
                this.DynamicRuntimeLengthHandling.Set((bool)element);
            }
            else if (clearNonSplits)
            {
                this.DynamicRuntimeLengthHandling.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "FRESHNESS-PROPS-REF")) != null)
            {
                string packageString;
                string defRef;
                uint? atPosition;
                string typeString;
                this.FreshnessPropsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out packageString, out defRef, out atPosition, out typeString), packageString, defRef, atPosition, typeString);
            }
            else if (clearNonSplits && this.FreshnessPropsRef.Value != null)
            {
                this.FreshnessPropsRef.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "PAYLOAD-REF")) != null)
            {
                string packageString;
                string defRef;
                uint? atPosition;
                string typeString;
                this.PayloadRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out packageString, out defRef, out atPosition, out typeString), packageString, defRef, atPosition, typeString);
            }
            else if (clearNonSplits && this.PayloadRef.Value != null)
            {
                this.PayloadRef.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "SECURE-COMMUNICATION-PROPS")) != null)
            {
                if (this.SecureCommunicationProps.Value == null)
                {
                    this.SecureCommunicationProps.SetNew();
                }

                ((ARObject)this.SecureCommunicationProps.Value).ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits && this.SecureCommunicationProps.Value != null)
            {
                this.SecureCommunicationProps.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "USE-AS-CRYPTOGRAPHIC-I-PDU")) != null)
            {
                this.UseAsCryptographicIPdu.Set((bool)element);
            }
            else if (clearNonSplits)
            {
                this.UseAsCryptographicIPdu.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "USE-SECURED-PDU-HEADER")) != null)
            {
                switch (element.Value)
                {
                    case "NO-HEADER":
                        this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.NoHeader);
                        break;
                    case "SECURED-PDU-HEADER-08-BIT":
                        this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.SecuredPduHeader08Bit);
                        break;
                    case "SECURED-PDU-HEADER-16-BIT":
                        this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.SecuredPduHeader16Bit);
                        break;
                    case "SECURED-PDU-HEADER-32-BIT":
                        this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.SecuredPduHeader32Bit);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.Unset);
            }
        }

        /// <summary>
        /// Writes this AUTOSAR object to xml.
        /// </summary>
        /// <param name="writer">
        /// Destination writer.
        /// </param>
        /// <param name="autosarProjectFile">
        /// Information if SplittedElements should be written or not.
        /// </param>
        /// <param name="writeNonSplits">
        /// Hint if non-Split-Properties should be written to xml.
        /// </param>
        /// <param name="splitKeyList">
        /// List of Split keys which should be written into xml.
        /// </param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.AuthenticationPropsRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.AuthenticationPropsRef) == true))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.AuthenticationPropsRef.AUTOSARReference, "AUTHENTICATION-PROPS-REF");
                }
            }

            if (this.DynamicRuntimeLengthHandling.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("DYNAMIC-RUNTIME-LENGTH-HANDLING", this.DynamicRuntimeLengthHandling.Value.Value ? "true" : "false");
            }

            if (!string.IsNullOrEmpty(this.FreshnessPropsRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.FreshnessPropsRef) == true))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.FreshnessPropsRef.AUTOSARReference, "FRESHNESS-PROPS-REF");
                }
            }

            if (!string.IsNullOrEmpty(this.PayloadRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.PayloadRef) == true))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.PayloadRef.AUTOSARReference, "PAYLOAD-REF");
                }
            }

            if (this.SecureCommunicationProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.SecureCommunicationProps) == true))
                {
                    writer.WriteStartElement("SECURE-COMMUNICATION-PROPS");
                    this.SecureCommunicationProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (this.UseAsCryptographicIPdu.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("USE-AS-CRYPTOGRAPHIC-I-PDU", this.UseAsCryptographicIPdu.Value.Value ? "true" : "false");
            }

            if (writeNonSplits)
            {
                switch (this.UseSecuredPduHeader.Value)
                {
                    case SecuredPduHeaderEnum.NoHeader:
                        writer.WriteElementString("USE-SECURED-PDU-HEADER", "NO-HEADER");
                        break;
                    case SecuredPduHeaderEnum.SecuredPduHeader08Bit:
                        writer.WriteElementString("USE-SECURED-PDU-HEADER", "SECURED-PDU-HEADER-08-BIT");
                        break;
                    case SecuredPduHeaderEnum.SecuredPduHeader16Bit:
                        writer.WriteElementString("USE-SECURED-PDU-HEADER", "SECURED-PDU-HEADER-16-BIT");
                        break;
                    case SecuredPduHeaderEnum.SecuredPduHeader32Bit:
                        writer.WriteElementString("USE-SECURED-PDU-HEADER", "SECURED-PDU-HEADER-32-BIT");
                        break;
                }
            }
        }

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.AuthenticationPropsRef))
            {
                this.AuthenticationPropsRef.Clear();
            }

            if (!splitKeyList.Contains(this.DynamicRuntimeLengthHandling))
            {
                this.DynamicRuntimeLengthHandling.Set(null);
            }

            if (!splitKeyList.Contains(this.FreshnessPropsRef))
            {
                this.FreshnessPropsRef.Clear();
            }

            if (!splitKeyList.Contains(this.PayloadRef))
            {
                this.PayloadRef.Clear();
            }

            if (!splitKeyList.Contains(this.SecureCommunicationProps))
            {
                this.SecureCommunicationProps.Clear();
            }

            if (!splitKeyList.Contains(this.UseAsCryptographicIPdu))
            {
                this.UseAsCryptographicIPdu.Set(null);
            }

            if (!splitKeyList.Contains(this.UseSecuredPduHeader))
            {
                this.UseSecuredPduHeader.Set(SecuredPduHeaderEnum.Unset);
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("AUTHENTICATION-PROPS-REF") &&
                (node.Element(node.Name.Namespace + "AUTHENTICATION-PROPS-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("DYNAMIC-RUNTIME-LENGTH-HANDLING") &&
                (node.Element(node.Name.Namespace + "DYNAMIC-RUNTIME-LENGTH-HANDLING") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("FRESHNESS-PROPS-REF") &&
                (node.Element(node.Name.Namespace + "FRESHNESS-PROPS-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("PAYLOAD-REF") &&
                (node.Element(node.Name.Namespace + "PAYLOAD-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("SECURE-COMMUNICATION-PROPS") &&
                (node.Element(node.Name.Namespace + "SECURE-COMMUNICATION-PROPS") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("USE-AS-CRYPTOGRAPHIC-I-PDU") &&
                (node.Element(node.Name.Namespace + "USE-AS-CRYPTOGRAPHIC-I-PDU") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("USE-SECURED-PDU-HEADER") &&
                (node.Element(node.Name.Namespace + "USE-SECURED-PDU-HEADER") != null))
            {
                return true;
            }

            return false;
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.AuthenticationPropsRef) &&
                (this.AuthenticationPropsRef.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.DynamicRuntimeLengthHandling) &&
                this.DynamicRuntimeLengthHandling.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.FreshnessPropsRef) &&
                (this.FreshnessPropsRef.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.PayloadRef) &&
                (this.PayloadRef.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.SecureCommunicationProps) &&
                (this.SecureCommunicationProps.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.UseAsCryptographicIPdu) &&
                this.UseAsCryptographicIPdu.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.UseSecuredPduHeader) &&
                ((uint)this.UseSecuredPduHeader.Value != 0))
            {
                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var retVal = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                retVal = value;
            }

            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                retVal = retVal + "," + value;
            }

            return retVal;
        }

        /// <inheritdoc />
        public override string SplitKey()
        {
            var retVal = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = this.ShortName.Value))
            {
                retVal = value;
            }

            if (!string.IsNullOrEmpty(value = this.VariationPoint.Value?.ShortLabel.Value))
            {
                retVal = retVal + "," + value;
            }

            return retVal;
        }

        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
    }
}
