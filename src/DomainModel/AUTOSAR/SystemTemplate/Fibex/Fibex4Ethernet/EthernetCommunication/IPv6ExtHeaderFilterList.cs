namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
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



	[DataContract(IsReference = true)]
    [ContextID(101,800,439)]
		    public class IPv6ExtHeaderFilterList : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IIPv6ExtHeaderFilterList	{
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
         [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<uint> allowedIPv6ExtHeadersDescriptor;

		/// <summary>
		/// Creates a new instance of the IPv6ExtHeaderFilterList class with initialization.
		/// </summary>
		/// <param name="owner">The owner of this element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPv6ExtHeaderFilterList(BaseElement owner) : 
				this( Core.ElementNameHelper.CreateNewDefaultName(owner, IPv6ExtHeaderFilterList.DefaultName), owner)		{
		}

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get
             {
             	return "IPv6ExtHeaderFilterList";
             }
        }

		/// <summary>
		/// Creates a new instance of the IPv6ExtHeaderFilterList class with initialization.
		/// </summary>
		/// <param name="name">Name of the element.</param>
		/// <param name="owner">The owner of this element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPv6ExtHeaderFilterList(string name, BaseElement owner) : 
				base(name, owner)		{
		}

	#region CopyConstructor
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
          protected IPv6ExtHeaderFilterList(IPv6ExtHeaderFilterList source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)        {
         }
	#endregion

	
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<uint> AllowedIPv6ExtHeaders
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get {
				allowedIPv6ExtHeadersDescriptor = allowedIPv6ExtHeadersDescriptor ?? new PrimitiveListDescriptor<uint>();
               if (!allowedIPv6ExtHeadersDescriptor.IsInitialized)
               {
				allowedIPv6ExtHeadersDescriptor.Initialize(this, AllowedIPv6ExtHeadersStatic, true, 0, 255, false, null, null, null, null);
               }
				return allowedIPv6ExtHeadersDescriptor;
             }
        }
    
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic AllowedIPv6ExtHeadersStatic
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get {
				return IPv6ExtHeaderFilterListStatic.AllowedIPv6ExtHeaders = IPv6ExtHeaderFilterListStatic.AllowedIPv6ExtHeaders ?? new PrimitiveListDescriptorStatic("AllowedIPv6ExtHeaders");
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
			return new IPv6ExtHeaderFilterList(this, newOwner, copyProtocol);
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
			if (clearNonSplits)
			{
				AllowedIPv6ExtHeaders.Clear();
			}

            XElement currentChildNode;
            if ((currentChildNode = node.Element(node.Name.Namespace + "ALLOWED-I-PV-6-EXT-HEADERS")) != null)
            {
               foreach (XElement item in currentChildNode.Elements(currentChildNode.Name.Namespace + "ALLOWED-I-PV-6-EXT-HEADER"))
               {
                  uint? val = XmlReaderHelper.ReadCustomUInt(item, this);
                  if(val.HasValue)
				  	AllowedIPv6ExtHeaders.Add(val.Value);
               }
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
              if (AllowedIPv6ExtHeaders.Count > 0 && writeNonSplits)
              {
                 writer.WriteStartElement("ALLOWED-I-PV-6-EXT-HEADERS");
                    foreach (uint val in AllowedIPv6ExtHeaders)
                    {
                       writer.WriteElementString("ALLOWED-I-PV-6-EXT-HEADER", val.ToString(NumberFormatInfo.InvariantInfo));
                    }
                 writer.WriteEndElement();
              }
        }

        /// <summary>
        /// Implements the deletion of non splittable properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list that represents deleted properties.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
                      if (!splitKeyList.Contains(AllowedIPv6ExtHeaders))
                {
                    AllowedIPv6ExtHeaders.Clear();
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
            if (!splitKeyList.Contains("ALLOWED-I-PV-6-EXT-HEADERS") && (node.Element(node.Name.Namespace + "ALLOWED-I-PV-6-EXT-HEADERS") is var clientSideHelper_RootChild_Element && clientSideHelper_RootChild_Element != null))
            {
                return !clientSideHelper_RootChild_Element.IsEmpty;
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
            if (!splitKeyList.Contains(this.AllowedIPv6ExtHeaders))
            {
                return AllowedIPv6ExtHeaders.Any();
            }
            return false;
        }
	}
}
