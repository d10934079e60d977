namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    #region Using Directives

    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    #endregion
    
    /// <summary>
    /// Identification of an LIN Slave. [Non-Fibex element --&gt; Flexray]
    /// </summary>
    [ContextIDAttribute(101, 800, 177)]
    [PersistentAttribute()]
    public abstract class LinSlaveContent : LinCommunicationControllerContent, ILinSlaveContent
    {
        #region Private Fields

        /// <summary>
        /// Null means the value is not set; WriteToXml then omits CONFIGURED-NAD.
        /// </summary>
        private System.Nullable<System.Int32> configuredNad;

        private IPrimitiveDescriptor<System.Nullable<System.Int32>> configuredNadDescriptor ;

        /// <summary>
        /// Creates the new IPrimitveDescriptor instance for the ConfiguredNad property
        /// </summary>
        /// <returns>new IPrimitveDescriptor instance for the ConfiguredNad property</returns>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<System.Int32>> ConfiguredNad
        {
            get
            {
                // The descriptor is created lazily on first access and cached, so every later call
                // returns the same instance bound to this object.
                if (this.configuredNadDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Nullable<System.Int32>>.Checks();
                    // The getter and setter lambdas take the owner as an argument and reach the
                    // private field through it, so the descriptor reads and writes configuredNad
                    // directly.
                    var descriptor = new PrimitiveDescriptor<System.Nullable<System.Int32>>("ConfiguredNad", this, (owner) => (owner as LinSlaveContent).configuredNad, (owner, value) => (owner as LinSlaveContent).configuredNad = value, checks, true, true);
                    this.configuredNadDescriptor = descriptor;
                }
                return this.configuredNadDescriptor;
            }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored; null omits FUNCTION-ID from the XML.
        /// </summary>
        private System.Nullable<System.UInt32> functionId;

        private IPrimitiveDescriptor<System.Nullable<System.UInt32>> functionIdDescriptor ;

        /// <summary>
        /// Creates the new IPrimitveDescriptor instance for the FunctionId property
        /// </summary>
        /// <returns>new IPrimitveDescriptor instance for the FunctionId property</returns>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<System.UInt32>> FunctionId
        {
            get
            {
                if (this.functionIdDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Nullable<System.UInt32>>.Checks();
                    var descriptor = new PrimitiveDescriptor<System.Nullable<System.UInt32>>("FunctionId", this, (owner) => (owner as LinSlaveContent).functionId, (owner, value) => (owner as LinSlaveContent).functionId = value, checks, true, true);
                    this.functionIdDescriptor = descriptor;
                }
                return this.functionIdDescriptor;
            }
        }

        /// <summary>
        /// Null means no error response; it is created on demand through the LinErrorResponse
        /// descriptor.
        /// </summary>
        private LinErrorResponse linErrorResponse;

        private ICreateablePropertyDescriptor<ILinErrorResponse> linErrorResponseDescriptor ;

        /// <summary>
        /// Creates the new ICreateablePropertyDescriptor instance for the LinErrorResponse property
        /// </summary>
        /// <returns>new ICreateablePropertyDescriptor instance for the LinErrorResponse property</returns>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<ILinErrorResponse> LinErrorResponse
        {
            get
            {
                if (this.linErrorResponseDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<ILinErrorResponse, LinErrorResponse>.Checks();
                    // Besides get and set, this descriptor gets a factory that builds a new
                    // LinErrorResponse owned by this object, which SetNew uses when reading XML.
                    var descriptor = new CreateablePropertyDescriptor<ILinErrorResponse, LinErrorResponse>("LinErrorResponse", this, (owner) => (owner as LinSlaveContent).linErrorResponse, (owner, value) => (owner as LinSlaveContent).linErrorResponse = value, (owner) => new LinErrorResponse(owner), checks, true, true);
                    this.linErrorResponseDescriptor = descriptor;
                }
                return this.linErrorResponseDescriptor;
            }
        }

        private System.Nullable<System.UInt32> supplierId;

        private IPrimitiveDescriptor<System.Nullable<System.UInt32>> supplierIdDescriptor ;

        /// <summary>
        /// Creates the new IPrimitveDescriptor instance for the SupplierId property
        /// </summary>
        /// <returns>new IPrimitveDescriptor instance for the SupplierId property</returns>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<System.UInt32>> SupplierId
        {
            get
            {
                if (this.supplierIdDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Nullable<System.UInt32>>.Checks();
                    var descriptor = new PrimitiveDescriptor<System.Nullable<System.UInt32>>("SupplierId", this, (owner) => (owner as LinSlaveContent).supplierId, (owner, value) => (owner as LinSlaveContent).supplierId = value, checks, true, true);
                    this.supplierIdDescriptor = descriptor;
                }
                return this.supplierIdDescriptor;
            }
        }

        private System.Nullable<System.UInt32> variantId;

        private IPrimitiveDescriptor<System.Nullable<System.UInt32>> variantIdDescriptor ;

        /// <summary>
        /// Creates the new IPrimitveDescriptor instance for the VariantId property
        /// </summary>
        /// <returns>new IPrimitveDescriptor instance for the VariantId property</returns>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<System.UInt32>> VariantId
        {
            get
            {
                if (this.variantIdDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Nullable<System.UInt32>>.Checks();
                    var descriptor = new PrimitiveDescriptor<System.Nullable<System.UInt32>>("VariantId", this, (owner) => (owner as LinSlaveContent).variantId, (owner, value) => (owner as LinSlaveContent).variantId = value, checks, true, true);
                    this.variantIdDescriptor = descriptor;
                }
                return this.variantIdDescriptor;
            }
        }

        #endregion

        #region Generated Constructors

        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinSlaveContent()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LinSlaveContent"/> class. 
        /// Identification of an LIN Slave. [Non-Fibex element --&gt; Flexray]
        /// </summary>
        /// <Param name="owner">The parent element. The supported elements are derived from RootElement.  </Param>
        public LinSlaveContent(BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinSlaveContent"/> class.
        /// </summary>
        /// <param name="source">The source <see cref="LinSlaveContent"/> object.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        protected LinSlaveContent(LinSlaveContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }

        #endregion
        
        #region Methods

        /// <summary>Reads an instance of <see cref="LinSlaveContent"/> from the specified XML <paramref name="reader"/>.</summary>
        /// <param name="reader">The XML reader instance.</param>
        /// <param name="header">In case of IdentifiableElements this argument provides values of
        /// XML attributes that was read in the calling ReadFromXml() method. Otherwise it is <c>null</c>.</param>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base class consumes its own child elements first, so the reader is positioned at
            // this type's first element; the checks below rely on that element order.
            base.ReadFromXml(reader, header);
            // Each optional value is reset before probing, so an element absent from the XML
            // leaves the property null instead of keeping a value from an earlier state of this
            // object.
            this.ConfiguredNad.Set(null);
            if (reader.IsStartElement("CONFIGURED-NAD", reader.NamespaceURI))
            {
                // An element with content or attributes is parsed; a bare empty element such as
                // <CONFIGURED-NAD/> is only skipped, so the property stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.ConfiguredNad.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.FunctionId.Set(null);
            if (reader.IsStartElement("FUNCTION-ID", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.FunctionId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The XML order CONFIGURED-NAD, FUNCTION-ID, LIN-ERROR-RESPONSE, SUPPLIER-ID,
            // VARIANT-ID must match WriteToXml, because each IsStartElement only looks at the
            // current element and an out-of-order element is not read here.
            if (reader.IsStartElement("LIN-ERROR-RESPONSE", reader.NamespaceURI))
            {
                // An existing error response object is reused and filled in place; a new one is
                // created through the descriptor only when none exists yet.
                ARObject arObj = (ARObject)this.LinErrorResponse.Value;
                if (arObj == null)
                {
                    arObj = (ARObject)this.LinErrorResponse.SetNew();
                }
                arObj.ReadFromXml(reader);
                // Moves the reader past the closing tag of LIN-ERROR-RESPONSE so the next check
                // sees the following sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.LinErrorResponse.Value != null)
            {
                this.LinErrorResponse.Clear();
            }
            this.SupplierId.Set(null);
            if (reader.IsStartElement("SUPPLIER-ID", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.SupplierId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.VariantId.Set(null);
            if (reader.IsStartElement("VARIANT-ID", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.VariantId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// Write instance as xml formatet stream.
        /// </summary>
        /// <param name="writer">The XmlWriter instance which is used to write.</param>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // The base elements are written first so the output order matches what ReadFromXml
            // expects.
            base.WriteToXml(writer);
            // Null values write no element at all; reading such output sets the property back to
            // null.
            if (this.configuredNad.HasValue)
            {
                // Invariant formatting keeps the number free of culture-specific grouping or
                // signs, so the text parses the same on any machine.
                writer.WriteElementString("CONFIGURED-NAD", this.configuredNad.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.functionId.HasValue)
            {
                writer.WriteElementString("FUNCTION-ID", this.functionId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The child writes only its own content; the wrapping LIN-ERROR-RESPONSE element is
            // opened and closed here.
            if (this.linErrorResponse != null)
            {
                writer.WriteStartElement("LIN-ERROR-RESPONSE");
                this.linErrorResponse.WriteToXml(writer);
                writer.WriteEndElement();
            }
            if (this.supplierId.HasValue)
            {
                writer.WriteElementString("SUPPLIER-ID", this.supplierId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.variantId.HasValue)
            {
                writer.WriteElementString("VARIANT-ID", this.variantId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion
    }
}
