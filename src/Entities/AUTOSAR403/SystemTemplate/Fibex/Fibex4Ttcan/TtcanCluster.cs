using System.Xml;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Services;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Persistency;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{   
	/// <summary>
	/// Representation of the FIBEX element TTCAN-CLUSTER
    /// This element specifies the FibexElement TtcanCluster.
	/// <para>
	/// This class is based on AUTOSAR release 4.0.3
	/// </para>
	/// </summary>
    [Telerik.OpenAccess.Persistent]
    [ContextIDAttribute(101, 800, roleID: 242)]
    public partial class TtcanCluster : AbstractCanCluster , ITtcanCluster
    {
        #region Creatables

		/// <summary>
		/// List which allows to create an element of type TtcanClusterConditional
		/// </summary>
		private ICreateableListDescriptor<ITtcanClusterConditional> ttcanClusterVariantsDescriptor;
        #endregion

		#region Construction

        /// <summary>
        /// Used only by the persistence layer, which creates empty instances and then fills their
        /// fields.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TtcanCluster()
        {
        }
      
        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner">The FibexElementOwner of this element.</param>
        public TtcanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}


        /// <summary>
        /// Base name handed to ElementNameHelper, which derives a name for a new element under the
        /// given owner.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string name = "TtcanCluster";
                return name;
            }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="name">Name of the element</param>
		/// <param name="owner">Owner element of this element</param>
		public TtcanCluster(string name, BaseElement owner)
            : base(name, owner)
		{
		}

	    /// <summary>
	    /// Clone constructor
	    /// </summary>
	    /// <param name="source">Object to make clone from</param>
	    /// <param name="newOwner">Owner of the new to create element</param>
        /// <param name="copyProtocol">elements which were copied already</param>
		protected TtcanCluster(TtcanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
		{
        }

		#endregion

		#region Properties

        public ICreateableListDescriptor<ITtcanClusterConditional> TtcanClusterVariants
        {
            get
            {
                // The descriptor is built lazily on first access and reused afterwards; the getter
                // lambda reads through the persistence accessor so unloaded data is fetched on
                // demand.
                if (this.ttcanClusterVariantsDescriptor == null)
                {
                    var checks = new CreateableListDescriptor<ITtcanClusterConditional, TtcanClusterConditional>.Checks();
                    // The last two arguments give the allowed number of variants, from 1 to 255.
                    ttcanClusterVariantsDescriptor = new CreateableListDescriptor<ITtcanClusterConditional, TtcanClusterConditional>(
                        "TtcanClusterVariants", this, (owner) => {return OpenAccessEnhancedGetttcanClusterVariants((TtcanCluster)owner); }, 
				         (owner) => new TtcanClusterConditional((TtcanCluster)owner), checks, 
                true, null, 1, 255);
                }
                return this.ttcanClusterVariantsDescriptor;
            }
        }
        #endregion
		
		#region Methods
	
	    /// <summary>
	    /// Clone method for element types which are marked as "canCopy"
        /// This method returns a copy of this FIBEX element. The new element is a copy of this element and consists of
        /// all referenced elements (according to the cardinalities).
        /// All references which are not part of this element will stay the same (or point to null if the new element is
        /// copied to another document).
	    /// </summary>
        /// <param name="newOwner">Owner of the new created element</param>
        /// <param name="copyProtocol">elements which were copied already</param>
		/// <returns>Copied element</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TtcanCluster(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Performs deserialization/read from XML of each member.
        /// </summary>
        /// <param name="reader">The xml reader providing information about the current parsing status.</param>
        /// <param name="header">A class holding common information for identifiable elements like UUID, Version, etc.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Existing variants are cleared first so that reading into an already filled element
            // replaces the list instead of appending to it.
            TtcanClusterVariants.Clear();
            //parse the members		
            //TTCAN-CLUSTER-VARIANTS = Zero or more
            if (reader.IsStartElement("TTCAN-CLUSTER-VARIANTS", reader.NamespaceURI))
            {
                // An empty tag has no children and no end tag, so it is skipped
                // in one step; reading into it would consume the next sibling.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps inside the container and past whitespace so the loop starts on the
                    // first child or on the closing tag.
                    reader.Read();
                    reader.MoveToContent();

                    //if there are children navigate to the child
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        //create new instance 
                        ARObject newTtcanClusterVariants = (ARObject)this.TtcanClusterVariants.AddNew();
                        
                        //call ReadFromXml method of the new member
                        newTtcanClusterVariants.ReadFromXml(reader);

                        //skip back in xml file
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Leaves the closing TTCAN-CLUSTER-VARIANTS tag so the caller continues with
                    // the next sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
         }

        /// <summary>
        /// Write this FibexElement to an xml node
        /// </summary>
        /// <param name="writer">interface to xml</param>
		public override void WriteToXml(XmlWriter writer)
		{
            base.WriteToXml(writer);
			
			// The container element is written only when at least one variant exists; an empty
			// list produces no XML, which ReadFromXml treats as an empty list.
			if (TtcanClusterVariants.Count > 0)
            {
				writer.WriteStartElement("TTCAN-CLUSTER-VARIANTS");

			    foreach (TtcanClusterConditional member in TtcanClusterVariants)
			    {
                    // The element name for each item is written here, so member.WriteToXml writes
                    // only the item's content and attributes.
                    writer.WriteStartElement("TTCAN-CLUSTER-CONDITIONAL");
			     
			        member.WriteToXml(writer);
			        writer.WriteEndElement();
			    }
			
			    writer.WriteEndElement();
            }
        }
	#endregion
	}
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Persistency;
    using System.ComponentModel;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess;

    public partial class TtcanCluster
    {
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional> ttcanClusterVariants = 
			new System.Collections.Generic.List<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional>();

        private static int OpenAccessEnhancedInheritedFieldCount;
        private static int OpenAccessEnhancedSlotCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional> 
			OpenAccessEnhancedGetttcanClusterVariants(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Field numbers are global across the class chain: this class's one field sits
				// right after all fields managed by AbstractCanCluster, so its number is the
				// inherited count plus zero.
				int bit = 0 + OpenAccessEnhancedInheritedFieldCount;
				// When the state manager reports the field as not yet loaded, the list is fetched
				// through it instead of returning the possibly stale local list.
				if (!sm.IsLoaded(owner, bit))
					return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional>)sm.GetObjectField(owner, bit, owner.ttcanClusterVariants);
			}

			// Without a state manager the instance is not attached to persistence, so the plain
			// field is the only source.
			return owner.ttcanClusterVariants;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetttcanClusterVariants(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster owner, 
		System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			// An attached instance must route the write through the state manager so the change is
			// tracked; only a detached instance assigns the field directly.
			if (sm != null)
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ttcanClusterVariants, value);
			else
				owner.ttcanClusterVariants = value;
        }




        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the global field number back to this class's
            // local index; any number that is not local is passed to the base class.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.ttcanClusterVariants = 
                        (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ttcanClusterVariants);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster();
        }

        static TtcanCluster()
        {
            // This class manages exactly one persistent field, the variant list.
            OpenAccessEnhancedSlotCount = 1;
            // This must be computed before the field info is registered, because every field
            // number used in this class is offset by it; changing the base class's managed fields
            // shifts these numbers.
            OpenAccessEnhancedInheritedFieldCount = 
				torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCluster.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] ownManagedFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is looked up by its private name through reflection, so renaming
            // ttcanClusterVariants without changing this string makes GetField return null.
            ownManagedFieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster).GetField("ttcanClusterVariants", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TtcanClusterVariants");
            
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCluster);
            System.Type parent = null;
            PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster), parent, ownManagedFieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Reports this class's single field plus all inherited ones, so a subclass can offset
			// its own field numbers after them.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Created with the parameterless constructor, which skips default naming and owner
            // setup; the state manager is attached before the instance is returned.
            TtcanCluster instance = new TtcanCluster();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            TtcanCluster instance = new TtcanCluster();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            TtcanCluster clone = (TtcanCluster) base.OpenAccessEnhancedMemberwiseClone();
           
            return clone;
        }
    }
}
