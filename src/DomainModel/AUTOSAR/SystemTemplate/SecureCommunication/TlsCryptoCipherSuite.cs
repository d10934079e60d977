namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

    /// <summary>
    /// This represents a complete cipher suite (CS) to be used by the TLS protocol. This includes the reference to algorithm primitives (ie referenced symmetric algorithm preferred as role of etc).
    /// Tags: atp.recommendedPackage=TlsCryptoCipherSuites atp.Status=draft
    /// Stereotypes: atpSplittable
    /// Splitkey: tlsCryptoCipherSuite.shortName
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 458)]
    public class TlsCryptoCipherSuite : Identifiable, ITlsCryptoCipherSuite
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCryptoCipherSuite" /> class.
        /// </summary>
        [GeneratedCode("AR", null)]
        public TlsCryptoCipherSuite(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", null)]
        private static string DefaultName
        {
            get
            {
                return "TlsCryptoCipherSuite";
            }
        }

        [GeneratedCode("AR", null)]
        public TlsCryptoCipherSuite(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", null)]
        protected TlsCryptoCipherSuite(TlsCryptoCipherSuite source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets or sets the Authentication Crypto primitive used to support this algorithm family
        /// If not provided then the same as the one referenced in the enryption primitive
        /// Tags: xml.enabled=true xml.sequenceOffset=-100
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARPropertyDescriptor<ICryptoServicePrimitive> authenticationRefDescriptor;

        /// <summary>
        /// Gets or sets the Authentication Crypto primitive used to support this algorithm family
        /// If not provided then the same as the one referenced in the enryption primitive
        /// Tags: xml.enabled=true xml.sequenceOffset=-100
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARPropertyDescriptor<ICryptoServicePrimitive> AuthenticationRef
        {
            get
            {
                authenticationRefDescriptor = authenticationRefDescriptor ?? new ARPropertyDescriptor<ICryptoServicePrimitive>();
                if (!authenticationRefDescriptor.IsInitialized)
                {
                    authenticationRefDescriptor.Initialize(this, AuthenticationRefStatic, true, false, false, false);
                }
                return authenticationRefDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Authentication Crypto primitive used to support this algorithm family
        /// If not provided then the same as the one referenced in the enryption primitive
        /// Tags: xml.enabled=true xml.sequenceOffset=-100
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic AuthenticationRefStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.AuthenticationRef ?? (TlsCryptoCipherSuiteStatic.AuthenticationRef = new PropertyDescriptorStatic("AuthenticationRef"));
            }
        }

        /// <summary>
        /// Gets or sets the Certificate used to represent the local identity.
        /// If not provided then no itentity provided. Client certificates are optional.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARPropertyDescriptor<ICryptoServiceCertificate> certificateRefDescriptor;

        /// <summary>
        /// Gets or sets the Certificate used to represent the local identity.
        /// If not provided then no itentity provided. Client certificates are optional.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARPropertyDescriptor<ICryptoServiceCertificate> CertificateRef
        {
            get
            {
                certificateRefDescriptor = certificateRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceCertificate>();
                if (!certificateRefDescriptor.IsInitialized)
                {
                    certificateRefDescriptor.Initialize(this, CertificateRefStatic, true, false, false, false);
                }
                return certificateRefDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Certificate used to represent the local identity.
        /// If not provided then no itentity provided. Client certificates are optional.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic CertificateRefStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.CertificateRef ?? (TlsCryptoCipherSuiteStatic.CertificateRef = new PropertyDescriptorStatic("CertificateRef"));
            }
        }

        /// <summary>
        /// Gets or sets the IANA standardized cipher Suite ID
        /// This may remains empty for corporate specific cipher suites that do not have a standardized ID.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private PrimitiveDescriptor<uint?> cipherSuiteIdDescriptor;

        /// <summary>
        /// Gets or sets the IANA standardized cipher Suite ID
        /// This may remains empty for corporate specific cipher suites that do not have a standardized ID.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<uint?> CipherSuiteId
        {
            get
            {
                cipherSuiteIdDescriptor = cipherSuiteIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!cipherSuiteIdDescriptor.IsInitialized)
                {
                    cipherSuiteIdDescriptor.Initialize(this, CipherSuiteIdStatic, true, false);
                }
                return cipherSuiteIdDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the IANA standardized cipher Suite ID
        /// This may remains empty for corporate specific cipher suites that do not have a standardized ID.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic CipherSuiteIdStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.CipherSuiteId ?? (TlsCryptoCipherSuiteStatic.CipherSuiteId = new PrimitiveDescriptorStatic("CipherSuiteId"));
            }
        }

        /// <summary>
        /// Gets or sets the Provides additional comment info in display friendly format when listing cipher suites (ie table column)
        /// (ie "AES256 with HMAC SHA2 and ECC NIST P-386")
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private PrimitiveDescriptor<string> cipherSuiteShortLabelDescriptor;

        /// <summary>
        /// Gets or sets the Provides additional comment info in display friendly format when listing cipher suites (ie table column)
        /// (ie "AES256 with HMAC SHA2 and ECC NIST P-386")
        /// </summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<string> CipherSuiteShortLabel
        {
            get
            {
                cipherSuiteShortLabelDescriptor = cipherSuiteShortLabelDescriptor ?? new PrimitiveDescriptor<string>();
                if (!cipherSuiteShortLabelDescriptor.IsInitialized)
                {
                    cipherSuiteShortLabelDescriptor.Initialize(this, CipherSuiteShortLabelStatic, true, false);
                }
                return cipherSuiteShortLabelDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Provides additional comment info in display friendly format when listing cipher suites (ie table column)
        /// (ie "AES256 with HMAC SHA2 and ECC NIST P-386")
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic CipherSuiteShortLabelStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.CipherSuiteShortLabel ?? (TlsCryptoCipherSuiteStatic.CipherSuiteShortLabel = new PrimitiveDescriptorStatic("CipherSuiteShortLabel"));
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the list of elliptic curves used by this cipher suite
        /// This is only needed if this cipher suite uses ECC and has specific ECC curve requirements.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARListDescriptor<ICryptoEllipticCurveProps> ellipticCurveRefsDescriptor;

        /// <summary>
        /// Gets or sets the Reference to the list of elliptic curves used by this cipher suite
        /// This is only needed if this cipher suite uses ECC and has specific ECC curve requirements.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<ICryptoEllipticCurveProps> EllipticCurveRefs
        {
            get
            {
                ellipticCurveRefsDescriptor = ellipticCurveRefsDescriptor ?? new ARListDescriptor<ICryptoEllipticCurveProps>();
                if (!ellipticCurveRefsDescriptor.IsInitialized)
                {
                    ellipticCurveRefsDescriptor.Initialize(this, EllipticCurveRefsStatic, true, 0, System.Byte.MaxValue, false, false, false);
                }
                return ellipticCurveRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the list of elliptic curves used by this cipher suite
        /// This is only needed if this cipher suite uses ECC and has specific ECC curve requirements.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic EllipticCurveRefsStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.EllipticCurveRefs ?? (TlsCryptoCipherSuiteStatic.EllipticCurveRefs = new ListDescriptorStatic("EllipticCurveRefs"));
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the primitive used for encryption under this algorithm family.
        /// This requires specifying the algorith (ie AES-256), the mode (ie CCM) and further details as needed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARPropertyDescriptor<ICryptoServicePrimitive> encryptionRefDescriptor;

        /// <summary>
        /// Gets or sets the Reference to the primitive used for encryption under this algorithm family.
        /// This requires specifying the algorith (ie AES-256), the mode (ie CCM) and further details as needed.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARPropertyDescriptor<ICryptoServicePrimitive> EncryptionRef
        {
            get
            {
                encryptionRefDescriptor = encryptionRefDescriptor ?? new ARPropertyDescriptor<ICryptoServicePrimitive>();
                if (!encryptionRefDescriptor.IsInitialized)
                {
                    encryptionRefDescriptor.Initialize(this, EncryptionRefStatic, true, false, false, false);
                }
                return encryptionRefDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the primitive used for encryption under this algorithm family.
        /// This requires specifying the algorith (ie AES-256), the mode (ie CCM) and further details as needed.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic EncryptionRefStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.EncryptionRef ?? (TlsCryptoCipherSuiteStatic.EncryptionRef = new PropertyDescriptorStatic("EncryptionRef"));
            }
        }

        /// <summary>
        /// Gets or sets the If separate authentication ref is not provided, then the key exchange primitive must provide authentication using a certificate. This means that certificate must be present and defined  in the key exchange primitive. The same key exchange primitive cannot be used in multiple cipher suites as the authentication related to certificate will be provided be different primitives causing integration mismatch.
        /// This reference is mutually exclusive for the reference to the authentication primitive.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARListDescriptor<ICryptoServicePrimitive> keyExchangeAuthenticationRefsDescriptor;

        /// <summary>
        /// Gets or sets the If separate authentication ref is not provided, then the key exchange primitive must provide authentication using a certificate. This means that certificate must be present and defined  in the key exchange primitive. The same key exchange primitive cannot be used in multiple cipher suites as the authentication related to certificate will be provided be different primitives causing integration mismatch.
        /// This reference is mutually exclusive for the reference to the authentication primitive.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<ICryptoServicePrimitive> KeyExchangeAuthenticationRefs
        {
            get
            {
                keyExchangeAuthenticationRefsDescriptor = keyExchangeAuthenticationRefsDescriptor ?? new ARListDescriptor<ICryptoServicePrimitive>();
                if (!keyExchangeAuthenticationRefsDescriptor.IsInitialized)
                {
                    keyExchangeAuthenticationRefsDescriptor.Initialize(this, KeyExchangeAuthenticationRefsStatic, true, 0, System.Byte.MaxValue, false, false, false);
                }
                return keyExchangeAuthenticationRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the If separate authentication ref is not provided, then the key exchange primitive must provide authentication using a certificate. This means that certificate must be present and defined  in the key exchange primitive. The same key exchange primitive cannot be used in multiple cipher suites as the authentication related to certificate will be provided be different primitives causing integration mismatch.
        /// This reference is mutually exclusive for the reference to the authentication primitive.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic KeyExchangeAuthenticationRefsStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.KeyExchangeAuthenticationRefs ?? (TlsCryptoCipherSuiteStatic.KeyExchangeAuthenticationRefs = new ListDescriptorStatic("KeyExchangeAuthenticationRefs"));
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the primitive used for key exhange under this algorithm family
        /// Certain algorithms do not require a specific key exchange primitive (ie RSA) and this may be skipped.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARListDescriptor<ICryptoServicePrimitive> keyExchangeRefsDescriptor;

        /// <summary>
        /// Gets or sets the Reference to the primitive used for key exhange under this algorithm family
        /// Certain algorithms do not require a specific key exchange primitive (ie RSA) and this may be skipped.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<ICryptoServicePrimitive> KeyExchangeRefs
        {
            get
            {
                keyExchangeRefsDescriptor = keyExchangeRefsDescriptor ?? new ARListDescriptor<ICryptoServicePrimitive>();
                if (!keyExchangeRefsDescriptor.IsInitialized)
                {
                    keyExchangeRefsDescriptor.Initialize(this, KeyExchangeRefsStatic, true, 0, System.Byte.MaxValue, false, false, false);
                }
                return keyExchangeRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Reference to the primitive used for key exhange under this algorithm family
        /// Certain algorithms do not require a specific key exchange primitive (ie RSA) and this may be skipped.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic KeyExchangeRefsStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.KeyExchangeRefs ?? (TlsCryptoCipherSuiteStatic.KeyExchangeRefs = new ListDescriptorStatic("KeyExchangeRefs"));
            }
        }

        /// <summary>
        /// Gets or sets the TLS cipher Suite priority.
        /// Used when client sends multiple ciphersuites and the server uses this priority to consider which cipher suite to propose.
        /// Selected ciphersuite is provided in the TLS handshake.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private PrimitiveDescriptor<uint?> priorityDescriptor;

        /// <summary>
        /// Gets or sets the TLS cipher Suite priority.
        /// Used when client sends multiple ciphersuites and the server uses this priority to consider which cipher suite to propose.
        /// Selected ciphersuite is provided in the TLS handshake.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<uint?> Priority
        {
            get
            {
                priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!priorityDescriptor.IsInitialized)
                {
                    priorityDescriptor.Initialize(this, PriorityStatic, true, false);
                }
                return priorityDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the TLS cipher Suite priority.
        /// Used when client sends multiple ciphersuites and the server uses this priority to consider which cipher suite to propose.
        /// Selected ciphersuite is provided in the TLS handshake.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic PriorityStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.Priority ?? (TlsCryptoCipherSuiteStatic.Priority = new PrimitiveDescriptorStatic("Priority"));
            }
        }

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element Props
        /// Tags: xml.sequenceOffset=100
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private CreateablePropertyDescriptor<ITlsCryptoCipherSuiteProps, TlsCryptoCipherSuiteProps> propsDescriptor;

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element Props
        /// Tags: xml.sequenceOffset=100
        /// </summary>
        [GeneratedCode("AR", null)]
        public ICreateablePropertyDescriptor<ITlsCryptoCipherSuiteProps> Props
        {
            get
            {
                propsDescriptor = propsDescriptor ?? new CreateablePropertyDescriptor<ITlsCryptoCipherSuiteProps, TlsCryptoCipherSuiteProps>();
                if (!propsDescriptor.IsInitialized)
                {
                    propsDescriptor.Initialize(this, PropsStatic, () => { return new TlsCryptoCipherSuiteProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "Props"), this); }, true, false);
                }
                return propsDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element Props
        /// Tags: xml.sequenceOffset=100
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic PropsStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.Props ?? (TlsCryptoCipherSuiteStatic.Props = new PropertyDescriptorStatic("Props"));
            }
        }

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element PskIdentity
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ITlsPskIdentity, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.TlsPskIdentity> pskIdentityDescriptor;

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element PskIdentity
        /// </summary>
        [GeneratedCode("AR", null)]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ITlsPskIdentity> PskIdentity
        {
            get
            {
                pskIdentityDescriptor = pskIdentityDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ITlsPskIdentity, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.TlsPskIdentity>();
                if (!pskIdentityDescriptor.IsInitialized)
                {
                    pskIdentityDescriptor.Initialize(this, PskIdentityStatic, () => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.TlsPskIdentity(this); }, true, false);
                }
                return pskIdentityDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the Access function with automatic instantiation for element PskIdentity
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic PskIdentityStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.PskIdentity ?? (TlsCryptoCipherSuiteStatic.PskIdentity = new PropertyDescriptorStatic("PskIdentity"));
            }
        }

        /// <summary>
        /// Gets or sets the CpryptoCertificate provided to the remote
        /// If not provided and authentication method requires a (client cert), the cipher suite cannot be used.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARPropertyDescriptor<ICryptoServiceCertificate> remoteCertificateRefDescriptor;

        /// <summary>
        /// Gets or sets the CpryptoCertificate provided to the remote
        /// If not provided and authentication method requires a (client cert), the cipher suite cannot be used.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARPropertyDescriptor<ICryptoServiceCertificate> RemoteCertificateRef
        {
            get
            {
                remoteCertificateRefDescriptor = remoteCertificateRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceCertificate>();
                if (!remoteCertificateRefDescriptor.IsInitialized)
                {
                    remoteCertificateRefDescriptor.Initialize(this, RemoteCertificateRefStatic, true, false, false, false);
                }
                return remoteCertificateRefDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the CpryptoCertificate provided to the remote
        /// If not provided and authentication method requires a (client cert), the cipher suite cannot be used.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPropertyDescriptorStatic RemoteCertificateRefStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.RemoteCertificateRef ?? (TlsCryptoCipherSuiteStatic.RemoteCertificateRef = new PropertyDescriptorStatic("RemoteCertificateRef"));
            }
        }

        /// <summary>
        /// Gets or sets the References to the signature schemes allowed for the certificate
        /// Signature scheme defines the algorithms used for both the chain verification and for regular certificate validation.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        [GeneratedCode("AR", null)]
        private ARListDescriptor<ICryptoSignatureScheme> signatureSchemeRefsDescriptor;

        /// <summary>
        /// Gets or sets the References to the signature schemes allowed for the certificate
        /// Signature scheme defines the algorithms used for both the chain verification and for regular certificate validation.
        /// </summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<ICryptoSignatureScheme> SignatureSchemeRefs
        {
            get
            {
                signatureSchemeRefsDescriptor = signatureSchemeRefsDescriptor ?? new ARListDescriptor<ICryptoSignatureScheme>();
                if (!signatureSchemeRefsDescriptor.IsInitialized)
                {
                    signatureSchemeRefsDescriptor.Initialize(this, SignatureSchemeRefsStatic, true, 0, System.Byte.MaxValue, false, false, false);
                }
                return signatureSchemeRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the References to the signature schemes allowed for the certificate
        /// Signature scheme defines the algorithms used for both the chain verification and for regular certificate validation.
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic SignatureSchemeRefsStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.SignatureSchemeRefs ?? (TlsCryptoCipherSuiteStatic.SignatureSchemeRefs = new ListDescriptorStatic("SignatureSchemeRefs"));
            }
        }

        /// <summary>
        /// Gets or sets the TLS Version to be applied
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", null)]
        private PrimitiveDescriptor<TlsVersionEnum> versionDescriptor;

        /// <summary>
        /// Gets or sets the TLS Version to be applied
        /// </summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<TlsVersionEnum> Version
        {
            get
            {
                versionDescriptor = versionDescriptor ?? new PrimitiveDescriptor<TlsVersionEnum>();
                if (!versionDescriptor.IsInitialized)
                {
                    versionDescriptor.Initialize(this, VersionStatic, true, false);
                }
                return versionDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the TLS Version to be applied
        /// </summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic VersionStatic
        {
            get
            {
                return TlsCryptoCipherSuiteStatic.Version ?? (TlsCryptoCipherSuiteStatic.Version = new PrimitiveDescriptorStatic("Version"));
            }
        }

        /// <summary>
        /// Creates an object of type element for copying
        /// </summary>
        [GeneratedCode("AR", null)]
        public override BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new TlsCryptoCipherSuite(this,newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol,clearNonSplits);

            XElement childNode;

            if ((childNode = node.Element(node.Name.Namespace + "AUTHENTICATION-REF")) != null)
            {
                string shortName; string packageName; uint? uid; string arPackageUuid;
                AuthenticationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out shortName, out packageName,out uid, out arPackageUuid), shortName, packageName, uid, arPackageUuid); 
            }
            else if (clearNonSplits)
            {
                if (AuthenticationRef.Value != null)
                {
                    AuthenticationRef.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "CERTIFICATE-REF")) != null)
            {
                string shortName1; string packageName1; uint? uid1; string arPackageUuid1;
                CertificateRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out shortName1, out packageName1,out uid1, out arPackageUuid1), shortName1, packageName1, uid1, arPackageUuid1); 
            }
            else if (clearNonSplits)
            {
                if (CertificateRef.Value != null)
                {
                    CertificateRef.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "CIPHER-SUITE-ID")) != null)
            {
                CipherSuiteId.Set(XmlReaderHelper.ReadCustomUInt(childNode, this)); 
            }
            else if (clearNonSplits)
            {
                CipherSuiteId.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "CIPHER-SUITE-SHORT-LABEL")) != null)
            {
                CipherSuiteShortLabel.Set(childNode.Value == string.Empty ? null :  childNode.Value); 
            }
            else if (clearNonSplits)
            {
                CipherSuiteShortLabel.Set(null);
            }

            if (clearNonSplits)
            {
                EllipticCurveRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "ELLIPTIC-CURVE-REFS")) != null)
            {
                foreach (XElement subNode in childNode.Elements(childNode.Name.Namespace + "ELLIPTIC-CURVE-REF"))
                {
                    string shortName2; string packageName2; uint? uid2; string arPackageUuid2;
                    EllipticCurveRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortName2, out packageName2,out uid2, out arPackageUuid2), shortName2, packageName2, uid2, arPackageUuid2); 
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "ENCRYPTION-REF")) != null)
            {
                string shortName3; string packageName3; uint? uid3; string arPackageUuid3;
                EncryptionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out shortName3, out packageName3,out uid3, out arPackageUuid3), shortName3, packageName3, uid3, arPackageUuid3); 
            }
            else if (clearNonSplits)
            {
                if (EncryptionRef.Value != null)
                {
                    EncryptionRef.Clear();
                }
            }

            if (clearNonSplits)
            {
                KeyExchangeAuthenticationRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "KEY-EXCHANGE-AUTHENTICATION-REFS")) != null)
            {
                foreach (XElement subNode in childNode.Elements(childNode.Name.Namespace + "KEY-EXCHANGE-AUTHENTICATION-REF"))
                {
                    string shortName4; string packageName4; uint? uid4; string arPackageUuid4;
                    KeyExchangeAuthenticationRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortName4, out packageName4,out uid4, out arPackageUuid4), shortName4, packageName4, uid4, arPackageUuid4); 
                }
            }

            if (clearNonSplits)
            {
                KeyExchangeRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "KEY-EXCHANGE-REFS")) != null)
            {
                foreach (XElement subNode in childNode.Elements(childNode.Name.Namespace + "KEY-EXCHANGE-REF"))
                {
                    string shortName5; string packageName5; uint? uid5; string arPackageUuid5;
                    KeyExchangeRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortName5, out packageName5,out uid5, out arPackageUuid5), shortName5, packageName5, uid5, arPackageUuid5); 
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "PRIORITY")) != null)
            {
                Priority.Set(XmlReaderHelper.ReadCustomUInt(childNode, this)); 
            }
            else if (clearNonSplits)
            {
                Priority.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "PROPS")) != null)
            {
                if (Props.Value == null) { Props.SetNew(false); Props.Value.Uuid.Set(null); }
                Props.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (Props.Value != null)
                {
                    Props.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "PSK-IDENTITY")) != null)
            {
                if (PskIdentity.Value == null) { PskIdentity.SetNew(false); }
                PskIdentity.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (PskIdentity.Value != null)
                {
                    PskIdentity.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "REMOTE-CERTIFICATE-REF")) != null)
            {
                string shortName1; string packageName1; uint? uid1; string arPackageUuid1;
                RemoteCertificateRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out shortName1, out packageName1,out uid1, out arPackageUuid1), shortName1, packageName1, uid1, arPackageUuid1); 
            }
            else if (clearNonSplits)
            {
                if (RemoteCertificateRef.Value != null)
                {
                    RemoteCertificateRef.Clear();
                }
            }

            if (clearNonSplits)
            {
                SignatureSchemeRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "SIGNATURE-SCHEME-REFS")) != null)
            {
                foreach (XElement subNode in childNode.Elements(childNode.Name.Namespace + "SIGNATURE-SCHEME-REF"))
                {
                    string shortName6; string packageName6; uint? uid6; string arPackageUuid6;
                    SignatureSchemeRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortName6, out packageName6,out uid6, out arPackageUuid6), shortName6, packageName6, uid6, arPackageUuid6); 
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "VERSION")) != null)
            {
                switch (childNode.Value)
                    {
                    case "TLS-12":
                        Version.Set(TlsVersionEnum.Tls12);
                        break;
                    case "TLS-13":
                        Version.Set(TlsVersionEnum.Tls13);
                        break;
                    default:
                        break;
                    }
            }
            else if (clearNonSplits)
            {
                Version.Set(TlsVersionEnum.Undefined);
            }
        }

        /// <summary>
        /// Serializes a M1 meta-class to XML
        /// </summary>
        [GeneratedCode("ARXML", null)]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            var authenticationRefARPath = AuthenticationRef.AUTOSARReference.ExportInformation;
            if (!string.IsNullOrEmpty(authenticationRefARPath.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AuthenticationRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, AuthenticationRef.AUTOSARReference, "AUTHENTICATION-REF");
                }
            }

            var certificateRefARPath = CertificateRef.AUTOSARReference.ExportInformation;
            if (!string.IsNullOrEmpty(certificateRefARPath.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CertificateRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, CertificateRef.AUTOSARReference, "CERTIFICATE-REF");
                }
            }

            if (CipherSuiteId.Value != null && writeNonSplits) { writer.WriteElementString("CIPHER-SUITE-ID", CipherSuiteId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); }

            if (!string.IsNullOrEmpty(CipherSuiteShortLabel.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CipherSuiteShortLabel)))
                {
                    writer.WriteElementString("CIPHER-SUITE-SHORT-LABEL", CipherSuiteShortLabel.Value);
                }
            }

            if (EllipticCurveRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EllipticCurveRefs)))
                {

                    writer.WriteStartElement("ELLIPTIC-CURVE-REFS");

                    foreach (var item in EllipticCurveRefs.AUTOSARReferences)
                    {
                        var arPath = item.ExportInformation;
                        if (!string.IsNullOrEmpty(arPath.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "ELLIPTIC-CURVE-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            var encryptionRefARPath = EncryptionRef.AUTOSARReference.ExportInformation;
            if (!string.IsNullOrEmpty(encryptionRefARPath.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EncryptionRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, EncryptionRef.AUTOSARReference, "ENCRYPTION-REF");
                }
            }

            if (KeyExchangeAuthenticationRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(KeyExchangeAuthenticationRefs)))
                {

                    writer.WriteStartElement("KEY-EXCHANGE-AUTHENTICATION-REFS");

                    foreach (var item in KeyExchangeAuthenticationRefs.AUTOSARReferences)
                    {
                        var arPath = item.ExportInformation;
                        if (!string.IsNullOrEmpty(arPath.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "KEY-EXCHANGE-AUTHENTICATION-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            if (KeyExchangeRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(KeyExchangeRefs)))
                {

                    writer.WriteStartElement("KEY-EXCHANGE-REFS");

                    foreach (var item in KeyExchangeRefs.AUTOSARReferences)
                    {
                        var arPath = item.ExportInformation;
                        if (!string.IsNullOrEmpty(arPath.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "KEY-EXCHANGE-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            if (Priority.Value != null && writeNonSplits) { writer.WriteElementString("PRIORITY", Priority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); }

            if (Props.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Props)))
                {
                    writer.WriteStartElement("PROPS");
                    Props.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }

            if (PskIdentity.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PskIdentity)))
                {
                    writer.WriteStartElement("PSK-IDENTITY");
                    PskIdentity.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }

            var remoteCertificateRefARPath = RemoteCertificateRef.AUTOSARReference.ExportInformation;
            if (!string.IsNullOrEmpty(remoteCertificateRefARPath.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RemoteCertificateRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, RemoteCertificateRef.AUTOSARReference, "REMOTE-CERTIFICATE-REF");
                }
            }

            if (SignatureSchemeRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SignatureSchemeRefs)))
                {

                    writer.WriteStartElement("SIGNATURE-SCHEME-REFS");

                    foreach (var item in SignatureSchemeRefs.AUTOSARReferences)
                    {
                        var arPath = item.ExportInformation;
                        if (!string.IsNullOrEmpty(arPath.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "SIGNATURE-SCHEME-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            if (writeNonSplits)
            {
                switch (Version.Value)
                {
                    case TlsVersionEnum.Tls12:
                        writer.WriteElementString("VERSION", "TLS-12");
                        break;
                    case TlsVersionEnum.Tls13:
                        writer.WriteElementString("VERSION", "TLS-13");
                        break;
                    default:
                        break;
                }
            }
        }

        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(AuthenticationRef))
            {
                AuthenticationRef.Clear();
            }


            if (!splitKeyList.Contains(CertificateRef))
            {
                CertificateRef.Clear();
            }


            if (!splitKeyList.Contains(CipherSuiteId))
            {
                CipherSuiteId.Set(null);
            }


            if (!splitKeyList.Contains(CipherSuiteShortLabel))
            {
                CipherSuiteShortLabel.Set(null);
            }


            if (!splitKeyList.Contains(EllipticCurveRefs))
            {
                EllipticCurveRefs.Clear();
            }

            if (!splitKeyList.Contains(EncryptionRef))
            {
                EncryptionRef.Clear();
            }

            if (!splitKeyList.Contains(KeyExchangeAuthenticationRefs))
            {
                KeyExchangeAuthenticationRefs.Clear();
            }

            if (!splitKeyList.Contains(KeyExchangeRefs))
            {
                KeyExchangeRefs.Clear();
            }

            if (!splitKeyList.Contains(Priority))
            {
                Priority.Set(null);
            }


            if (!splitKeyList.Contains(Props))
            {
                Props.Clear();
            }


            if (!splitKeyList.Contains(PskIdentity))
            {
                PskIdentity.Clear();
            }


            if (!splitKeyList.Contains(RemoteCertificateRef))
            {
                RemoteCertificateRef.Clear();
            }


            if (!splitKeyList.Contains(SignatureSchemeRefs))
            {
                SignatureSchemeRefs.Clear();
            }

            if (!splitKeyList.Contains(Version))
            {
                Version.Set(TlsVersionEnum.Undefined);
            }

        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;

            XElement childNode;

            if (splitKeyList.Contains("AUTHENTICATION-REF") || node.Element(node.Name.Namespace + "AUTHENTICATION-REF") == null)
            {
                if (splitKeyList.Contains("CERTIFICATE-REF") || node.Element(node.Name.Namespace + "CERTIFICATE-REF") == null)
                {
                    if (splitKeyList.Contains("CIPHER-SUITE-ID") || node.Element(node.Name.Namespace + "CIPHER-SUITE-ID") == null)
                    {
                        if (splitKeyList.Contains("CIPHER-SUITE-SHORT-LABEL") || node.Element(node.Name.Namespace + "CIPHER-SUITE-SHORT-LABEL") == null)
                        {
                            if (splitKeyList.Contains("ELLIPTIC-CURVE-REFS") || (childNode = node.Element(node.Name.Namespace + "ELLIPTIC-CURVE-REFS")) == null || childNode.IsEmpty)
                            {
                                if (splitKeyList.Contains("ENCRYPTION-REF") || node.Element(node.Name.Namespace + "ENCRYPTION-REF") == null)
                                {
                                    if (splitKeyList.Contains("KEY-EXCHANGE-AUTHENTICATION-REFS") || (childNode = node.Element(node.Name.Namespace + "KEY-EXCHANGE-AUTHENTICATION-REFS")) == null || childNode.IsEmpty)
                                    {
                                        if (splitKeyList.Contains("KEY-EXCHANGE-REFS") || (childNode = node.Element(node.Name.Namespace + "KEY-EXCHANGE-REFS")) == null || childNode.IsEmpty)
                                        {
                                            if (splitKeyList.Contains("PRIORITY") || node.Element(node.Name.Namespace + "PRIORITY") == null)
                                            {
                                                if (splitKeyList.Contains("PROPS") || node.Element(node.Name.Namespace + "PROPS") == null)
                                                {
                                                    if (splitKeyList.Contains("PSK-IDENTITY") || node.Element(node.Name.Namespace + "PSK-IDENTITY") == null)
                                                    {
                                                        if (splitKeyList.Contains("REMOTE-CERTIFICATE-REF") || node.Element(node.Name.Namespace + "REMOTE-CERTIFICATE-REF") == null)
                                                        {
                                                            if (splitKeyList.Contains("SIGNATURE-SCHEME-REFS") || (childNode = node.Element(node.Name.Namespace + "SIGNATURE-SCHEME-REFS")) == null || childNode.IsEmpty)
                                                            {
                                                                if (splitKeyList.Contains("VERSION") || node.Element(node.Name.Namespace + "VERSION") == null) return false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;

            if (splitKeyList.Contains(AuthenticationRef) || AuthenticationRef.Value == null)
            {
                if (splitKeyList.Contains(CertificateRef) || CertificateRef.Value == null)
                {
                    if (splitKeyList.Contains(CipherSuiteId) || CipherSuiteId.Value == null)
                    {
                        if (splitKeyList.Contains(CipherSuiteShortLabel) || CipherSuiteShortLabel.Value == null)
                        {
                            if (splitKeyList.Contains(EllipticCurveRefs) || !EllipticCurveRefs.Any())
                            {
                                if (splitKeyList.Contains(EncryptionRef) || EncryptionRef.Value == null)
                                {
                                    if (splitKeyList.Contains(KeyExchangeAuthenticationRefs) || !KeyExchangeAuthenticationRefs.Any())
                                    {
                                        if (splitKeyList.Contains(KeyExchangeRefs) || !KeyExchangeRefs.Any())
                                        {
                                            if (splitKeyList.Contains(Priority) || Priority.Value == null)
                                            {
                                                if (splitKeyList.Contains(Props) || Props.Value == null)
                                                {
                                                    if (splitKeyList.Contains(PskIdentity) || PskIdentity.Value == null)
                                                    {
                                                        if (splitKeyList.Contains(RemoteCertificateRef) || RemoteCertificateRef.Value == null)
                                                        {
                                                            if (splitKeyList.Contains(SignatureSchemeRefs) || !SignatureSchemeRefs.Any())
                                                            {
                                                                if (splitKeyList.Contains(Version) || Version.Value == TlsVersionEnum.Undefined) return false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

    }
}
