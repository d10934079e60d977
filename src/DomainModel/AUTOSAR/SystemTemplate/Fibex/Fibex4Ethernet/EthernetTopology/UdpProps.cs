namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
#region Imports
using System;    // basic data types
using System.Collections.Generic;    // list descriptors
using System.Linq;    // list descriptors
using System.Runtime.Serialization;    // base class serialization
using torneTec.SystemDesk.DomainModel.EntityFoundation;    // IAutosarProjectFile
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;    // basic FoundationAttributes
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;    // base classes
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;    // descriptors
using System.Xml;    // needed when implementing ReadFromXml and WriteToXml
using System.Xml.Linq;    // needed when implementing ReadFromXml and WriteToXml
using System.Globalization;    // needed when implementing WriteToXml (NumberFormatInfo.InvariantInfo)
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;    // needed when implementing ReadFromXml and WriteToXml
#endregion
using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;    // needed when implementing ReadFromXml and WriteToXml



	/// <summary>
	/// This entity represents the UDP-specific properties belonging exclusively to UDP.
	/// </summary>
	[DataContract(IsReference = true)]
    [ContextID(101,800,541)]
		    public class UdpProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IUdpProps	{
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
         [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> udpTtlDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public UdpProps(BaseElement owner) : 
				base(owner)		{
		}

	#region CopyConstructor
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
          protected UdpProps(UdpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)        {
         }
	#endregion

	
	/// <summary>
	/// This element contains an integer in the range 1 .. 255.
	/// Please refer to the [IPV4PROT_DatagramTypeOther] in [TPS_ECUC_10616] for the complete specification about
	/// other than the standardized UDP-TTL values.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> UdpTtl
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get {
				udpTtlDescriptor = udpTtlDescriptor ?? new PrimitiveDescriptor<uint?>();
               if (!udpTtlDescriptor.IsInitialized)
               {
				udpTtlDescriptor.Initialize(this, UdpTtlStatic, true, false, null);
               }
				return udpTtlDescriptor;
             }
        }
    
	/// <summary>
	/// This element contains an integer in the range 1 .. 255.
	/// Please refer to the [IPV4PROT_DatagramTypeOther] in [TPS_ECUC_10616] for the complete specification about
	/// other than the standardized UDP-TTL values.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpTtlStatic
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get {
				return UdpPropsStatic.UdpTtl = UdpPropsStatic.UdpTtl ?? new PrimitiveDescriptorStatic("UdpTtl");
             }
        }


		/// <summary>
		/// Creates a copy of this element for CopyProcessor.
		/// </summary>
	    /// <param name="newOwner">The new owner of the copied element.</param>
        /// <param name="copyProtocol">The copy protocol instance.</param>
		/// <returns>The copied element with all children.</returns>
                [System.CodeDom.Compiler.GeneratedCode("AR", "")]

		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)		{
			return new UdpProps(this, newOwner, copyProtocol);
		}			

		/// <summary>
		/// Reads the member of this entity from XML
		/// </summary>
		/// <param name="node">The XElement containing all information for sub elements.</param>
		/// <param name="atElement">The position of the current element in the XML.</param>
		/// <param name="protocol">Provides access to element resolution functions.</param>
		/// <param name="clearNonSplits">True, if attributes for non split mode have to be cleared</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentChildNode;
            if ((currentChildNode = node.Element(node.Name.Namespace + "UDP-TTL")) != null)
            {
  				UdpTtl.Set(XmlReaderHelper.ReadCustomUInt(currentChildNode, this));
            }
            else
            {
                if (clearNonSplits)
                {   UdpTtl.Set(null);}
            }

		}

          [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
 		/// <summary>
		/// Writes the member of this entity to XML
		/// </summary>
		/// <param name="writer">The XmlWriter to write all necessary information to.</param>
		/// <param name="autosarProjectFile">Interface for location specific operations on AUTOSAR project files.</param>
		/// <param name="writeNonSplits"> True, if non split information has to be written.</param>
		/// <param name="splitKeyList">Key list which has special handling for splits.</param>
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
              if (UdpTtl.Value.HasValue & (writeNonSplits))
              {
              		writer.WriteElementString("UDP-TTL", UdpTtl.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
              }
        }

        /// <summary>
        /// Implements the deletion of non splittable properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list that represents deleted properties.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
                      if (!splitKeyList.Contains(this.UdpTtl))
                {
                    UdpTtl.Set(null);
                }
        }

        /// <summary>
        /// Determines whether the specified node has non-split properties.
        /// </summary>
        /// <param name="node">The xml element.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if the specified node has non splits; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("UDP-TTL") && node.Element(node.Name.Namespace + "UDP-TTL") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether the current object has non-splits based on a specified key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if the specified split key list has non splits; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.UdpTtl))
            {
                return UdpTtl.Value != null;
            }
            return false;
        }
	}
}
