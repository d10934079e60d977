namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// <para>Configuration of a transport protocol connection.</para>
    /// <para>Interface for TpConnection objects. Interface to an entity that corresponds to autosar element 'TP-CONNECTION'.</para>
    /// </summary>
    [DataContract( IsReference = true )]
    [ContextID( 101, 800, 407 )]
    public abstract class TpConnection : ARObject, ITpConnection
    {
        /// <summary>
        /// DataDescriptor for Ident property
        /// </summary>
        [DataMember( EmitDefaultValue = false, IsRequired = false )]
        private CreateablePropertyDescriptor<ITpConnectionIdent, TpConnectionIdent> identDescriptor;

        /// <summary>
        /// Constructs the TpConnection object.<br/>
        /// <para>Configuration of a transport protocol connection.</para>
        /// </summary>
        /// <param name="owner">Owner of the AUTOSAR element.</param>
        public TpConnection( BaseElement owner )
            : base( owner )
        {
        }

        /// <summary>
        /// Copy-Constructor, copies an AUTOSAR element.
        /// </summary>
        /// <param name="source">Source element that will be copied.</param>
        /// <param name="newOwner">New owner of the AUTOSAR element.</param>
        /// <param name="copyProtocol"><see cref="ICopyProtocol">protocol</see> that monitors and logs the copy process.</param>
        protected TpConnection( TpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol )
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// <para>Provides read/write access to the underlying 'IDENT' property.</para>
        /// <para>Identifies the transport protocol connection.</para>
        /// </summary>
        /// <value>CreateableProperty</value>
        public ICreateablePropertyDescriptor<ITpConnectionIdent> Ident
        { 
            get
            {
                this.identDescriptor = this.identDescriptor ?? new CreateablePropertyDescriptor<ITpConnectionIdent, TpConnectionIdent>();
                if( !this.identDescriptor.IsInitialized )
                {
                    this.identDescriptor.Initialize( this, IdentStatic, new System.Func<TpConnectionIdent>(() => new TpConnectionIdent( ElementNameHelper.CreateNewDefaultName( this, "Ident", null ), this )), true, false, null, null );
                }
                return this.identDescriptor;
            }
        }

        /// <summary>
        /// <para>The static property descriptor Type information for the Ident property</para>
        /// </summary>
        public static IPropertyDescriptorStatic IdentStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptorStatic = TpConnectionStatic.Ident;
                if( descriptorStatic == null )
                {
                    descriptorStatic = new PropertyDescriptorStatic( "Ident" );
                    TpConnectionStatic.Ident = descriptorStatic;
                }
                return descriptorStatic;
            }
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
            value = node.Element( node.Name.Namespace + "IDENT" );
            if( value != null )
            {
                if( Ident.Value == null )
                {
                    Ident.SetNew(false);
                }
                (( ARObject )Ident.Value).ReadFromXml( value, ref atElement, protocol, true );
            }
            else
            {
                if( clearNonSplits )
                {
                    if( Ident.Value != null )
                    {
                        Ident.Clear();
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
            if (!(Ident.Value == null))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(Ident))))
                {
                    writer.WriteStartElement("IDENT");
                    Ident.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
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
            if (!(splitKeyList.Contains(Ident)))
            {
                Ident.Clear();
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("IDENT"))
            {
                System.Xml.Linq.XElement value = node.Element(node.Name.Namespace + "IDENT");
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
            if (!(splitKeyList.Contains(Ident)))
            {
                if (Ident.Value != null)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
