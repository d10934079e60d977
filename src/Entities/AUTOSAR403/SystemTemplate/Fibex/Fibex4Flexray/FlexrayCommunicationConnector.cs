namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpNodeSubtypes;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Xml;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.HwPortMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpNodeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpNodeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes;

	[PersistentAttribute()]
	[ContextIDAttribute(101, 800, 210)]
	public class FlexrayCommunicationConnector : CommunicationConnector, IFlexrayCommunicationConnector
	{
		#region Constructors
		/// <summary>
    ///  Default constructor of class FlexrayCommunicationConnector.
    ///  <para>Constructor for ORM purposes only.</para>
    ///  </summary>
    /// 
    [Obsolete("Only ORM purposes")]
		protected FlexrayCommunicationConnector() { }
		
		/// <summary>
    ///  Constructor.
    ///  <para>Creates an automatically named element. For naming details see <tt>ElementNameHelper.CreateNewDefaultName()</tt>.</para>
    ///  </summary>
    /// 
    /// <param name="owner">
    ///  Owner of the element.
    ///  <para>Required to supply the value for inherited readonly property <tt>Owner</tt>.</para>
    ///  <para>Required to supply value for all properties with setters lacking visibility at the first place in the constructor,
    ///  i.e., values of such properties need to be supplied after the execution of the constructor.</para>
    ///  <para>The referred owned element end is connected as well. After the execution of this constructor, the element can be seen in the containment tree.</para>
    ///  </param>
    /// 
    /// <remarks>
    ///  <para>Supported owned element ends:</para>
    ///  <para> <tt>CommunicationConnector.CommunicationConnectorRefConditional</tt> (CommunicationConnector.CommunicationConnectorRefConditionalDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.IPduTriggering</tt> (CommunicationConnector.IPduTriggeringDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.IPduTimingDescription</tt> (CommunicationConnector.IPduTimingDescriptionDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.SignalTriggering</tt> (CommunicationConnector.SignalTriggeringDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.PassiveCommunicationConnector</tt> (CommunicationConnector.PassiveCommunicationConnectorDescriptor) </para>
    /// </remarks>
    /// 
    public FlexrayCommunicationConnector(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }
		/// <summary>
		/// This is the base text given to ElementNameHelper.CreateNewDefaultName when no name is
		/// supplied.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				string retval = "FlexrayCommunicationConnector";
				return retval;
			}
		}
		
		/// <summary>
    ///  Constructor.
    ///  </summary>
    /// 
    /// <param name="name">
    ///  Name.
    ///  <para>Sets inherited property <tt>Name</tt>.</para>
    ///  <para>Required to supply the value for descriptor used to describe property <tt>Name</tt>.</para>
    ///  </param>
    /// 
    /// <param name="owner">
    ///  Owner of the element.
    ///  <para>Required to supply the value for inherited readonly property <tt>Owner</tt>.</para>
    ///  <para>Required to supply value for all properties with setters lacking visibility at the first place in the constructor,
    ///  i.e., values of such properties need to be supplied after the execution of the constructor.</para>
    ///  <para>The referred owned element end is connected as well. After the execution of this constructor, the element can be seen in the containment tree.</para>
    ///  </param>
    /// 
    /// <remarks>
    ///  <para>Supported owned element ends:</para>
    ///  <para> <tt>CommunicationConnector.CommunicationConnectorRefConditional</tt> (CommunicationConnector.CommunicationConnectorRefConditionalDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.IPduTriggering</tt> (CommunicationConnector.IPduTriggeringDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.IPduTimingDescription</tt> (CommunicationConnector.IPduTimingDescriptionDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.SignalTriggering</tt> (CommunicationConnector.SignalTriggeringDescriptor) </para>
    ///  <para> <tt>CommunicationConnector.PassiveCommunicationConnector</tt> (CommunicationConnector.PassiveCommunicationConnectorDescriptor) </para>
    /// </remarks>
    /// 
    public FlexrayCommunicationConnector(string name, BaseElement owner) : base(name, owner)
		{
		}
		
		/// <summary>
    ///  Copy constructor.
    ///  <para>Creates a copy of <paramref name="source"/> below <paramref name="newOwner"/>.</para>
    ///  </summary>
    /// 
    protected FlexrayCommunicationConnector(FlexrayCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion Constructors
		
		#region Properties
		private bool? wakeUpChannel;
		private IPrimitiveDescriptor<bool?> wakeUpChannelDescriptor = null;
		/// <summary>
    ///  Descriptor that describes a property of class <tt>FlexrayCommunicationConnector</tt>.
    ///  <para>Supplies meta information about property <tt>WakeUpChannel</tt>.</para>
    ///  </summary>
    /// 
    [UncheckedGetter]
		public IPrimitiveDescriptor<bool?> WakeUpChannel
		{
			get
			{
				// The descriptor is created lazily on first access and then cached, so every
				// caller gets the same instance.
				if (wakeUpChannelDescriptor == null)
				{
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					// The getter and setter delegates go through the ORM accessors rather than the
					// backing field, so reads and writes made via the descriptor stay tracked for
					// persisted instances.
					PrimitiveDescriptor<bool?> newWakeUpChannelDescriptor = new PrimitiveDescriptor<bool?>("WakeUpChannel", this, delegate (BaseElement owner) { return OpenAccessEnhancedGetwakeUpChannel((FlexrayCommunicationConnector)owner); }, (owner, value) => { OpenAccessEnhancedSetwakeUpChannel((FlexrayCommunicationConnector)owner, value); }, checks, true, true);
					wakeUpChannelDescriptor = newWakeUpChannelDescriptor;
 				}
				return wakeUpChannelDescriptor;
			}
		}
		#endregion Properties
		
		#region Methods
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The copy constructor passes source, new owner and protocol to the base class.
			// Nothing in this class copies wakeUpChannel explicitly.
			return new FlexrayCommunicationConnector(this, newOwner, copyProtocol);
		}
		

    /// <summary>
    ///  Reads properties of a class.
    ///  <para>Reads properties of a class defined by <c>XmlReader</c>. It should be used by faculty reader and not directly by customer.</para>
    ///  </summary>
    /// 
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Clear the value first, so an element without WAKE-UP-CHANNEL reads back as null
			// rather than keeping whatever value the instance held before.
			WakeUpChannel.Set(null);
			if (reader.IsStartElement("WAKE-UP-CHANNEL", reader.NamespaceURI))
			{
				// An empty element with no attributes has no content to parse, so it is skipped
				// instead of read; reading it as a boolean would throw on the empty string.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// ReadElementContentAsBoolean accepts the XML Schema forms "true", "false",
					// "1" and "0" and throws on anything else, so a malformed value aborts the
					// read. It also advances the reader past the end tag.
					WakeUpChannel.Set((bool)reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}
		

    /// <summary>
    ///  Writes properties of a class.
    ///  <para>Writes properties of a class to the specified <c>XmlWriter</c>. It should be used by faculty writer and not directly by customer.</para>
    ///  </summary>
    /// 
    public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// A null value writes no element at all, which matches ReadFromXml treating an absent
			// element as null. A set value is written as "true" or "false".
			if (OpenAccessEnhancedGetwakeUpChannel(this) != null)
				writer.WriteElementString("WAKE-UP-CHANNEL", XmlConvert.ToString(OpenAccessEnhancedGetwakeUpChannel(this).Value));
		}
		#endregion Methods

        #region OpenAccess

        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetwakeUpChannel(FlexrayCommunicationConnector owner)
        {
            // Flags of zero or less mean the instance is not under ORM management, so the plain
            // backing field is used.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This class adds one persistent field and numbers it right after the fields
                    // of CommunicationConnector. If the base has 12 managed fields, wakeUpChannel
                    // is field 12.
                    int fieldIndex = 0 + FlexrayCommunicationConnector.OpenAccessEnhancedInheritedFieldCount;

                    // The state manager is consulted only while the field is not yet loaded, so it
                    // can fetch the value lazily. Once loaded, the backing field is returned
                    // directly.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<bool>(owner, fieldIndex, owner.wakeUpChannel);
                    }
                }
            }
            return owner.wakeUpChannel;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwakeUpChannel(FlexrayCommunicationConnector owner, bool? value)
        {
            // A managed instance routes the write through the state manager so the change is
            // tracked. It returns without touching the backing field, leaving that update to the
            // state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, (0 + FlexrayCommunicationConnector.OpenAccessEnhancedInheritedFieldCount), owner.wakeUpChannel, value);
                    return;
                }
            }
            owner.wakeUpChannel = value;
        }

        /// /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The field number is made relative to this class. Offset 0 is wakeUpChannel; any
            // other number belongs to a base class and is passed up.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.wakeUpChannel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This uses the same offset rule as OpenAccessEnhancedReplaceField. The two switches
            // must stay in step with the field list registered in the static constructor.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.wakeUpChannel);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This uses the protected parameterless constructor, so the instance has no name or
            // owner until the ORM fills in its fields.
            FlexrayCommunicationConnector newObject = new FlexrayCommunicationConnector();
            return newObject;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayCommunicationConnector()
        {
            // The inherited count must be known before any field index is computed. The base
            // type's static count is taken here, before registration.
            OpenAccessEnhancedInheritedFieldCount = CommunicationConnector.OpenAccessEnhancedGetManagedFieldCount();
            // The field is looked up by the private field's name through reflection, so renaming
            // wakeUpChannel without updating this string breaks registration. It is exposed under
            // the name "WakeUpChannel".
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[] { new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayCommunicationConnector).GetField("wakeUpChannel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeUpChannel") };
            Type baseType = typeof(CommunicationConnector);
            Type mixedInType = null;
            PersistentClassesRegistry.RegisterType(typeof(FlexrayCommunicationConnector), mixedInType, fieldInfos, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // One slot, matching the single field this class registers.
            OpenAccessEnhancedSlotCount = 1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This count is the fields of the whole hierarchy up to here. A subclass uses it as
            // its own inherited offset, so it has to include this class's one field.
            return 1 + FlexrayCommunicationConnector.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Attaching the state manager before the flags are set makes the new instance managed
            // from the start.
            FlexrayCommunicationConnector newObject = new FlexrayCommunicationConnector();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FlexrayCommunicationConnector newObject = new FlexrayCommunicationConnector();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            FlexrayCommunicationConnector tObject = (FlexrayCommunicationConnector)base.OpenAccessEnhancedMemberwiseClone();
            return tObject;
        }

        #endregion
	}
}
