namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Properties;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    /// <summary>
    ///   <para xml:space="preserve">XML element I-PDU-PORT: a communication connector port for I-PDUs.</para>
    /// </summary>
    [ContextID(101, 800, 130)]
    [DataContract(IsReference=true)]
    public class IPduPort : CommConnectorPort, IIPduPort
    {
        /// <summary>
        /// Backing field for the attribute or shadow attribute for splitables: '<see cref="IPduSignalProcessing"/>'<para xml:space="preserve" />
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<IPduSignalProcessingEnum> iPduSignalProcessingDescriptor;
        
        /// <summary>
        /// Backing field for the attribute or shadow attribute for splitables: '<see cref="RxSecurityVerification"/>'<para xml:space="preserve" />
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> rxSecurityVerificationDescriptor;
        
        /// <summary>
        /// Backing field for the attribute or shadow attribute for splitables: '<see cref="TimestampRxAcceptanceWindow"/>'<para xml:space="preserve" />
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> timestampRxAcceptanceWindowDescriptor;
        
        /// <summary>
        /// Backing field for the attribute or shadow attribute for splitables: '<see cref="UseAuthDataFreshness"/>'<para xml:space="preserve" />
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> useAuthDataFreshnessDescriptor;
        
        /// <summary>
        /// Converts the default image to the image that is displayed.
        /// Outgoing ports get their own image; all others use the base image.
        /// </summary>
        /// <param name="defaultImage">The default image.</param>
        /// <returns>The image to use.</returns>
        protected override Image DefaultWpfImageToActualImage(Image defaultImage)
        {
            using (UserTransactionManager.CreateTransaction("ConvertImage", Resources.ConvertImageTransaction, UserTransactionType.Default, true, false))
            {
                if (this.CommunicationDirection.Value == CommunicationDirectionTypeEnum.Out)
                {
                    return global::torneTec.SystemDesk.DomainModel.Properties.DomainImages.IPduPortOut;
                }
                else
                {
                    return base.DefaultWpfImageToActualImage(defaultImage);
                }
            }
        }
        
        /// <summary>
        /// Constructor. The name is set to default.
        /// </summary>
        /// <param name="owner">The owner the element should have.</param>
        [GeneratedCode("AR", "")]
        public IPduPort(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Returns the default name of this element, which is used in <see cref="IPduPort(BaseElement)"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "IPduPort";
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">The name of the new element.</param>
        /// <param name="owner">The owner the element should have.</param>
        [GeneratedCode("AR", "")]
        public IPduPort(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor. There are several ways to copy an element, which can be specified in the copy protocol.
        /// </summary>
        /// <param name="source">The element to copy.</param>
        /// <param name="newOwner">The owner the copied element should have.</param>
        /// <param name="copyProtocol">The copy protocol with instructions on how to copy.</param>
        [GeneratedCode("AR", "")]
        protected IPduPort(IPduPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// This property provides a descriptor to the element's attribute iPduSignalProcessingDescriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IPduSignalProcessingEnum> IPduSignalProcessing
        {
            get
            {
                this.iPduSignalProcessingDescriptor = this.iPduSignalProcessingDescriptor ?? new PrimitiveDescriptor<IPduSignalProcessingEnum>();
                if ((this.iPduSignalProcessingDescriptor.IsInitialized == false))
                {
                    this.iPduSignalProcessingDescriptor.Initialize(this, IPduPort.IPduSignalProcessingStatic, true, false, null);
                }
                return this.iPduSignalProcessingDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for the property with the name 'IPduSignalProcessing". <seealso cref="IPduSignalProcessing"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IPduSignalProcessingStatic
        {
            get
            {
                if ((IPduPortStatic.IPduSignalProcessing == null))
                {
                    IPduPortStatic.IPduSignalProcessing = new PrimitiveDescriptorStatic("IPduSignalProcessing");
                }
                return IPduPortStatic.IPduSignalProcessing;
            }
        }
        
        /// <summary>
        /// This property provides a descriptor to the element's attribute rxSecurityVerificationDescriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> RxSecurityVerification
        {
            get
            {
                this.rxSecurityVerificationDescriptor = this.rxSecurityVerificationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if ((this.rxSecurityVerificationDescriptor.IsInitialized == false))
                {
                    this.rxSecurityVerificationDescriptor.Initialize(this, IPduPort.RxSecurityVerificationStatic, true, false, null);
                }
                return this.rxSecurityVerificationDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for the property with the name 'RxSecurityVerification". <seealso cref="RxSecurityVerification"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RxSecurityVerificationStatic
        {
            get
            {
                if ((IPduPortStatic.RxSecurityVerification == null))
                {
                    IPduPortStatic.RxSecurityVerification = new PrimitiveDescriptorStatic("RxSecurityVerification");
                }
                return IPduPortStatic.RxSecurityVerification;
            }
        }
        
        /// <summary>
        /// This property provides a descriptor to the element's attribute timestampRxAcceptanceWindowDescriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimestampRxAcceptanceWindow
        {
            get
            {
                this.timestampRxAcceptanceWindowDescriptor = this.timestampRxAcceptanceWindowDescriptor ?? new PrimitiveDescriptor<double?>();
                if ((this.timestampRxAcceptanceWindowDescriptor.IsInitialized == false))
                {
                    this.timestampRxAcceptanceWindowDescriptor.Initialize(this, IPduPort.TimestampRxAcceptanceWindowStatic, true, false, null);
                }
                return this.timestampRxAcceptanceWindowDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for the property with the name 'TimestampRxAcceptanceWindow". <seealso cref="TimestampRxAcceptanceWindow"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimestampRxAcceptanceWindowStatic
        {
            get
            {
                if ((IPduPortStatic.TimestampRxAcceptanceWindow == null))
                {
                    IPduPortStatic.TimestampRxAcceptanceWindow = new PrimitiveDescriptorStatic("TimestampRxAcceptanceWindow");
                }
                return IPduPortStatic.TimestampRxAcceptanceWindow;
            }
        }
        
        /// <summary>
        /// This property provides a descriptor to the element's attribute useAuthDataFreshnessDescriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UseAuthDataFreshness
        {
            get
            {
                this.useAuthDataFreshnessDescriptor = this.useAuthDataFreshnessDescriptor ?? new PrimitiveDescriptor<bool?>();
                if ((this.useAuthDataFreshnessDescriptor.IsInitialized == false))
                {
                    this.useAuthDataFreshnessDescriptor.Initialize(this, IPduPort.UseAuthDataFreshnessStatic, true, false, null);
                }
                return this.useAuthDataFreshnessDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for the property with the name 'UseAuthDataFreshness". <seealso cref="UseAuthDataFreshness"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UseAuthDataFreshnessStatic
        {
            get
            {
                if ((IPduPortStatic.UseAuthDataFreshness == null))
                {
                    IPduPortStatic.UseAuthDataFreshness = new PrimitiveDescriptorStatic("UseAuthDataFreshness");
                }
                return IPduPortStatic.UseAuthDataFreshness;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        /// <param name="newOwner">The owner the copied element should have.</param>
        /// <param name="copyProtocol">The copy protocol with instructions on how to copy.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduPort(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// <para xml:space="preserve">The method populates this element from the given <paramref name="node"/>.</para>
        /// </summary>
        /// <param name="node">The element containing the the data to read.</param>
        /// <param name="atElement"># of the element(s) already read including this one.</param>
        /// <param name="protocol">The protocol for xml importing.</param>
        /// <param name="clearNonSplits">Indicates whether non splittable properties are to read(true) or just cleared to their default values(false).</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            #region Constructor of splitable elements
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            #endregion
            
            // Base class
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            // IPduSignalProcessing
            XElement iPduSignalProcessing;
            if ((null != (iPduSignalProcessing = node.Element(node.Name.Namespace + "I-PDU-SIGNAL-PROCESSING"))))
            {
                if ((iPduSignalProcessing.Value == "DEFERRED"))
                {
                    this.IPduSignalProcessing.Set(IPduSignalProcessingEnum.DEFERRED);
                }
                else if ((iPduSignalProcessing.Value == "IMMEDIATE"))
                {
                    this.IPduSignalProcessing.Set(IPduSignalProcessingEnum.IMMEDIATE);
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.IPduSignalProcessing.Set(default(IPduSignalProcessingEnum));
                }
            }

            // RxSecurityVerification
            XElement rxSecurityVerification;
            if ((null != (rxSecurityVerification = node.Element(node.Name.Namespace + "RX-SECURITY-VERIFICATION"))))
            {
                this.RxSecurityVerification.Set(((bool)(rxSecurityVerification)));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.RxSecurityVerification.Set(null);
                }
            }            

            // TimestampRxAcceptanceWindow
            XElement timestampRxAcceptanceWindow;
            if ((null != (timestampRxAcceptanceWindow = node.Element(node.Name.Namespace + "TIMESTAMP-RX-ACCEPTANCE-WINDOW"))))
            {
                this.TimestampRxAcceptanceWindow.Set(XmlReaderHelper.ReadCustomDouble(timestampRxAcceptanceWindow, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.TimestampRxAcceptanceWindow.Set(null);
                }
            }            

            // UseAuthDataFreshness
            XElement useAuthDataFreshness;
            if ((null != (useAuthDataFreshness = node.Element(node.Name.Namespace + "USE-AUTH-DATA-FRESHNESS"))))
            {
                this.UseAuthDataFreshness.Set(((bool)(useAuthDataFreshness)));
                return;
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.UseAuthDataFreshness.Set(null);
                }
            }
        }
        
        /// <summary>
        /// <para xml:space="preserve">The method writes this element to the given <paramref name="writer"/>.</para>
        /// </summary>
        /// <param name="writer">The writer writing the xml data to disk.</param>
        /// <param name="autosarProjectFile">The project file being written, or null to write all properties.</param>
        /// <param name="writeNonSplits">Indicates whether non splittable properties are to write(true) or not written(false).</param>
        /// <param name="splitKeyList">The list of split keys.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            #region Constructor of splitable elements
            writeNonSplits = null == autosarProjectFile || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            #endregion
            
            // Base class
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            
            // IPduSignalProcessing                       
            if ((writeNonSplits == true))
            {
                switch (this.IPduSignalProcessing.Value)
                {
                    case IPduSignalProcessingEnum.DEFERRED:
                        writer.WriteElementString("I-PDU-SIGNAL-PROCESSING", "DEFERRED");
                        break;
                    case IPduSignalProcessingEnum.IMMEDIATE:
                        writer.WriteElementString("I-PDU-SIGNAL-PROCESSING", "IMMEDIATE");
                        break;
                }
            }         

            // RxSecurityVerification
            if (((this.RxSecurityVerification.Value != null) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("RX-SECURITY-VERIFICATION", this.RxSecurityVerification.Value.Value == true ? "true" : "false");
            }            

            // TimestampRxAcceptanceWindow
            if (((this.TimestampRxAcceptanceWindow.Value != null) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("TIMESTAMP-RX-ACCEPTANCE-WINDOW", XmlReaderHelper.GetCustomDoubleString(this.TimestampRxAcceptanceWindow.Value.Value));
            }            

            // UseAuthDataFreshness
            if (((this.UseAuthDataFreshness.Value != null) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("USE-AUTH-DATA-FRESHNESS", this.UseAuthDataFreshness.Value.Value == true ? "true" : "false");
            }
        }

#region Constructor of splitable elements

        /// <summary>
        /// Fills the read splitkey list from the <see cref="BaseElement"/> based on current property values.
        /// </summary>
        /// <param name="splitKeyList">The list of split keys to be filled.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Deletes all non split members of the current <see cref="BaseElement"/> instance.
        /// </summary>
        /// <param name="splitKeyList">The list of split keys</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.IPduSignalProcessing))
            {
                this.IPduSignalProcessing.Set(IPduSignalProcessingEnum.NONE);
            }

            if (!splitKeyList.Contains(this.RxSecurityVerification))
            {
                this.RxSecurityVerification.Set(null);
            }

            if (!splitKeyList.Contains(this.TimestampRxAcceptanceWindow))
            {
                this.TimestampRxAcceptanceWindow.Set(null);
            }

            if (!splitKeyList.Contains(this.UseAuthDataFreshness))
            {
                this.UseAuthDataFreshness.Set(null);
            }
        }

        /// <summary>
        /// Checks if the new value belongs to a split or not.
        /// </summary>
        /// <param name="node">The xml node representing the <see cref="BaseElement"/> instance</param>
        /// <param name="splitKeyList">The split key list</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if ((base.HasNonSplits(node, splitKeyList) == true))
            {
                return true;
            }


            if ((splitKeyList.Contains("I-PDU-SIGNAL-PROCESSING") == true) 
                        || (node.Element(node.Name.Namespace + "I-PDU-SIGNAL-PROCESSING") == null))
            {
                if ((splitKeyList.Contains("RX-SECURITY-VERIFICATION") == true) 
                            || (node.Element(node.Name.Namespace + "RX-SECURITY-VERIFICATION") == null))
                {
                    if ((splitKeyList.Contains("TIMESTAMP-RX-ACCEPTANCE-WINDOW") == true) 
                                || (node.Element(node.Name.Namespace + "TIMESTAMP-RX-ACCEPTANCE-WINDOW") == null))
                    {
                        if ((splitKeyList.Contains("USE-AUTH-DATA-FRESHNESS") == true) 
                                    || (node.Element(node.Name.Namespace + "USE-AUTH-DATA-FRESHNESS") == null))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Checks if the element contains nonsplit properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if ((base.HasNonSplits(splitKeyList) == true))
            {
                return true;
            }
            
            if ((splitKeyList.Contains(this.IPduSignalProcessing) == true) 
                        ||          (this.IPduSignalProcessing.Value == IPduSignalProcessingEnum.NONE))
            {
                if ((splitKeyList.Contains(this.RxSecurityVerification) == true) 
                            ||          (this.RxSecurityVerification.Value == null))
                {
                    if ((splitKeyList.Contains(this.TimestampRxAcceptanceWindow) == true) 
                                ||          (this.TimestampRxAcceptanceWindow.Value == null))
                    {
                        if ((splitKeyList.Contains(this.UseAuthDataFreshness) == true) 
                                    ||          (this.UseAuthDataFreshness.Value == null))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Parses the split key from the xml node.
        /// </summary>
        /// <param name="owner">The owner <see cref="ARObject"/> instance.</param>
        /// <param name="node">The xml node containing the split key.</param>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string currentShortName = null;
            currentShortName = node.Element(node.Name.Namespace + "SHORT-NAME") == null ? null : node.Element(node.Name.Namespace + "SHORT-NAME").Value;
            string shortNameString = currentShortName;
            if ((!string.IsNullOrEmpty(currentShortName) == true))
            {
                splitKey = shortNameString;
            }

            string currentShortLabel = null;
            currentShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            string shortLabelString = currentShortLabel;
            if ((!string.IsNullOrEmpty(currentShortLabel) == true))
            {
                splitKey += "," + shortLabelString;
            }

            return splitKey;
        }

        /// <summary>
        /// Gets the non native split key of this element.
        /// </summary>
        public override string SplitKey()
        {
            string spashr = string.Empty;
            string shortNameString = this.ShortName.Value;
            if ((!string.IsNullOrEmpty(this.ShortName.Value) == true))
            {
                spashr = shortNameString;
            }

            string shortLabelString = this.VariationPoint.Value == null ? null : this.VariationPoint.Value.ShortLabel.Value;
            if ((!string.IsNullOrEmpty(shortLabelString) == true))
            {
                spashr += "," + shortLabelString;
            }

            return spashr;
        }

        /// <summary>
        /// Calls the non split child's delete method.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            if ((this.VariationPoint.Value != null))
            {
                this.VariationPoint.Value.DeleteNonSplitProperties();
            }
        }

        /// <summary>
        /// List of properties (descriptors) to receive property update notifications from when inherited by a derived <see cref="ARObject"/> instance.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if ((this.VariationPoint.Value != null))
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }
#endregion

    }
}
