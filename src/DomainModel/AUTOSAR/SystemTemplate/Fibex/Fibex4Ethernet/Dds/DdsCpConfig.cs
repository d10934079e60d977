using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    #region Generated code

    /// <summary>
    /// MetaClass for AUTOSAR element DdsCpConfig
    /// </summary>
    [DataContract(IsReference=true)]		
    [ContextID(101,800,698)]
    public class DdsCpConfig:  ARElement, IDdsCpConfig
    {
        #region Descriptor fields
        [DataMember(EmitDefaultValue=false,IsRequired=false)]
        private CreateableListDescriptor<IDdsCpDomain, DdsCpDomain> ddsDomainsDescriptor;        
        [DataMember(EmitDefaultValue=false,IsRequired=false)]
        private CreateableListDescriptor<IDdsCpQosProfile, DdsCpQosProfile> ddsQosProfilesDescriptor;        
        #endregion
  
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DdsCpConfig"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>																		
		public DdsCpConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
		}        
		
        /// <summary>
        /// Gets the module-defined default name for this domain model element.
        /// </summary>
        /// <value>Returns the module-defined default name for this domain model element.</value>		
		private static string DefaultName
        {
            get
            {
                return "DdsCpConfig";
            }
        } 
        
		/// <summary>
        /// Initializes a new instance of the <see cref="DdsCpConfig"/> class with the specified name.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="name">The name.</param>    								
		public DdsCpConfig(string name, BaseElement owner) : base(name, owner)
        {
		}        
 
 		/// <summary>
        /// Initializes a new instance of the <see cref="DdsCpConfig"/> class using values of another instance.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="source">The source.</param>
        protected DdsCpConfig (DdsCpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base (source, newOwner, copyProtocol)
        {
        }		
		#endregion

		#region Properties
        /// <summary>
        /// Gets the DdsDomains element.
        /// </summary>
        /// <value>The DdsDomains element.</value>
        public ICreateableListDescriptor<IDdsCpDomain> DdsDomains
        {
            get
            {
                ddsDomainsDescriptor = ddsDomainsDescriptor ?? new CreateableListDescriptor<IDdsCpDomain,DdsCpDomain>();
                if (!ddsDomainsDescriptor.IsInitialized) { ddsDomainsDescriptor.Initialize(this, DdsDomainsStatic, () => new DdsCpDomain(ElementNameHelper.CreateNewDefaultName(this, "DdsDomain"), this));}
                return ddsDomainsDescriptor;
            }            
        }

		#region Static
		
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DdsDomainsStatic
		{
			get
			{
				IListDescriptorStatic result = DdsCpConfigStatic.DdsDomains;
				if (result == null)
				{
					result = new ListDescriptorStatic("DdsDomains");
					DdsCpConfigStatic.DdsDomains = result;
				}
				return result;
			}
		}							
		#endregion	
        /// <summary>
        /// Gets the DdsQosProfiles element.
        /// </summary>
        /// <value>The DdsQosProfiles element.</value>
        public ICreateableListDescriptor<IDdsCpQosProfile> DdsQosProfiles
        {
            get
            {
                ddsQosProfilesDescriptor = ddsQosProfilesDescriptor ?? new CreateableListDescriptor<IDdsCpQosProfile,DdsCpQosProfile>();
                if (!ddsQosProfilesDescriptor.IsInitialized) { ddsQosProfilesDescriptor.Initialize(this, DdsQosProfilesStatic, () => new DdsCpQosProfile(ElementNameHelper.CreateNewDefaultName(this, "DdsQosProfile"), this));}
                return ddsQosProfilesDescriptor;
            }            
        }

		#region Static
		
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DdsQosProfilesStatic
		{
			get
			{
				IListDescriptorStatic result = DdsCpConfigStatic.DdsQosProfiles;
				if (result == null)
				{
					result = new ListDescriptorStatic("DdsQosProfiles");
					DdsCpConfigStatic.DdsQosProfiles = result;
				}
				return result;
			}
		}							
		#endregion	
		#endregion	

        #region Methods

        /// <summary>
        /// Creates an element for this element while other element is copied.
        /// </summary>
        /// <param name="newOwner">The new owner of the new element.</param>
        /// <returns>The created element.</returns>    						
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
		    return new DdsCpConfig(this, newOwner, copyProtocol);
		}        

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subNode;

#region DDS-DOMAINS

            if ((subNode = node.Element(node.Name.Namespace + "DDS-DOMAINS")) != null) 
            {  
                ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(DdsDomains);
                int i = 0;
                foreach (XElement subNode2 in subNode.Elements(subNode.Name.Namespace + "DDS-CP-DOMAIN"))
                {
                    string key2 = subNode2.Element(subNode2.Name.Namespace + "SHORT-NAME").Value;
                    int index2 = 0;
                    ARObject elem2 = dict.TryGetByKey(key2, ref index2);
                    
                    if (elem2 == null)
                    {
                        elem2 = DdsDomains.AddNew() as ARObject;
                        ((IIdentifiable)elem2).Uuid.Set(null);
                        dict.AddReferrable(elem2);
                    }

                    elem2.TouchedByXmlRead = true;
                    elem2.ReadFromXml(subNode2, ref atElement, protocol, true);
                    if (!DdsDomains.IsDefaultSorting && i != index2)
                    {
                        if(DdsDomains.TryMove((DdsCpDomain)elem2, i))
                        {
                            dict.Move(index2, i);
                        }
                    }
                    i = i + 1;
                }
            }

            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(DdsDomains);
            }

#endregion

#region DDS-QOS-PROFILES

            if ((subNode = node.Element(node.Name.Namespace + "DDS-QOS-PROFILES")) != null) 
            {  
                ReferrablesDictionary dict = ReferrablesDictionary.InitializeReferrable(DdsQosProfiles);
                int i = 0;
                foreach (XElement subNode2 in subNode.Elements(subNode.Name.Namespace + "DDS-CP-QOS-PROFILE"))
                {
                    string key2 = subNode2.Element(subNode2.Name.Namespace + "SHORT-NAME").Value;
                    int index2 = 0;
                    ARObject elem2 = dict.TryGetByKey(key2, ref index2);
                    
                    if (elem2 == null)
                    {
                        elem2 = DdsQosProfiles.AddNew() as ARObject;
                        ((IIdentifiable)elem2).Uuid.Set(null);
                        dict.AddReferrable(elem2);
                    }

                    elem2.TouchedByXmlRead = true;
                    elem2.ReadFromXml(subNode2, ref atElement, protocol, true);
                    if (!DdsQosProfiles.IsDefaultSorting && i != index2)
                    {
                        if(DdsQosProfiles.TryMove((DdsCpQosProfile)elem2, i))
                        {
                            dict.Move(index2, i);
                        }
                    }
                    i = i + 1;
                }
            }

            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(DdsQosProfiles);
            }

#endregion
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

#region DDS-DOMAINS
            
            if(DdsDomains.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("DDS-DOMAINS");

                foreach(var item in DdsDomains)
                {
                    writer.WriteStartElement("DDS-CP-DOMAIN");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

#endregion

#region DDS-QOS-PROFILES
            
            if(DdsQosProfiles.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("DDS-QOS-PROFILES");

                foreach(var item in DdsQosProfiles)
                {
                    writer.WriteStartElement("DDS-CP-QOS-PROFILE");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

#endregion
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
			base.InternalDeleteNonSplitProperties(splitKeyList); 
			if (!splitKeyList.Contains(DdsDomains))
			{
				this.DdsDomains.Clear();
			}
			if (!splitKeyList.Contains(DdsQosProfiles))
			{
				this.DdsQosProfiles.Clear();
			}
        }


        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

#region DDS-DOMAINS
            if (!splitKeyList.Contains("DDS-DOMAINS"))
			{
                
				var xddsDomainsNode = node.Element(node.Name.Namespace + "DDS-DOMAINS");
				if(xddsDomainsNode != null && !xddsDomainsNode.IsEmpty)
				{
					return true;
				}

			}

#endregion

#region DDS-QOS-PROFILES
            if (!splitKeyList.Contains("DDS-QOS-PROFILES"))
			{
                
				var xddsQosProfilesNode = node.Element(node.Name.Namespace + "DDS-QOS-PROFILES");
				if(xddsQosProfilesNode != null)
				{
					return !xddsQosProfilesNode.IsEmpty;

				}

			}

#endregion

			return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}


#region DDS-DOMAINS
            if (!splitKeyList.Contains(DdsDomains) && DdsDomains.Any()) { return true; }

#endregion

#region DDS-QOS-PROFILES
            if (!splitKeyList.Contains(DdsQosProfiles) && DdsQosProfiles.Any()) { return true; }

#endregion

			return false;
        }

		
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;
			{
				string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
				if(!string.IsNullOrEmpty(value))
				{
					key = value;
				}
			}
			{
				string value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
				if(!string.IsNullOrEmpty(value))
				{
					key += "," + value;
				}
			}

			return key;
		}

		public override string SplitKey()
		{
			string key = string.Empty;
			{
				string value = this.ShortName.Value;
				if(!string.IsNullOrEmpty(value))
				{
					key = value;
				}
			}
			{
				string value = this.VariationPoint.Value?.ShortLabel.Value;
				if(!string.IsNullOrEmpty(value))
				{
					key += "," + value;
				}
			}
			return key;
		}
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if(VariationPoint.Value != null)
            {
				result.Add(VariationPoint.Value.ShortLabel);
			}
            return result;
        }

		#endregion
	}
	#endregion
}
