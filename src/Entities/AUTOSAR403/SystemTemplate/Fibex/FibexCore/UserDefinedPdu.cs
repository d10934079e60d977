using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// I-PDU implemented in software (e.g., as an AUTOSAR-CDD). 
    /// 
    /// Atp.Status
    ///   candidate
    /// 
    /// </summary>
    [ContextID(101, 800, 142)]
    [global::Telerik.OpenAccess.PersistentAttribute()]
    public class UserDefinedPdu : Pdu, IUserDefinedPdu
    {

        #region "Constructors"

        /// <summary>
        /// Constructor reserved for ORM purposes.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected UserDefinedPdu()
            : base() // Mandatory call
        {
        }

        #endregion "Constructors"

        #region "Contructor"

        /// <summary>
        /// Initializes a new instance of the UserDefinedPdu referencing a specified owner.
        /// </summary>
        /// <param name="owner">Parent element.</param>
        public UserDefinedPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        private static string DefaultName
        {
            get { return "UserDefinedPdu"; }
        }

        /// <summary>
        /// Initializes a new instance of the UserDefinedPdu defining its name and referencing a specified owner.
        /// </summary>
        /// <param name="name">Name of the element.</param>
        /// <param name="owner">Parent element.</param>
        public UserDefinedPdu(string name, BaseElement owner)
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
        protected UserDefinedPdu(UserDefinedPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

		private IPrimitiveDescriptor<string> cddTypeDescriptor;
        
		/// <summary>
		/// CDD-TYPE. Xpath: //PDU/CDD-TYPE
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
					// 255 characters are allowed. A type of 255 characters passes and one of 256
					// fails.
					checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
					// The descriptor is created lazily and cached. It reads and writes through the
					// enhanced accessors, so the ORM tracks access, and the length check is
					// attached here.
					this.cddTypeDescriptor = new PrimitiveDescriptor<string>("CddType", this, owner => OpenAccessEnhancedGetcddType((UserDefinedPdu) owner),
						(owner, value) => OpenAccessEnhancedSetcddType((UserDefinedPdu) owner, value), checks);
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
        /// Because we need in the copy procedure within UserDefinedPdu the original and the copy, get "ca"- property doesn't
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
            // The copy is made through the copy constructor, which hands the copy protocol to the
            // base.
            return new UserDefinedPdu(this, newOwner, copyProtocol);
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

            // Reset to null first, so reading an element again without a CDD-TYPE child leaves no
            // earlier value behind.
            this.CddType.Set(null);

            if (reader.IsStartElement("CDD-TYPE", reader.NamespaceURI))
            {
                // An empty CDD-TYPE element without attributes is skipped and the value stays
                // null. An element with content or attributes is read as a string, which may be
                // empty.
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
				// Both null and empty values are left out, so an empty string does not survive a
				// write and read. It comes back as null.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcddType(this)))
				{
                writer.WriteElementString("CDD-TYPE", OpenAccessEnhancedGetcddType(this));
            }
        }

        #endregion " Xml utility methods "

        		#region OpenAccess_Enhanced
		
		/// <summary>
		/// Type of UserDefinedPdu (e.g., AUTOSAR-CDD).
		/// Change in this property will notify the following entities and do further settings if it is necessary:
		/// NONE
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcddType(UserDefinedPdu owner)
				{
			// The state manager supplies the value only for a managed element whose field is not
			// loaded yet. Otherwise the backing field is used.
			if (owner.OpenAccessEnhancedFlags > 0)
					{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _state = owner.OpenAccessEnhancedStateManager;
				if (_state != null)
				{
					int _stateOffset;
					// This class's only persistent field follows all fields managed by Pdu. If Pdu
					// manages 4 fields, cddType has absolute number 4.
					_stateOffset = UserDefinedPdu.OpenAccessEnhancedInheritedFieldCount + 0;
					if (!_state.IsLoaded(owner, _stateOffset))
				{
						return _state.GetStringField(owner, _stateOffset, owner.cddType);
				}
					}
				}
			return owner.cddType;
				}
		
		
		/// <summary>
		/// Type of UserDefinedPdu (e.g., AUTOSAR-CDD).
		/// Change in this property will notify the following entities and do further settings if it is necessary:
		/// NONE
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcddType(UserDefinedPdu owner, string value)
			{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager _state = owner.OpenAccessEnhancedStateManager;
				if (_state != null)
				{
					// A managed element routes the write through the state manager so the change
					// is tracked, and it returns without touching the field directly.
					_state.SetStringField(owner, UserDefinedPdu.OpenAccessEnhancedInheritedFieldCount + 0, owner.cddType, value);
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
			// Relative number 0 is cddType, and all other numbers are passed to the base class.
			switch (fieldNumber - UserDefinedPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The backing field takes the value the state manager supplies for relative
					// field 0.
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
			switch (fieldNumber - UserDefinedPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The current backing value is passed to the state manager under the absolute
					// field number.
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
			// This is the factory registered with the ORM, and it uses the ORM-only parameterless
			// constructor.
			return new UserDefinedPdu();
		}
		
		#endregion "Used OpenAccessEnhancedPart Methods"
		#region "OpenAccessEnhanced PersistentTypeMetadata Support"
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static UserDefinedPdu()
		{
			OpenAccessEnhancedSlotCount = 1;
			// The count is taken from Pdu, the direct base, so this class's field numbering
			// follows the base's numbering.
			OpenAccessEnhancedInheritedFieldCount = Pdu.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// Registration finds the field by reflection under the name "cddType", so renaming the
			// field breaks it.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(UserDefinedPdu)).GetField("cddType", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CddType");
			System.Type inheritedType = typeof(Pdu);
			System.Type ormSuperType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UserDefinedPdu), ormSuperType, registryFieldInfos, inheritedType, OpenAccessEnhancedCreateInstance);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses use this total as their inherited count, so it must include this class's
			// one field.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			UserDefinedPdu _new = new UserDefinedPdu();
			// The state manager is attached before the flags are replaced on the new instance.
			_new.OpenAccessEnhancedReplaceStateManager(stateManager);
			_new.OpenAccessEnhancedReplaceFlags();
			return _new;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			UserDefinedPdu _new = new UserDefinedPdu();
			_new.OpenAccessEnhancedReplaceStateManager(stateManager);
			_new.OpenAccessEnhancedReplaceFlags();
			return _new;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base clone already copies cddType, so nothing more is copied here.
			UserDefinedPdu _clone = (UserDefinedPdu) base.OpenAccessEnhancedMemberwiseClone();
			return _clone;
		}
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#endregion
    }
}
