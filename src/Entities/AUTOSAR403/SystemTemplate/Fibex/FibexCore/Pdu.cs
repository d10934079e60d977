/*
 * Stores an optional integer length for a PDU and keeps it in step with the OpenAccess persistence
 * runtime and the AUTOSAR XML form. Outside the replace and provide hooks, the value is read and
 * written through the static accessors OpenAccessEnhancedGetlength and
 * OpenAccessEnhancedSetlength. These accessors are reached either through the Length descriptor's
 * delegates or directly from WriteToXml. The accessors use the object's state manager when it has
 * one, and use the backing field otherwise. ReadFromXml and WriteToXml map the value to a LENGTH
 * element that follows the base class content.
 */
using System;
using System.ComponentModel;
using System.Xml;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using torneTec.SystemDesk.Entities.EntityFoundation.InterfaceLayer;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.CommonEnumerations;
using torneTec.SystemDesk.Entities.EntityFoundation.CommonInterfaces;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.HelperClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.SchemaAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess.RT;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [ContextID(101, 800, 107)]
    [Persistent]
    public abstract class Pdu : FibexElement, I_Pdu, IFibexElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        PduTriggeringSubtypes.IIPduRef,
        PduToFrameMappingSubtypes.IPduRef,
        FibexElementRefConditionalSubtypes.IFibexElementRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes.IPduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId,
        Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // Null means no length is set, and WriteToXml then writes no LENGTH element.
        private int? length;

        // Holds FibexElement's managed field count, fixed in the static constructor; length
        // occupies the slot equal to this count.
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Constructors

        [Obsolete("Only ORM purposes")]
        protected Pdu() { }

        public Pdu(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        private static string DefaultName
        {
            get { return "Pdu"; }
        }

        /* Further is a normal constructor which can also be used by user. */
        public Pdu(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }

        protected Pdu(Pdu source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner,
                      torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Constructors

        #region Properties

        // Creates the descriptor on first use and caches it for this instance. Its delegates cast
        // the element to Pdu and call the static accessors, so values read or set through Length
        // follow the same state-manager rules as the rest of the class.
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> Length
        {
            get
            {
                if (lengthDescriptor == null)
                {
                    lengthDescriptor = new PrimitiveDescriptor<int?>("Length", this,
                                                                    delegate(BaseElement o)
                                                                    {
                                                                        return OpenAccessEnhancedGetlength((Pdu)o);
                                                                    },
                                                                    delegate(BaseElement o, int? value)
                                                                    {
                                                                        OpenAccessEnhancedSetlength((Pdu)o, value);
                                                                    },
                                                                    new PrimitiveDescriptor<int?>.Checks(), true, false);
                }
                return lengthDescriptor;
            }
        }

        // This cache is not among the fields registered in the static constructor.
        private IPrimitiveDescriptor<int?> lengthDescriptor = null;

        #endregion Properties

        #region Xml serialization

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads its own elements first, so LENGTH is only looked for at the position
            // that follows them.
            base.ReadFromXml(reader, header);
            // Clearing the value first means that a missing or empty LENGTH element leaves null
            // rather than the value the object held before the read.
            Length.Set(null);

            if (reader.IsStartElement(LengthTag, reader.NamespaceURI))
            {
                // An element with content or attributes is parsed by ReadCustomInt. An empty
                // element with no attributes, such as <LENGTH/>, is skipped and the length stays
                // null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    Length.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            // Writes the base content before LENGTH, the order that ReadFromXml expects. A null
            // length writes nothing, so a later ReadFromXml leaves it null.
            base.WriteToXml(writer);

            // Reads through the accessor rather than the field, so a value not yet loaded is
            // obtained through the state manager.
            int? lengthValue = OpenAccessEnhancedGetlength(this);
            if (lengthValue.HasValue)
            {
                // The invariant format keeps the text independent of the current culture. Example:
                // a length of 8 becomes a LENGTH element with the text 8.
                writer.WriteElementString(LengthTag, lengthValue.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

        }
        private static string LengthTag = "LENGTH";

        #endregion Xml serialization

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetlength(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu owner)
		{
			// If flags are positive, a state manager exists, and the slot is not loaded, the value
			// comes from the state manager, which is also given the current field value. Otherwise
			// the field itself is returned. Example: with 5 inherited fields, the slot checked is
			// 5.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, slot) == false)
					{
						return sm.GetNullableField<int>(owner, slot, owner.@length);
					}
				}
			}
			return owner.@length;
		}
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlength(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu owner, int? @value)
		{
			// If flags are nonzero and a state manager exists, the old and new values are handed
			// to the state manager and the field is not assigned here. Otherwise the field is
			// written directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.@length, @value);
					return;
				}
			}
			owner.@length = @value;
		}
		


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global field number to a local index. With an inherited count of 5,
			// number 5 gives index 0, which is length; number 3 gives -3 and is passed to the
			// base.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				// Stores the value supplied by the state manager straight into the field, without
				// calling OpenAccessEnhancedSetlength.
				this.@length = (int?)base.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				// For index 0, the current field value is handed to the state manager; other
				// numbers go to the base.
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, @length);
				break;
				default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		} 
		
		
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Pdu()
		{
			// Reading FibexElement's count runs that class's static constructor first, so the
			// offset is final before any slot is computed. The private instance field length is
			// found by reflection and registered together with the text Length, with FibexElement
			// as the persistent base type.
			OpenAccessEnhancedSlotCount = 1;
			OpenAccessEnhancedInheritedFieldCount = FibexElement.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] m2r_f
                = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu).GetField("length", System.Reflection.BindingFlags.NonPublic
					| System.Reflection.BindingFlags.Instance), false, true, false, "Length")
			};
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu), null, m2r_f, typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElement), null);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns one field of its own plus the inherited count, and IPdu reads this as its
			// offset. Example: 5 inherited fields give 6.
			return (1 + Pdu.OpenAccessEnhancedInheritedFieldCount);
		}

		        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Pdu is abstract, and both creation hooks return null.
			return null;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base clone does the copying; nothing further is done for length after the cast.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu instance = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu)(base.OpenAccessEnhancedMemberwiseClone()));
			return instance;
		}
    }
}
