/*
 * Model element for an ECU partition that holds one optional flag, ExecInUserMode, stored through
 * Telerik OpenAccess. The ExecInUserMode descriptor exposes the flag. Its getter and setter go
 * through the static OpenAccessEnhanced accessors, which use the state manager when flags are set
 * and the plain field otherwise. XML reading and writing handle only the EXEC-IN-USER-MODE
 * element, after Identifiable has processed its own content. The remaining overrides number the
 * single stored field after those of Identifiable, and let the persistence layer create, fill and
 * read instances.
 */
using System;
using System.ComponentModel;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
    [Persistent, ContextID(101, 800, 225)]
    public class EcuPartition : Identifiable, IEcuPartition
    {
        #region ormfields
        /// <summary>
        /// Null means the flag is unset. Access it through the static accessors so that loading and
        /// change tracking apply.
        /// </summary>
        private System.Nullable<bool> execInUserMode;
        #endregion
        /// <summary>
        /// Cached descriptor, created on the first use of ExecInUserMode.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<bool>> execInUserModeDescriptor;
        #region Constructors

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected EcuPartition()
        {
        }

        
        /// <summary>
        /// Builds a name from DefaultName with ElementNameHelper.CreateNewDefaultName, relative to
        /// the owner, then chains to the named constructor.
        /// </summary>
        public EcuPartition(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        static private string DefaultName
        {
            get
            {
                var name = "EcuPartition";
                return name;
            }
        }

        public EcuPartition(string name, BaseElement owner) : base(name, owner)
        {
        }

        protected EcuPartition(EcuPartition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Properties
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Nullable<bool>> ExecInUserMode
        {
            get 
            {
				// Built lazily. The field type already matches the descriptor type, so the lambdas
				// pass values through without conversion.
				if (execInUserModeDescriptor == null)
				{
					var checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
					var descriptor = new PrimitiveDescriptor<System.Nullable<bool>>("ExecInUserMode", this,
						owner => OpenAccessEnhancedGetexecInUserMode((EcuPartition)owner),
						(owner, value) => OpenAccessEnhancedSetexecInUserMode((EcuPartition)owner, value), checks, true, true);
					execInUserModeDescriptor = descriptor;
				}
                return execInUserModeDescriptor; 
            }
        }
        #endregion
        #region Operations
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcuPartition(this, newOwner, copyProtocol);
        }
        #endregion
        #region Xml(De)Serialisation
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Reset to null so that when the element is absent the flag ends up unset instead of
			// keeping an earlier value.
			ExecInUserMode.Set(null);
			if (reader.IsStartElement("EXEC-IN-USER-MODE", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// ReadElementContentAsBoolean parses xs:boolean text, so true, false, 1 and 0
					// are accepted and other text throws.
					ExecInUserMode.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					reader.SkipOutToNext();
				}
			}
		}
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Written only when set, and always as lowercase true or false, so a value read as 1
			// is written back as true.
			if (OpenAccessEnhancedGetexecInUserMode(this).HasValue)
			{
				writer.WriteElementString("EXEC-IN-USER-MODE", OpenAccessEnhancedGetexecInUserMode(this).Value ? @"true" : @"false");
			}
		}
        #endregion

        #region Statics
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static bool? OpenAccessEnhancedGetexecInUserMode(EcuPartition owner)
		{
			// With flags of 0 the state manager is skipped and the field is read directly.
			if (owner.OpenAccessEnhancedFlags > 0) // check if flags are set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((stateManager = owner.OpenAccessEnhancedStateManager) != null) // check if the object is persistent
				{
					int fieldIndex;
					// The field's number is 0 plus the inherited count. If the field is not
					// loaded, GetNullableField fetches the value and is given the current field as
					// well.
					if (stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount))) // check if the field was already loaded 
						return owner.execInUserMode;
					else // not loaded
						return stateManager.GetNullableField<global::System.Boolean>(owner, fieldIndex, owner.execInUserMode);
				}
			}
			return owner.execInUserMode;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetexecInUserMode(EcuPartition owner, global::System.Nullable<global::System.Boolean> value)
		{
			// Flags of 0 mean direct assignment. Otherwise SetNullableField receives the old and
			// the new value, falling back to direct assignment when there is no state manager.
			if (owner.OpenAccessEnhancedFlags == 0) // check if the object is persistent
				owner.execInUserMode = value;
			else // persistent object
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((stateManager = owner.OpenAccessEnhancedStateManager) != null)
					stateManager.SetNullableField<global::System.Boolean>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.execInUserMode, value);
				else
					owner.execInUserMode = value;
			}
		}


		/// <summary>
		/// Number of managed fields reported by Identifiable, set once in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Only relative number 0 belongs to this class. For example, with 5 inherited fields,
			// field 5 is execInUserMode and any other number is passed to Identifiable.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0: // execInUserMode
					// The replacement is stored as given, including null.
					this.execInUserMode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0: // execInUserMode
					// Passes the current flag, possibly null, to the state manager under its
					// absolute field number.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Boolean>(this, fieldNumber, execInUserMode);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EcuPartition();
		}

		/// <summary>
		/// The id argument is not used. Both overloads build an empty instance and attach the state
		/// manager before refreshing its flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			EcuPartition instance = new EcuPartition();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			EcuPartition instance = new EcuPartition();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EcuPartition()
		{
			OpenAccessEnhancedSlotCount = 1;
			// The inherited count must come from Identifiable before registration, because this
			// class's field number is computed from it.
			OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
			var fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition).GetField("execInUserMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ExecInUserMode"),
			};
			global::System.Type typeBaseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
			global::System.Type typeInstance = null;


			// Registers the single field entry, execInUserMode, with Identifiable as base type and
			// OpenAccessEnhancedCreateInstance as the factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition), typeInstance, fieldInfos, typeBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition.OpenAccessEnhancedCreateInstance));

		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// One slot for execInUserMode. With 5 inherited fields this returns 6, where a
			// subclass would start its numbering.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// This class changes nothing after the base clone; the cast only gives the result its
			// type.
			var p = (EcuPartition)base.OpenAccessEnhancedMemberwiseClone();

			return p;
		}

        #endregion
    }
}
