namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	
	using ObjRefSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    

	/// <summary>
	/// AUTOSAR element DO-IP-ROUTING-ACTIVATION. </summary>
	[ContextIDAttribute(101, 800, 450)]
	[DataContract(IsReference=true)]
	public class DoIpRoutingActivation : Identifiable, IDoIpRoutingActivation
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public DoIpRoutingActivation(BaseElement owner):
			this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{ }
		
		
		/// <summary>
		/// The default name of the element.
		/// </summary>
	    [GeneratedCode("AR", "")]
		private static string DefaultName
        {
          get
          {
		    return "DoIpRoutingActivation";
		  }
		} 

		/// <summary>
		/// Constructor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public DoIpRoutingActivation(string name, BaseElement owner):
			base(name, owner)
		{
		}
		
		[GeneratedCode("AR", "")]
        protected DoIpRoutingActivation(DoIpRoutingActivation source, IBaseElement newOwner, ICopyProtocol copyProtocol):
            base(source, newOwner, copyProtocol)
        {
        }

        #region Descriptor-Fields
		
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
		private ARListDescriptor<IDoIpLogicTargetAddressProps> doIpTargetAddressRefsDescriptor;

        #endregion

        #region AUTOSAR-List-DoIpTargetAddressRefs
		
		/// <summary>
		/// Provides access to the elements of role DO-IP-TARGET-ADDRESS-REFS.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<IDoIpLogicTargetAddressProps> DoIpTargetAddressRefs
		{
		  get
		  {
		      this.doIpTargetAddressRefsDescriptor = this.doIpTargetAddressRefsDescriptor ?? new ARListDescriptor<IDoIpLogicTargetAddressProps>();
		      if (!this.doIpTargetAddressRefsDescriptor.IsInitialized)
		      {
		          this.doIpTargetAddressRefsDescriptor.Initialize(this, DoIpTargetAddressRefsStatic, true, (byte)0, (byte)255);
		      }
		      return this.doIpTargetAddressRefsDescriptor;
		  }
		}
		
		/// <summary>
        /// Static implementation of the interface to access the list of elements of DoIpTargetAddressRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DoIpTargetAddressRefsStatic
        {
            get 
            { 
                IListDescriptorStatic listDes = DoIpRoutingActivationStatic.DoIpTargetAddressRefs;

                if (listDes == null)
                {
                    listDes = new ListDescriptorStatic("DoIpTargetAddressRefs");
                    DoIpRoutingActivationStatic.DoIpTargetAddressRefs = listDes;
                }

                return listDes;
            }
        }
		
		#endregion
		/// <summary>
        /// Calls the copy constructor to perform a deep copy of the entity.
        /// 
        /// Additional information: 
        /// The copy constructor must not deep copy the original element's parent. The default behavior 
        /// in AR would be to copy the owner recursively leading to the entire document to be copied. 
        /// Copying an element in a package would also copy all other elements of the package to 
        /// the new package. Hence when deep copying, all parents must be ignored by passing null for 
        /// newOwner.
        /// </summary>
        /// <param name="newOwner">The owner of the new element (copy). Defines the document of the copy (by its entity id).</param>
        /// <param name="copyProtocol">The ICopyProtocol to be used to control the copy operation. Create the desired protocol (CopyMode and reuse if desired) and pass it in to this method.</param>
        /// <returns>The new BaseElement</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DoIpRoutingActivation(this, newOwner, copyProtocol);
        }

		/// <summary>
		/// Deletes all AR-Props (Lists where the owner is responsible for the list
		/// elements).
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(DoIpTargetAddressRefs))
			{
			    ((IListDescriptor<IDoIpLogicTargetAddressProps>)DoIpTargetAddressRefs).Clear();
			}

		}
		
		#region Read/Write
		/// <summary>
        /// Reads the element from an XElement.
		/// </summary>
		/// <param name="node">The node to read from.</param>
		/// <param name="atElement">The read process will start on the child node with this index.
        /// Its final value must be set to the index of the last node evaluated.</param> 		/// <param name="protocol">The read protocol</param>
		/// <param name="clearNonSplits">Determines if old elements are deleted</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits)
			{
                ((IListDescriptor<IDoIpLogicTargetAddressProps>)DoIpTargetAddressRefs).Clear();
			}

			XElement temp;
		
		    if ((temp = node.Element(node.Name.Namespace + "DO-IP-TARGET-ADDRESS-REFS"))!=null)
		    {
                foreach (var item in temp.Elements(temp.Name.Namespace + "DO-IP-TARGET-ADDRESS-REF"))
                {
                    string doIpTargetAddressRefKey;
			        string doIpTargetAddressRefValue;
			        uint? doIpTargetAddressRefIndex;
                    string doIpTargetAddressRefType;
                    doIpTargetAddressRefKey = XmlReaderHelper.ReadObjectReferenceContent(item, out string doIpTargetAddressRefPath, out doIpTargetAddressRefValue, out doIpTargetAddressRefIndex, out doIpTargetAddressRefType);
				    this.DoIpTargetAddressRefs.Add(doIpTargetAddressRefKey, doIpTargetAddressRefPath, doIpTargetAddressRefValue, doIpTargetAddressRefIndex, doIpTargetAddressRefType);
		       }
		    }
		}

		/// <summary>
        /// Writes the element to an XmlWriter.
		/// </summary>
		/// <param name="writer">The writer to write to.</param>
		/// <param name="autosarProjectFile">The autosar project file to which this element belongs</param>
		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		
			if (DoIpTargetAddressRefs.AUTOSARReferences.Any())
			{
				if(writeNonSplits || (splitKeyList!=null && splitKeyList.Contains(DoIpTargetAddressRefs)))
				{
					writer.WriteStartElement("DO-IP-TARGET-ADDRESS-REFS");
					foreach (ObjectReferenceState reference in DoIpTargetAddressRefs.AUTOSARReferences)
					{
	                    if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "DO-IP-TARGET-ADDRESS-REF"); 
                        }
					}
					writer.WriteEndElement();
				}
			}
		}
		#endregion
        
		#region SplitProcessing
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;

            XElement temp;

            // DoIpTargetAddressRefs
            if (!splitKeyList.Contains("DO-IP-TARGET-ADDRESS-REFS"))
            {
	            if ((temp = node.Element(node.Name.Namespace + "DO-IP-TARGET-ADDRESS-REFS")) != null)
		        {
		            if (!temp.IsEmpty) return true;
                }
            }            
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;

            // DoIpTargetAddressRefs
            if (!splitKeyList.Contains(DoIpTargetAddressRefs))
            {
                if (DoIpTargetAddressRefs.Any()) return true;
            }
            return false;
        }
		#endregion SplitProcessing
	}
}
