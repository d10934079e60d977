namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// This object represents the AUTOSAR OrderedMaster.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [ContextID(101u, 800u, 336u)]
#pragma warning disable 1591
    public class OrderedMaster: ARObject, IOrderedMaster
#pragma warning restore 1591
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)] 
        private PrimitiveDescriptor<uint?> indexDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)] 
        private ARPropertyDescriptor<ITimeSyncServerConfiguration> timeSyncServerRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public IPrimitiveDescriptor<uint?> Index
        {
            get
            {
                indexDescriptor = indexDescriptor ?? new PrimitiveDescriptor<uint?>();
                if(!this.indexDescriptor.IsInitialized)
                {
                    indexDescriptor.Initialize(
                        this,
                        IndexStatic,
                        true);
                }

                return this.indexDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public static IPrimitiveDescriptorStatic IndexStatic
        {
            get
            { return OrderedMasterStatic.Index ?? (OrderedMasterStatic.Index = new PrimitiveDescriptorStatic("Index")); }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public IARPropertyDescriptor<ITimeSyncServerConfiguration> TimeSyncServerRef
        {
            get
            {
                timeSyncServerRefDescriptor = timeSyncServerRefDescriptor ?? new ARPropertyDescriptor<ITimeSyncServerConfiguration>();
                if (!this.timeSyncServerRefDescriptor.IsInitialized)
                {
                    timeSyncServerRefDescriptor.Initialize(
                        this,
                        TimeSyncServerRefStatic,
                        true);
                }

                return this.timeSyncServerRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public static IPropertyDescriptorStatic TimeSyncServerRefStatic
        {
            get
            { return OrderedMasterStatic.TimeSyncServerRef ?? (OrderedMasterStatic.TimeSyncServerRef = new PropertyDescriptorStatic("TimeSyncServerRef")); }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderedMaster"/> class.
        /// </summary>
        /// <param name="owner">The owning element of this extended object.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public OrderedMaster(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderedMaster"/> class.
        /// </summary>
        /// <param name="source">The source to be copied.</param>
        /// <param name="newOwner">The new owning element of this copied object.</param>
        /// <param name="copyProtocol"> An object that indicates how to handle external references.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        protected OrderedMaster(OrderedMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        #region Implementation of IBaseElement
        [System.CodeDom.Compiler.GeneratedCode("AR", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new OrderedMaster(this, newOwner, copyProtocol); 
        }
        #endregion
        #region Implementation of IXmlSerializable
        /// <summary>
        /// Reads the AUTOSAR XML.
        /// </summary>
        /// <remarks>
        /// Generates an property element <see cref="Index"/> for the read XML element above.
        /// </remarks>
        /// <see cref="IXmlSerializable.ReadFromXml(XElement, ref uint, XmlReadProtocol, bool)"/>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits); 

            XElement childXML;

            childXML = node.Element(node.Name.Namespace + "INDEX");
            if (childXML != null)
            {
                Index.Set(XmlReaderHelper.ReadCustomUInt(childXML, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    Index.Set(null);
                }
            }
            childXML = node.Element(node.Name.Namespace + "TIME-SYNC-SERVER-REF");
            if (childXML != null)
            {
                string destType;
                string dest;
                uint? xPathPosition;
                string xPathRelative;
                TimeSyncServerRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childXML, out destType, out dest, out xPathPosition, out xPathRelative), destType, dest, xPathPosition, xPathRelative);
            }
            else
            {
                if (clearNonSplits && TimeSyncServerRef.Value != null)
                {
                    TimeSyncServerRef.Clear();
                }
            }
        } 
        #endregion
        #region Implementation of IXmlSerializable
        /// <summary>
        /// Writes an AUTOSAR XML element containing the value of property <see cref="Index"/>
        /// according to the AUTOSAR naming 
        /// conventions in the following structure.
        /// &lt;INDEX&gt; 
        ///     [VALUE]
        /// &lt;/INDEX&gt; 
        /// </summary>
        /// <remarks>
        /// Writes an AUTOSAR XML element for the property element <see cref="Index"/> just above.
        /// </remarks>
        /// <see cref="IXmlSerializable.WriteToXml(XmlWriter, IAutosarProjectFile, bool, HashSet{IBaseDescriptor})"/>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", AUTOSARDomainModelVersion.AUTOSARVersionString)]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList); 

            if ((Index.Value != null) && writeNonSplits) 
            {
                writer.WriteElementString("INDEX", ((uint)Index.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(TimeSyncServerRef.AUTOSARReference.ExportInformation.Path)) 
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TimeSyncServerRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TimeSyncServerRef.AUTOSARReference, "TIME-SYNC-SERVER-REF");
                }
            }
        } 
        #endregion
        #region Implementation of ISplitable

        /// <summary>
        /// Deletes all non referenced properties, which doesn't represent a split attribute.
        /// </summary>
        /// <param name="splitKeyList"> List of split properties that should not be deleted. </param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(Index))
            {
                Index.Set(null);
            }
            if (!splitKeyList.Contains(TimeSyncServerRef))
            {
                TimeSyncServerRef.Clear();
            }
        } 

        /// <summary>
        /// Indicates whether the node has non splitable properties or not
        /// </summary>
        /// <param name="node"> The node to be checked.</param>
        /// <param name="splitKeyList"> List of split properties that should not be considered. </param>
        /// <returns><see langword="true" /> if it has non splitable properties; otherwise <see langword="false" />.</returns>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            return
                base.HasNonSplits(node, splitKeyList)
                || (
                    !splitKeyList.Contains("INDEX")
                    && node.Element(node.Name.Namespace + "INDEX") != null
                )
                || (
                    !splitKeyList.Contains("TIME-SYNC-SERVER-REF")
                    && node.Element(node.Name.Namespace + "TIME-SYNC-SERVER-REF") != null
                )
                ;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return
                base.HasNonSplits(splitKeyList)
                || (
                    (
                        !splitKeyList.Contains(Index)
                        && Index.Value != null
                    )
                
                    || (
                    !splitKeyList.Contains(TimeSyncServerRef)
                    && TimeSyncServerRef.Value != null
                )
                )
                
                    ;
        }
        #endregion
    }
}
