namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// <para>Defines a transport protocol connection based on DoIP (Diagnostic over Internet Protocol.</para>
    /// <para>Interface for DoIpTpConnection objects. Interface to an entity that corresponds to autosar element 'DOIP-TP-CONNECTION'.</para>
    /// </summary>
    [ContextID( 101, 800, 419 )]
    [DataContract( IsReference = true )]
    public class DoIpTpConnection : TpConnection, IDoIpTpConnection
    {
        /// <summary>
        /// DataDescriptor for DoIpSourceAddressRef property
        /// </summary>
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ARPropertyDescriptor<IDoIpLogicAddress> doIpSourceAddressRefDescriptor;

        /// <summary>
        /// DataDescriptor for DoIpTargetAddressRef property
        /// </summary>
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ARPropertyDescriptor<IDoIpLogicAddress> doIpTargetAddressRefDescriptor;

        /// <summary>
        /// DataDescriptor for TpSduRef property
        /// </summary>
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ARPropertyDescriptor<IPduTriggering> tpSduRefDescriptor;

        /// <summary>
        /// Constructs the DoIpTpConnection object.<br/>
        /// <para>Defines a transport protocol connection based on DoIP (Diagnostic over Internet Protocol.</para>
        /// </summary>
        /// <param name="owner">Owner of the AUTOSAR element.</param>
        public DoIpTpConnection( BaseElement owner )
            : base( owner )
        {
        }

        /// <summary>
        /// Copy-Constructor, copies an AUTOSAR element.
        /// </summary>
        /// <param name="source">Source element that will be copied.</param>
        /// <param name="newOwner">New owner of the AUTOSAR element.</param>
        /// <param name="copyProtocol"><see cref="ICopyProtocol">protocol</see> that monitors and logs the copy process.</param>
        protected DoIpTpConnection( DoIpTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol )
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// <para>Provides read/write access to the underlying 'DO-IP-SOURCE-ADDRESS-REF' property.</para>
        /// <para>Source logical address.</para>
        /// </summary>
        /// <value>ValueProperty of type DoIpLogicAddress.</value>
        public IARPropertyDescriptor<IDoIpLogicAddress> DoIpSourceAddressRef
        { 
            get
            {
                this.doIpSourceAddressRefDescriptor = this.doIpSourceAddressRefDescriptor ?? new ARPropertyDescriptor<IDoIpLogicAddress>();
                if( !this.doIpSourceAddressRefDescriptor.IsInitialized )
                {
                    this.doIpSourceAddressRefDescriptor.Initialize( this, DoIpSourceAddressRefStatic, true, false, false, false, null, null );
                }
                return this.doIpSourceAddressRefDescriptor;
            }
        }

        /// <summary>
        /// <para>The static property descriptor Type information for the DoIpSourceAddressRef property</para>
        /// </summary>
        public static IPropertyDescriptorStatic DoIpSourceAddressRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = DoIpTpConnectionStatic.DoIpSourceAddressRef;
                if( descriptorStatic == null )
                {
                    descriptorStatic = new PropertyDescriptorStatic( "DoIpSourceAddressRef" );
                    DoIpTpConnectionStatic.DoIpSourceAddressRef = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        /// <summary>
        /// <para>Provides read/write access to the underlying 'DO-IP-TARGET-ADDRESS-REF' property.</para>
        /// <para>Target logical address.</para>
        /// </summary>
        /// <value>ValueProperty of type DoIpLogicAddress.</value>
        public IARPropertyDescriptor<IDoIpLogicAddress> DoIpTargetAddressRef
        { 
            get
            {
                this.doIpTargetAddressRefDescriptor = this.doIpTargetAddressRefDescriptor ?? new ARPropertyDescriptor<IDoIpLogicAddress>();
                if( !this.doIpTargetAddressRefDescriptor.IsInitialized )
                {
                    this.doIpTargetAddressRefDescriptor.Initialize( this, DoIpTargetAddressRefStatic, true, false, false, false, null, null );
                }
                return this.doIpTargetAddressRefDescriptor;
            }
        }

        /// <summary>
        /// <para>The static property descriptor Type information for the DoIpTargetAddressRef property</para>
        /// </summary>
        public static IPropertyDescriptorStatic DoIpTargetAddressRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = DoIpTpConnectionStatic.DoIpTargetAddressRef;
                if( descriptorStatic == null )
                {
                    descriptorStatic = new PropertyDescriptorStatic( "DoIpTargetAddressRef" );
                    DoIpTpConnectionStatic.DoIpTargetAddressRef = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        /// <summary>
        /// <para>Provides read/write access to the underlying 'TP-SDU-REF' property.</para>
        /// <para>Indirect PDU reference to the (PDU 
        /// <list type="bullet">
        ///<item><description>with transport protocol transfer properties TP-SDU</description></item>
        ///<item><description>with routing functionality or TP functionality (segmentation)</description></item>
        ///</list>)
        /// which shall be routed with this TP connection.</para>
        /// </summary>
        /// <value>ValueProperty of type PduTriggering.</value>
        public IARPropertyDescriptor<IPduTriggering> TpSduRef
        { 
            get
            {
                this.tpSduRefDescriptor = this.tpSduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if( !this.tpSduRefDescriptor.IsInitialized )
                {
                    this.tpSduRefDescriptor.Initialize( this, TpSduRefStatic, true, false, false, false, null, null );
                }
                return this.tpSduRefDescriptor;
            }
        }

        /// <summary>
        /// <para>The static property descriptor Type information for the TpSduRef property</para>
        /// </summary>
        public static IPropertyDescriptorStatic TpSduRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = DoIpTpConnectionStatic.TpSduRef;
                if( descriptorStatic == null )
                {
                    descriptorStatic = new PropertyDescriptorStatic( "TpSduRef" );
                    DoIpTpConnectionStatic.TpSduRef = descriptorStatic;
                }
                return descriptorStatic;
            }
        }

        /// <summary>
        /// Creates a copy of the AUTOSAR element.
        /// <param name="newOwner">The new owner the new element is assigned to. Can be null, depending on the copy protocol.</param>
        /// <param name="copyProtocol">A <see cref="ICopyProtocol">copy protocol</see> that is used in the copy process of IBaseElement.CreateCopy(IBaseElement, ICopyProtocol).</param>
        /// <returns>Copy of the AUTOSAR element.</returns>
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DoIpTpConnection( this, newOwner, copyProtocol );
        }

        /// <summary>
        /// Reads element and child-elements from an XML-Document.
        /// </summary>
        /// <param name="node">The xml node that will be read.</param>
        /// <param name="atElement">The number of the element in the xml document, indexed beginning with 1.</param>
        /// <param name="protocol">Protocol containing all errors and warnings occured during the import process.</param>
        public override void ReadFromXml( System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true )
        {
            base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );
            System.Xml.Linq.XElement value;
            value = node.Element( node.Name.Namespace + "DO-IP-SOURCE-ADDRESS-REF" );
            if( value != null )
            {
                System.String valueHRef;
                System.String valueIdRef;
                System.Nullable<System.UInt32> valueIndex;
                System.String valueArRef;
                DoIpSourceAddressRef.Set( torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent( value, out valueHRef, out valueIdRef, out valueIndex, out valueArRef ), valueHRef, valueIdRef, valueIndex, valueArRef );
            }
            else
            {
                if( clearNonSplits )
                {
                    if( DoIpSourceAddressRef.Value != null )
                    {
                        DoIpSourceAddressRef.Clear();
                    }
                }
            }
            value = node.Element( node.Name.Namespace + "DO-IP-TARGET-ADDRESS-REF" );
            if( value != null )
            {
                System.String valueHRef;
                System.String valueIdRef;
                System.Nullable<System.UInt32> valueIndex;
                System.String valueArRef;
                DoIpTargetAddressRef.Set( torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent( value, out valueHRef, out valueIdRef, out valueIndex, out valueArRef ), valueHRef, valueIdRef, valueIndex, valueArRef );
            }
            else
            {
                if( clearNonSplits )
                {
                    if( DoIpTargetAddressRef.Value != null )
                    {
                        DoIpTargetAddressRef.Clear();
                    }
                }
            }
            value = node.Element( node.Name.Namespace + "TP-SDU-REF" );
            if( value != null )
            {
                System.String valueHRef;
                System.String valueIdRef;
                System.Nullable<System.UInt32> valueIndex;
                System.String valueArRef;
                TpSduRef.Set( torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent( value, out valueHRef, out valueIdRef, out valueIndex, out valueArRef ), valueHRef, valueIdRef, valueIndex, valueArRef );
            }
            else
            {
                if( clearNonSplits )
                {
                    if( TpSduRef.Value != null )
                    {
                        TpSduRef.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Writes element and child-elements as an XML-file
        /// </summary>
        /// <param name="writer">The XMLWriter to use.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project information required to construct proper relative AUTOSAR references (may be null for nameless elements).</param>
        /// <param name="writeNonSplits">Denotes whether to serialize non-splittable properties as well as non-empty splittable properties.</param>
        /// <param name="splitKeyList">Hashset that contains all splitkeys to write for splittable properties.</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!(string.IsNullOrEmpty(DoIpSourceAddressRef.AUTOSARReference.ExportInformation.Path)))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(DoIpSourceAddressRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, DoIpSourceAddressRef.AUTOSARReference, "DO-IP-SOURCE-ADDRESS-REF");
                }
            }
            if (!(string.IsNullOrEmpty(DoIpTargetAddressRef.AUTOSARReference.ExportInformation.Path)))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(DoIpTargetAddressRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, DoIpTargetAddressRef.AUTOSARReference, "DO-IP-TARGET-ADDRESS-REF");
                }
            }
            if (!(string.IsNullOrEmpty(TpSduRef.AUTOSARReference.ExportInformation.Path)))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(TpSduRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, TpSduRef.AUTOSARReference, "TP-SDU-REF");
                }
            }
        }

        /// <summary>
        /// Delete all Non-SPLITTABLE properties of the Element
        /// </summary>
        /// <param name="splitKeyList">The HashSet of SplitKeys that should not be deleted</param>
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!(splitKeyList.Contains(DoIpSourceAddressRef)))
            {
                DoIpSourceAddressRef.Clear();
            }
            if (!(splitKeyList.Contains(DoIpTargetAddressRef)))
            {
                DoIpTargetAddressRef.Clear();
            }
            if (!(splitKeyList.Contains(TpSduRef)))
            {
                TpSduRef.Clear();
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("DO-IP-SOURCE-ADDRESS-REF"))
            {
                System.Xml.Linq.XElement value = node.Element(node.Name.Namespace + "DO-IP-SOURCE-ADDRESS-REF");
                if (value != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("DO-IP-TARGET-ADDRESS-REF"))
            {
                System.Xml.Linq.XElement value = node.Element(node.Name.Namespace + "DO-IP-TARGET-ADDRESS-REF");
                if (value != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("TP-SDU-REF"))
            {
                System.Xml.Linq.XElement value = node.Element(node.Name.Namespace + "TP-SDU-REF");
                if (value != null)
                {
                    return true;
                }
            }
            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains(DoIpSourceAddressRef)))
            {
                if (DoIpSourceAddressRef.Value != null)
                {
                    return true;
                }
            }
            if (!(splitKeyList.Contains(DoIpTargetAddressRef)))
            {
                if (DoIpTargetAddressRef.Value != null)
                {
                    return true;
                }
            }
            if (!(splitKeyList.Contains(TpSduRef)))
            {
                if (TpSduRef.Value != null)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
