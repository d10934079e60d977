using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 252)]
    public abstract class TpConfig : FibexElement, ITpConfig
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TpConfig"/> class. 
        /// </summary>
        /// <param name="owner">The owner of this IBaseElement.</param>
        [GeneratedCode("AR", "")]
        public TpConfig(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Gets the default name of the element.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "TpConfig"; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TpConfig"/> class. 
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The owner of this IBaseElement.</param>
        [GeneratedCode("AR", "")]
        public TpConfig(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TpConfig"/> class. 
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected TpConfig(TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Properties

        #region CommunicationClusterRef

        /// <summary>
        /// Gets the property descriptor for <see cref="CommunicationClusterRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> communicationClusterRefDescriptor;

        /// <summary>
        /// Gets the property descriptor for <see cref="CommunicationClusterRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> CommunicationClusterRef
        {
            get
            {
                communicationClusterRefDescriptor = communicationClusterRefDescriptor ?? new ARPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef>();
                if (!communicationClusterRefDescriptor.IsInitialized)
                {
                    communicationClusterRefDescriptor.Initialize(this, CommunicationClusterRefStatic, true, false, false, false, null, null);
                }
                return communicationClusterRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for <see cref="CommunicationClusterRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationClusterRefStatic
        {
            get
            {
                var result = TpConfigStatic.CommunicationClusterRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("CommunicationClusterRef");
                    TpConfigStatic.CommunicationClusterRef = result;
                }
                return result;
            }
        }
        #endregion
        #endregion
        #region Methods

        /// <summary>
        /// Reads additional content from the XML node.
        /// </summary>
        /// <param name="node">The node to read the value from.</param>
        /// <param name="atElement">The number of the element used for indexed log entries.</param>
        /// <param name="protocol">The protocol to use for the read operation.</param>
        /// <param name="clearNonSplits">If <see langword="true"/>, optional content that is not saved in a splittable element is removed if not present in the XML node.
        /// <para>Use <see langword="false"/> to preserve unknown content in the XML node. Do this if the XML node will not be saved without any content except the node in which it is embedded.</para></param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        
            { // COMMUNICATION-CLUSTER-REF
                var nodeChild = node.Element(node.Name.Namespace + "COMMUNICATION-CLUSTER-REF");
                if (nodeChild != null)
                {
                    string reference;
                    string dest;
                    uint? baseId;
                    string basedOnReference;
                    var referenceValue = XmlReaderHelper.ReadObjectReferenceContent(nodeChild, out reference, out dest, out baseId, out basedOnReference);
                    CommunicationClusterRef.Set(referenceValue, reference, dest, baseId, basedOnReference);
                }
                else
                {
                    if (clearNonSplits && CommunicationClusterRef.Value != null)
                    {
                        CommunicationClusterRef.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the content of this element to a XML node.
        /// </summary>
        /// <param name="writer">The node to write the values to.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file (ARXML) where this element can be found.</param>
        /// <param name="writeNonSplits">If <see langword="true"/>, optional content that is not in a splittable element is also written.</param>
        /// <param name="splitKeyList">A list of properties of splittable elements that are to be written.
        /// This parameter is <see langword="null"/> if non-split elements are not to be written.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, 
                bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
            if (!string.IsNullOrEmpty(CommunicationClusterRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(CommunicationClusterRef) == true))
                {
                    XmlReaderHelper.WriteObjectReference(writer, CommunicationClusterRef.AUTOSARReference, "COMMUNICATION-CLUSTER-REF");
                }
            }
        }

        /// <summary>
        /// Deletes the non split properties.
        /// </summary>
        /// <param name="splitKeyList">A list of properties of splittable elements that are to be written.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
        
            if (!splitKeyList.Contains(CommunicationClusterRef))
            {
                CommunicationClusterRef.Clear();
            }
        }

        /// <summary>
        /// Verifies whether the XML node contains unknown or non-split contents.
        /// </summary>
        /// <param name="node"> The node to read the value from.</param>
        /// <param name="splitKeyList">A list of content that can be stored in a separate files.</param> 
        /// <returns><see langword="true"/> if the XML node contains unknown or non-split contents.</returns> 
        /// <remarks>
        /// This method first calls the method of its base type. If the base type returns <see langword="false"/> this method ensures that the given node does not contain unknown or non-split contents.
        /// </remarks>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
        
            if (!splitKeyList.Contains("COMMUNICATION-CLUSTER-REF") && node.Element(node.Name.Namespace + "COMMUNICATION-CLUSTER-REF") != null)
            {
                return true;
            }
        
            return false;
        }

        /// <summary>
        /// Verifies whether the IBaseElement contains non-split contents.
        /// </summary>
        /// <param name="splitKeyList">A list of properties of splittable elements.</param> 
        /// <returns><see langword="true"/> if the IBaseElement contains unknown or non-split contents.</returns> 
        /// <remarks>
        /// This method first calls the method of its base type. If the base type returns <see langword="false"/> this method ensures that the element does not have non-split contents.
        /// </remarks>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
        
            if (!splitKeyList.Contains(CommunicationClusterRef) && CommunicationClusterRef.Value != null)
            {
                return true;
            }
        
            return false;
        }

        #endregion
    }
}
