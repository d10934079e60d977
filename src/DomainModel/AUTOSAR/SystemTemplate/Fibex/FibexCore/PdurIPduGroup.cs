using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  	[DataContract(IsReference=true)]
	[ContextIDAttribute(101,800,127)]
	public  class PdurIPduGroup : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroup
	{
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)] 
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.String> communicationModeDescriptor;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)] 
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional> iPdusDescriptor;
		#region Constructors
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public PdurIPduGroup(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
				this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                string result = "PdurIPduGroup";
                return result;
            }
        }
        
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public PdurIPduGroup(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
				base(name, owner)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		protected PdurIPduGroup(PdurIPduGroup source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol):
				base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		
		#region Properties
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.String> CommunicationMode 
		{
			get
			{
				if (communicationModeDescriptor is null)
				{
				    communicationModeDescriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
				}
				if (!communicationModeDescriptor.IsInitialized)
				{
				    communicationModeDescriptor.Initialize(this, CommunicationModeStatic, true, false, null);
				}
				return communicationModeDescriptor;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CommunicationModeStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = PdurIPduGroupStatic.CommunicationMode;
                if (result is null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("CommunicationMode");
                    PdurIPduGroupStatic.CommunicationMode = result;
                }
                return result;
            }
        }
		#endregion

		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPduTriggeringRefConditional> IPdus 
		{
			get
			{
				if (iPdusDescriptor is null)
				{
				    iPdusDescriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>();
				}
				if (!iPdusDescriptor.IsInitialized)
				{
				    iPdusDescriptor.Initialize(this, IPdusStatic, () => new PduTriggeringRefConditional(this), true, 0, byte.MaxValue, false, null, null, null, null);
				}
				return iPdusDescriptor;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPdusStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic result = PdurIPduGroupStatic.IPdus;
                if (result is null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("IPdus");
                    PdurIPduGroupStatic.IPdus = result;
                }
                return result;
            }
        }

		
		/// <summary>
		/// 	Generates an enumerator for all splittable elements contained.
		/// </summary>
		/// <returns>	Enumerator which iterates over all splittable elements contained.	</returns>
		public override IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable> GetSplittables()
		{
			if (!((BaseElement)this).IsSplitable)
			{
				yield break;
			}
			foreach (ISplittable element in base.GetSplittables())
			{
				yield return element;
			}
			foreach (IPduTriggeringRefConditional element in IPdus)
			{
				yield return element;
			}
		}
		

		#region Methodsen

		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new PdurIPduGroup(this, newOwner, copyProtocol);
		}
		#endregion
		
		#region Access via RefCond role

		#endregion
		
		#region Access via derived types

        
		#endregion

	    #region Serialization

		#region Read
        
        /// <summary>
        /// 	Reads all child elements of a node.
        /// </summary>
        /// <param name="node"> <see cref="XElement" /> node of the xml document.</param>
        /// <param name="atElement">Current read position</param>
        /// <param name = "protocol">Protocol, that supervises the serialization process.</param>
        /// <param name = "clearNonSplits">True, if elements that are not splits should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
				
			XElement subnode;
			
			if ( (subnode = node.Element(node.Name.Namespace + "COMMUNICATION-MODE")) != null)
			{
			    CommunicationMode.Set(subnode.Value == String.Empty ? null : subnode.Value);
			}
			else if (clearNonSplits)
			{
				CommunicationMode.Set(null);
			}
			
			int orgPos = 0;
			if ((subnode = node.Element(node.Name.Namespace + "I-PDUS")) != null)
			{
			    var iElements = ReferrablesDictionary.InitializeSplittable(IPdus);
                int newPos = 0;
				foreach (XElement item in subnode.Elements(subnode.Name.Namespace + "PDU-TRIGGERING-REF-CONDITIONAL"))
				{
					var keyIElem = iElements.TryGetByKey(PduTriggeringRefConditional.ParseSplitKey(this, item), ref orgPos);
					if (keyIElem == null)
					{
						keyIElem = (ARObject)IPdus.AddNew(false);
						iElements.AddSplittable((ISplitCarrier)keyIElem);
					}
					((ARObject)keyIElem).TouchedByXmlRead = true;
					((ARObject)keyIElem).ReadFromXml(item, ref atElement, protocol);
			        // ensure sorting
					if (IPdus.IsDefaultSorting == false && newPos != orgPos)
					{
					    if (IPdus.TryMove((PduTriggeringRefConditional)keyIElem, newPos))
					    {
                            iElements.Move(orgPos, newPos);
					    }
					}
					newPos++;
				}
			}
			
			
						
			if (protocol.ImportMode() || !IsSplitable)
			{
                XmlReaderHelper.DeleteUntouched(IPdus, true);
            }
        }
        
        #endregion
        
        #region Write
        
        /// <summary>
        /// 	Writes all child elements into a node.
        /// </summary>
        /// <param name="writer">Used <see cref="XmlWriter" /> for writing.</param>
        /// <param name="autosarProjectFile">If null, write all, else write only elements in this project file.</param>
        /// <param name="writeNonSplits">true, if non splits should be written, too.</param>
        /// <param name="splitKeyList">object with references to the descriptors that build the split key. </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits,
		                                HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ( (autosarProjectFile == null) ||   (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable);
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList); 
			
			if ( (!string.IsNullOrEmpty(CommunicationMode.Value)) &&  (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(CommunicationMode)))  )
			{
				writer.WriteElementString("COMMUNICATION-MODE", CommunicationMode.Value);
			}
			
			
			
			if (IPdus.Count > 0)
			{
                if(!IsSplitable || autosarProjectFile == null || IPdus.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("I-PDUS");
				    foreach (var iElement in IPdus)
				    {
					    if ((!IsSplitable || (autosarProjectFile == null) || iElement.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("PDU-TRIGGERING-REF-CONDITIONAL");
						    iElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
				    }
				    writer.WriteEndElement();
                }
			    
			    
			}
			

        }
        #endregion

	    #endregion
	    
	    #region Helper Methods
	    
	    /// <summary>
	    /// Re-implementation of notification method, that informs when a descriptor of a collection is changed
	    /// </summary>
	    /// <param name="descriptor">The changed descriptor</param>
	    /// <param name="action">The action that was performed on the descriptor</param>
	    /// <param name="item">The item changed/added/deleted</param>
	    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
	    {
	    	base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
	    	if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && descriptor == IPdus)
	    	{
	    		InternalFireStructureChangedToAutosarProjectFiles();
	    	}
	    
	    
	    }
		/// <summary>
		/// Fill collection of all split key property descriptors. Needs to be overriden by ARObjects having split key properties.
		/// </summary>
		/// <param name="splitKeyList">In this collection the descriptors must be collected.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}


		/// <summary>
		/// Deletes all non split properties. With split key list handling.
		/// </summary>
		/// <param name="splitKeyList">The list of properties to keep.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(CommunicationMode))
			{
				CommunicationMode.Set(null);
			}
 


		}
		
		/// <summary>
		/// Determines, whether an ARObject contains non split properties or not. With split key list handling.
		/// </summary>
		/// <param name="node"> <see cref="XElement" /> node of the xml document.</param>
		/// <param name="splitKeyList">List of properties to ignore.</param>
		/// <returns>True, if another non split read is required.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if ( !splitKeyList.Contains("COMMUNICATION-MODE") && node.Element(node.Name.Namespace + "COMMUNICATION-MODE") != null) 			
			{
				return true;
			}
			
			return false;
		}
		

		
		/// <summary>
		/// Determines, whether an ARObject contains non split properties or not. With split key list handling.
		/// </summary>
		/// <param name="splitKeyList">List of properties to ignore.</param>
		/// <returns>True, if another non split read is required.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(CommunicationMode) && (CommunicationMode.Value != null))
				{
				return true;
				}


			return false;
		}
		
		
	

		/// <summary>
		/// Gets the list of all splittable lists contained.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var baseDescriptor in base.SplittableListDescriptors)
				{
					yield return baseDescriptor;
				}

				yield return IPdus;
			}
		}
	
		/// <summary>
		/// Gets the split key of an element.
		/// </summary>
		/// <param name="owner">Owner that could contain the new element.</param>
		/// <param name="node">XmlNode containing the split key.</param>
		/// <returns>Current split key.</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			String result = string.Empty;
string shortName;
if (!string.IsNullOrEmpty(shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)){
result = shortName;
}

string variationPoint;
if (!string.IsNullOrEmpty(variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)){
result += "," + variationPoint;
}

			return result;
		}

		


		/// <summary>
		/// Gets the currents split key.
		/// </summary>
		/// <returns>Current split key.</returns>
		public override string SplitKey()
		{
			String result = string.Empty;

string shortName;
if (!string.IsNullOrEmpty(shortName = this.ShortName.Value))
{
result = shortName;
}
string variationPoint;
if (!string.IsNullOrEmpty(variationPoint = ((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value?.ShortLabel.Value))
{
result += "," + variationPoint;
}

			return result;
		}


		/// <summary>
		/// Handles the non split properties special handling.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
((ARObject)((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value)?.DeleteNonSplitProperties();
}
		
		
		
		#region Read/Write Copy/Move

		/// <summary>
		/// Gets additional basic <see cref="IBaseDescriptor">IBaseDescriptor's</see>, that are used to build a read only split key for notifications on copy/drop action.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
if (((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value != null)
{
result.Add(((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value.ShortLabel);
}
return result;
		}


		#endregion
	        

	    #endregion
	}
	
}
