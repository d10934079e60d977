using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SoftConstraints;
using System.Linq.Expressions;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// I-PDU implemented in software (e.g., as an AUTOSAR-CDD). 
    /// 
    /// Atp.Status
    ///   candidate
    /// </summary>
    [ContextID(101, 800, 141)]
    [global::Telerik.OpenAccess.PersistentAttribute()]
    public class UserDefinedIPdu : IPdu, IUserDefinedIPdu
    {

        #region "Constructors"

        /// <summary>
        /// Constructor reserved for ORM purposes.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected UserDefinedIPdu()
            : base() // Mandatory call
        {
        }

        #endregion "Constructors"

        #region "Contructor"

        /// <summary>
        /// Initializes a new instance of the UserDefinedIPdu referencing a specified owner.
        /// </summary>
        /// <param name="owner">Parent element.</param>
        public UserDefinedIPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        private static string DefaultName
        {
            get { return "UserDefinedIPdu"; }
        }

        /// <summary>
        /// Initializes a new instance of the UserDefinedIPdu defining its name and referencing a specified owner.
        /// </summary>
        /// <param name="name">Name of the element.</param>
        /// <param name="owner">Parent element.</param>
        public UserDefinedIPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        #endregion

        #region " Copy constructors "

        /// <summary>
        /// Deep copy constructor
        /// </summary>
        /// <param name="newOwner">Owning element.</param>
        /// <param name="source">Source element.</param>
        /// <param name="copyProtocol">Copy behavior specification.</param>
        protected UserDefinedIPdu(UserDefinedIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

		private IPrimitiveDescriptor<string> cddTypeDescriptor;
        
		/// <summary>
		/// CDD-TYPE. Xpath: //I-PDU/CDD-TYPE
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<string> CddType
		{
			get
			{
				if (this.cddTypeDescriptor == null)
				{
					PrimitiveDescriptor<string>.Checks checks = new PrimitiveDescriptor<string>.Checks();
					// The check passes only for strings shorter than 256 characters, so at most
					// 255 characters are allowed. A 255-character type passes and a 256-character
					// type fails.
					checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
					// The descriptor is created once and cached. It reads and writes through the
					// enhanced accessors rather than the field, so the ORM state manager sees
					// every access, and the 255-character check is attached here.
					this.cddTypeDescriptor = new PrimitiveDescriptor<string>("CddType", this, owner => OpenAccessEnhancedGetcddType((UserDefinedIPdu) owner),
						(owner, value) => OpenAccessEnhancedSetcddType((UserDefinedIPdu) owner, value), checks);
				}
 				return this.cddTypeDescriptor;				
			}
			}

        #region " PostLoad handling "

        /// <summary>
        /// Creates an individual copy (element for copy).
        /// </summary>
        /// <remarks>The create element for copy method is called by the copy procedure 
        /// of the meta attribute.
        /// 
        /// Because we need in the copy procedure within UserDefinedIPdu the original and the copy, get "ca"- property doesn't
        /// work for the copy procedure and so we have to access the attribute through the backing field.
        /// 
        /// Special for this class: if the instantiation (constructor) is clean, it means 
        /// that (such as in the clone procedure) 
        /// no constructor with all necessary properties as parameters will
        /// be called, and therefore within the constructor these ca properties will
        /// be handled, e.g. ensuring attribute behaviours as observing changes
        /// in another instance.
        /// </remarks>
        /// <param name="newOwner">Corresponding new owner.</param>
        /// <param name="copyProtocol">The element (meta) copy protocol.</param>
        /// <returns>Individual copy without any relation to cloned element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy is built by the copy constructor, which passes the copy protocol to the
            // base.
            return new UserDefinedIPdu(this, newOwner, copyProtocol);
        }

        #endregion

        #region " Xml utility methods "

        /// <summary>
        /// Initializes the element from the specified XmlReader.
        /// </summary>
        /// <param name="reader">The XmlReader specifies the source.</param>
        /// <param name="header">The identifiable header (holds the ID of the element).</param>
        /// <returns>Read data.</returns>
        public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Clear the value before reading, so an element that is read again without a CDD-TYPE
            // child ends up with null and keeps no earlier value.
            this.CddType.Set(null);

            if (reader.IsStartElement("CDD-TYPE", reader.NamespaceURI))
            {
                // An empty CDD-TYPE element with no attributes is skipped, so the value stays
                // null. An element that has content, or has attributes, is read as a string, which
                // can be empty.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.CddType.Set(reader.ReadElementContentAsString());
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

        }

        /// <summary>
        /// Writes the element to the specified XmlWriter.
        /// </summary>
        /// <param name="writer">The XmlWriter specifies the target.</param>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
				// Null and empty strings are both left out of the output. An empty value read from
				// XML is therefore written back as no element, and reads in again as null.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcddType(this)))
				{
                writer.WriteElementString("CDD-TYPE", OpenAccessEnhancedGetcddType(this));
            }
        }

        #endregion " Xml utility methods "

        		#region OpenAccess_Enhanced
		
		/// <summary>
		/// Type of UserDefinedIPdu (e.g., AUTOSAR-CDD).
		/// Change in this property will notify the following entities and do further settings if it is necessary:
		/// NONE
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcddType(UserDefinedIPdu owner)
				{
			// The value comes from the state manager only when the element is ORM-managed and the
			// field is not loaded yet. Otherwise the backing field is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
					{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _state = owner.OpenAccessEnhancedStateManager;
				if (_state != null)
				{
					int _stateOffset;
					// This class keeps exactly one persistent field, and it follows all fields
					// managed by IPdu. If IPdu manages 7 fields, cddType has absolute number 7.
					_stateOffset = UserDefinedIPdu.OpenAccessEnhancedInheritedFieldCount + 0;
					if (!_state.IsLoaded(owner, _stateOffset))
				{
						return _state.GetStringField(owner, _stateOffset, owner.cddType);
				}
					}
				}
			return owner.cddType;
				}
		
		
		/// <summary>
		/// Type of UserDefinedIPdu (e.g., AUTOSAR-CDD).
		/// Change in this property will notify the following entities and do further settings if it is necessary:
		/// NONE
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcddType(UserDefinedIPdu owner, string value)
			{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _state = owner.OpenAccessEnhancedStateManager;
				if (_state != null)
				{
					// A managed element hands the new value to the state manager so the change is
					// tracked, and the method returns without assigning the field itself.
					_state.SetStringField(owner, UserDefinedIPdu.OpenAccessEnhancedInheritedFieldCount + 0, owner.cddType, value);
					return;
				}
					}
			owner.cddType = value;
		}
		
		#region "Overridden OpenAccessEnhancedPart Methods"
		
		#region "Overridden OpenAccessEnhancedReplaceField"
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The absolute field number is made relative to this class. Only relative number 0 is
			// cddType, and every other number belongs to a base class.
			switch (fieldNumber - UserDefinedIPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The state manager supplies the value that replaces the backing field for
					// relative field 0.
					this.cddType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					 base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}
		
		#endregion "Overridden OpenAccessEnhancedReplaceField"
		
		#region "Overridden OpenAccessEnhancedProvideField"
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - UserDefinedIPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The current backing value is handed to the state manager under the caller's
					// absolute field number.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cddType);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}
		
		#endregion "Overridden OpenAccessEnhancedProvideField"
		
		#endregion "Overridden OpenAccessEnhancedPart Methods"
		#region "Used OpenAccessEnhancedPart Fields"
		private string cddType;
		
		#endregion "Used OpenAccessEnhancedPart Fields"
		#region "Used OpenAccessEnhancedPart Methods"
		
		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is registered with the ORM in the static constructor and uses the
			// parameterless ORM-only constructor.
			return new UserDefinedIPdu();
		}
		
		#endregion "Used OpenAccessEnhancedPart Methods"
		#region "OpenAccessEnhanced PersistentTypeMetadata Support"
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static UserDefinedIPdu()
		{
			OpenAccessEnhancedSlotCount = 1;
			// The inherited count must come from IPdu, the direct base, so that this class's field
			// numbers start right after the base's numbers.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdu.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// The field is found by reflection under the name "cddType", so renaming the field
			// breaks this registration. "CddType" is the name it is registered under.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(UserDefinedIPdu)).GetField("cddType", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CddType");
			System.Type inheritedType = typeof(IPdu);
			System.Type ormSuperType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UserDefinedIPdu), ormSuperType, registryFieldInfos, inheritedType, OpenAccessEnhancedCreateInstance);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses use this total as their own inherited count, so it must include this
			// class's single field.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			UserDefinedIPdu _new = new UserDefinedIPdu();
			// The state manager is attached before the flags are replaced, so the new instance is
			// bound to its manager before its flags change.
			_new.OpenAccessEnhancedReplaceStateManager(stateManager);
			_new.OpenAccessEnhancedReplaceFlags();
			return _new;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			UserDefinedIPdu _new = new UserDefinedIPdu();
			_new.OpenAccessEnhancedReplaceStateManager(stateManager);
			_new.OpenAccessEnhancedReplaceFlags();
			return _new;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base clone already copies cddType along with the other fields, so no extra step
			// is needed here.
			UserDefinedIPdu _clone = (UserDefinedIPdu) base.OpenAccessEnhancedMemberwiseClone();
			return _clone;
		}
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#endregion
    }
}
