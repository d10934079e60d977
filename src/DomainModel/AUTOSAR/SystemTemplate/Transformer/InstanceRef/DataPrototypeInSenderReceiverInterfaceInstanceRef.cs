using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// <para>In this InstanceRef context, the dataPrototype instance reference is used. It is based on the role "dataPrototype" in the referenced class DataPrototype. The dataPrototype should be a DataPrototype (instead of directly an AtpPrototype) to be able to reference dataPrototypes across different package borders (i.e. add a specific splitPackage even for data/variable prototypes.</para>
    /// <para>This instance reference is used to identify a certain data prototype within a SenderReceiverInterface element.</para>
    /// </summary>
    [DataContract( IsReference = true )]
    [ContextID( 101, 800, 490 )]
    public class DataPrototypeInSenderReceiverInterfaceInstanceRef : DataPrototypeInPortInterfaceInstanceRef, IDataPrototypeInSenderReceiverInterfaceInstanceRef
    {
        /// <param name="owner">The parent of this entity.</param>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public DataPrototypeInSenderReceiverInterfaceInstanceRef( BaseElement owner )
             : base( owner )
        {
        }

        /// <summary>
        /// Copy Contructor. Creates entity by using given parent as its owner 
        /// and all members are copied from source.
        /// </summary>
        /// <param name="source">Source Entity from which the members are copied.</param>
        /// <param name="newOwner">Owner reference that points to the parent entity.</param>
        /// <param name="copyProtocol">Transfer copy information between entities.</param>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        protected DataPrototypeInSenderReceiverInterfaceInstanceRef( DataPrototypeInSenderReceiverInterfaceInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol ) 
            : base( source, newOwner, copyProtocol )
        {
        }

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" ), DataMember( Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false )]
        private ARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef> rootDataPrototypeInSrRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public IARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef> RootDataPrototypeInSrRef
        {
            get
            {
                rootDataPrototypeInSrRefDescriptor = rootDataPrototypeInSrRefDescriptor ?? new ARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef>();

                if ( !rootDataPrototypeInSrRefDescriptor.IsInitialized )
                {
                    rootDataPrototypeInSrRefDescriptor.Initialize( this, RootDataPrototypeInSrRefStatic, true, false );
                }

                return rootDataPrototypeInSrRefDescriptor;
            }
        }

        /// <summary>
        /// Gets an object that represents the static version of ROOT-DATA-PROTOTYPE-IN-SR-REF's descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public static IPropertyDescriptorStatic RootDataPrototypeInSrRefStatic
        {
            get
            {
                // ReSharper disable once InvertIf
                if ( DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.RootDataPrototypeInSrRef == null )
                {
                    DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.RootDataPrototypeInSrRef = new PropertyDescriptorStatic( "RootDataPrototypeInSrRef" );
                }
                return DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.RootDataPrototypeInSrRef;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" ), DataMember( Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false )]
        private ARListDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IContextDataPrototypeInSrRef> contextDataPrototypeInSrRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public IARListDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IContextDataPrototypeInSrRef> ContextDataPrototypeInSrRef
        {
            get 
            {
                contextDataPrototypeInSrRefDescriptor = contextDataPrototypeInSrRefDescriptor ?? new ARListDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IContextDataPrototypeInSrRef>();

                if ( !contextDataPrototypeInSrRefDescriptor.IsInitialized )
                {   
                    contextDataPrototypeInSrRefDescriptor.Initialize( this, ContextDataPrototypeInSrRefStatic, true, (byte)0, byte.MaxValue, true, false );
                }

                return contextDataPrototypeInSrRefDescriptor;
            }
        }

        /// <summary>
        /// Gets an object that represents the static version of CONTEXT-DATA-PROTOTYPE-IN-SR-REF's descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public static IListDescriptorStatic ContextDataPrototypeInSrRefStatic
        {
            get
            {
                // ReSharper disable once InvertIf
                if ( DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.ContextDataPrototypeInSrRef == null )
                {
                    DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.ContextDataPrototypeInSrRef = new ListDescriptorStatic( "ContextDataPrototypeInSrRef" );
                }
                return DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.ContextDataPrototypeInSrRef;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" ), DataMember( Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false )]
        private ARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef> targetDataPrototypeInSrRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public IARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef> TargetDataPrototypeInSrRef
        {
            get
            {
                targetDataPrototypeInSrRefDescriptor = targetDataPrototypeInSrRefDescriptor ?? new ARPropertyDescriptor< DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef>();

                if ( !targetDataPrototypeInSrRefDescriptor.IsInitialized )
                {
                    targetDataPrototypeInSrRefDescriptor.Initialize( this, TargetDataPrototypeInSrRefStatic, true, false );
                }

                return targetDataPrototypeInSrRefDescriptor;
            }
        }

        /// <summary>
        /// Gets an object that represents the static version of TARGET-DATA-PROTOTYPE-IN-SR-REF's descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public static IPropertyDescriptorStatic TargetDataPrototypeInSrRefStatic
        {
            get
            {
                // ReSharper disable once InvertIf
                if ( DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.TargetDataPrototypeInSrRef == null )
                {
                    DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.TargetDataPrototypeInSrRef = new PropertyDescriptorStatic( "TargetDataPrototypeInSrRef" );
                }
                return DataPrototypeInSenderReceiverInterfaceInstanceRefStatic.TargetDataPrototypeInSrRef;
            }
        }

        /// <summary>
        /// Create an element for a copy using the given prototypical instance.
        /// </summary>
        /// <returns>The new entity.</returns>
        /// <param name="newOwner">Owner reference that points to the parent entity.</param>
        /// <param name="copyProtocol">Transfer copy information between entities.</param>
        [System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
        public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataPrototypeInSenderReceiverInterfaceInstanceRef( this, newOwner, copyProtocol );
        }


        /// <summary>
        /// Method to set the element content from XML.
        /// </summary>
        /// <param name="node">The XML element.</param>
        /// <param name="atElement">The iteration element counter.</param>
        /// <param name="protocol">The read protocol.</param>
        /// <param name="clearNonSplits">Indicates whether all fields which are not splittable should be cleared.</param>
        public override void ReadFromXml( XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true )
        {
            base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );

            XElement child = node.Element( node.Name.Namespace + "ROOT-DATA-PROTOTYPE-IN-SR-REF" );
            if ( child != null )
            {
                string xmlSnPath;
                string xmlPath;
                uint? idocRef;
                string referenceDestination;
                string markedObjectPath = XmlReaderHelper.ReadObjectReferenceContent( child, out xmlSnPath, out xmlPath, out idocRef, out referenceDestination );
                RootDataPrototypeInSrRef.Set( markedObjectPath, xmlSnPath, xmlPath, idocRef, referenceDestination );
            }
            else if ( clearNonSplits && RootDataPrototypeInSrRef.Value != null )
            {
                RootDataPrototypeInSrRef.Clear();
            }            

            if ( clearNonSplits )
            {
                ContextDataPrototypeInSrRef.Clear();
            }

            foreach ( XElement splitKeyDataItem in node.Elements( node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-IN-SR-REF" ) )
            {
                string xmlSnPath;
                string xmlPath;
                uint? idocRef;
                string referenceDestination;
                string markedObjectPath = XmlReaderHelper.ReadObjectReferenceContent( splitKeyDataItem, out xmlSnPath, out xmlPath, out idocRef, out referenceDestination );
                ContextDataPrototypeInSrRef.Add( markedObjectPath, xmlSnPath, xmlPath, idocRef, referenceDestination );
            }

            child = node.Element( node.Name.Namespace + "TARGET-DATA-PROTOTYPE-IN-SR-REF" );
            if ( child != null )
            {
                string xmlSnPath;
                string xmlPath;
                uint? idocRef;
                string referenceDestination;
                string markedObjectPath = XmlReaderHelper.ReadObjectReferenceContent( child, out xmlSnPath, out xmlPath, out idocRef, out referenceDestination );
                TargetDataPrototypeInSrRef.Set( markedObjectPath, xmlSnPath, xmlPath, idocRef, referenceDestination );
            }
            else if ( clearNonSplits && TargetDataPrototypeInSrRef.Value != null )
            {
                TargetDataPrototypeInSrRef.Clear();
            }            
        }


        /// <summary>
        /// Method to write the content to XML.
        /// </summary>
        /// <param name="writer">The XML writer.</param>
        /// <param name="autosarProjectFile">Access to autosar project tree structure.</param>
        /// <param name="writeNonSplits">Indicates whether all non splittable elements must be written to XML.</param>
        /// <param name="splitKeyList">If writeNonSplits is false, only write non splittable elements, which are in this HashSet.</param>
        [System.CodeDom.Compiler.GeneratedCode( "ARXML", "" )]
        public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
        {
            base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );

            if ( !string.IsNullOrEmpty( RootDataPrototypeInSrRef.AUTOSARReference.ExportInformation.Path ) && ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains( RootDataPrototypeInSrRef ) ) ) )
            {   
                XmlReaderHelper.WriteObjectReference( writer, this.RootDataPrototypeInSrRef.AUTOSARReference, "ROOT-DATA-PROTOTYPE-IN-SR-REF" );
            }
            
            if ( ContextDataPrototypeInSrRef.AUTOSARReferences.Any() && ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains( ContextDataPrototypeInSrRef ) ) ) )
            {
                foreach ( ObjectReferenceState objectReference in ContextDataPrototypeInSrRef.AUTOSARReferences.Where( objectReference => !string.IsNullOrEmpty( objectReference.ExportInformation.Path ) ) )
                {
                    XmlReaderHelper.WriteObjectReference( writer, objectReference, "CONTEXT-DATA-PROTOTYPE-IN-SR-REF" );
                }
             }
            
            if ( !string.IsNullOrEmpty( TargetDataPrototypeInSrRef.AUTOSARReference.ExportInformation.Path ) && ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains( TargetDataPrototypeInSrRef ) ) ) )
            {   
                XmlReaderHelper.WriteObjectReference( writer, this.TargetDataPrototypeInSrRef.AUTOSARReference, "TARGET-DATA-PROTOTYPE-IN-SR-REF" );
            }
        }

        /// <summary>
        /// If this element has only non splittable attributes, this method can be used to delete all the elements values only if they are not in the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list of attributes which are not deleted.</param>
        protected override void InternalDeleteNonSplitProperties( HashSet<IBaseDescriptor> splitKeyList )
        {
            base.InternalDeleteNonSplitProperties( splitKeyList );

            if ( !splitKeyList.Contains( RootDataPrototypeInSrRef ) )
            {   
                RootDataPrototypeInSrRef.Clear();
            }

            if ( !splitKeyList.Contains( ContextDataPrototypeInSrRef ) )
            {   
                ContextDataPrototypeInSrRef.Clear();
            }

            if ( !splitKeyList.Contains( TargetDataPrototypeInSrRef ) )
            {   
                TargetDataPrototypeInSrRef.Clear();
            }
        }

        /// <summary>
        /// If this element has only non splittable elements, this method can be used to check if non splittable elements exist.
        /// </summary>
        /// <param name="node">The XElement used for XML reading.</param>
        /// <param name="splitKeyList">The list of strings which identify the splittable element.</param>
        /// <returns>True if non splittable properties exits, false otherwise.</returns>
        protected override bool HasNonSplits( XElement node, HashSet<string> splitKeyList )
        {
            return base.HasNonSplits( node, splitKeyList ) ||
                ( ! splitKeyList.Contains( "ROOT-DATA-PROTOTYPE-IN-SR-REF" ) && node.Element( node.Name.Namespace + "ROOT-DATA-PROTOTYPE-IN-SR-REF" ) != null ) ||
                ( ! splitKeyList.Contains( "CONTEXT-DATA-PROTOTYPE-IN-SR-REF" ) && node.Element( node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-IN-SR-REF" ) != null ) ||
                ( ! splitKeyList.Contains( "TARGET-DATA-PROTOTYPE-IN-SR-REF" ) && node.Element( node.Name.Namespace + "TARGET-DATA-PROTOTYPE-IN-SR-REF" ) != null );
        }

        /// <summary>
        /// If this element has only non splittable elements, this method can be used to check if non splittable elements exists.
        /// </summary>
        /// <param name="splitKeyList">The split key list with split keys defined.</param>
        /// <returns>True if non splittable elements exists, false otherwise.</returns>
        protected override bool HasNonSplits( HashSet<IBaseDescriptor> splitKeyList )
        {
            return base.HasNonSplits( splitKeyList ) ||
                ( ! splitKeyList.Contains( RootDataPrototypeInSrRef ) && RootDataPrototypeInSrRef.Value != null ) ||
                ( ! splitKeyList.Contains( ContextDataPrototypeInSrRef ) && ContextDataPrototypeInSrRef.Any() ) ||
                ( ! splitKeyList.Contains( TargetDataPrototypeInSrRef ) && TargetDataPrototypeInSrRef.Value != null );
        }
    }
}
