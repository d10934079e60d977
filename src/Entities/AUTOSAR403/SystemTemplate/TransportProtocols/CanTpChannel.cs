/*
 * Models a CAN transport-protocol channel with an optional numeric ID, a duplex mode and an
 * optional variation point, and lets Telerik OpenAccess persist these values. Each value is held
 * in a private field and reached only through a pair of static get/set accessors. The accessors go
 * through the OpenAccess state manager when one is attached, and use the plain field otherwise.
 * The public descriptor properties, the XML reader and writer, and the ORM replace/provide
 * callbacks all use these accessors or the fields. The static constructor registers the three
 * fields with OpenAccess at indexes that follow those inherited from Identifiable.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// This meta-class represents the ability to group parameters related to a certain transmission channel, i.e. the parameterization.
    /// This reusable parameter group provides a separation of data and thus multi instantiation of the parameter values.
    /// 
    /// Tags: atp.Status=draft xml.enumLiteral.global=true
    /// </summary>
    [Persistent]
    [ContextIDAttribute(101, 800, 259)]
    public class CanTpChannel : Identifiable, ICanTpChannel,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        #region private members

        /// <summary>
        /// Null means no channel ID; WriteToXml then emits no CHANNEL-ID element.
        /// </summary>
        private System.Nullable<uint> channelId;
        /// <summary>
        /// Created on first access to ChannelId and then cached for the life of the object.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<uint>> channelIdDescriptor;
        /// <summary>
        /// CanTpNotSet stands for "no mode"; ReadFromXml resets to it and WriteToXml emits nothing
        /// for it.
        /// </summary>
        private CanTpChannelModeTypeEnum channelMode;
        private IPrimitiveDescriptor<CanTpChannelModeTypeEnum> channelModeDescriptor;
        /// <summary>
        /// Null when no variant handling is attached; the VariationPoint descriptor can create one
        /// on demand.
        /// </summary>
        private VariationPoint variationPoint;
        /// <summary>
        /// Created on first access to VariationPoint and then cached.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// Number of managed fields Identifiable reports; this class's fields are numbered from
        /// here on, so channelId is field N, channelMode N+1 and variationPoint N+2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Count of fields this class adds to persistence; it must stay equal to the metaFieldInfos
        /// length and to the 3 in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #region constructors

        /// <remarks>
        /// ORM purposes only
        /// </remarks>
        [Obsolete("Only ORM purposes")]
        protected CanTpChannel() {}

        /// <summary>
        /// Constructor with owner BaseElement and Name.
        /// </summary>
        public CanTpChannel(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner,
            DefaultName), owner) { }

        /// <summary>
        /// Base text handed with the owner to ElementNameHelper.CreateNewDefaultName when the
        /// owner-only constructor builds the element's name.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                
                string defaultName = "CanTpChannel";
                
                return defaultName;
            }
        }

        /// <summary>
        /// Constructor with Name and owner BaseElement.
        /// </summary>
        public CanTpChannel(string name, BaseElement owner) : base(name, owner) { }

        /// <summary>
        /// Used only by CreateElementForCopy; its own body sets none of this class's three fields
        /// and leaves all copying to the base constructor.
        /// </summary>
        protected CanTpChannel(CanTpChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol) { }

        #endregion
        
        #region public properties


        /// <summary>
        /// This parameter refers to a numerical, unique identifier of a Tp channel.
        ///
        /// Tags: atp.Status=draft
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Nullable<uint>> ChannelId
        {
            get
            {
                // Lazy creation; repeated calls return the same descriptor instance.
                if (channelIdDescriptor == null)
                {
                    var channelIdChecks = new PrimitiveDescriptor<System.Nullable<uint>>.Checks
                    {
                       };

                    // The getter and setter lambdas go through the static accessors, so reads and
                    // writes via the descriptor respect an attached state manager. The Checks
                    // object configures no validation.
                    var channelIdDescriptorValue = new PrimitiveDescriptor<System.Nullable<uint>>("ChannelId",
                                                                (BaseElement)this,
                                                                 owner =>
                                                                    OpenAccessEnhancedGetchannelId((CanTpChannel)owner),
                                                                (owner, value) =>
                                                                    OpenAccessEnhancedSetchannelId((CanTpChannel)owner, value),
                                                                channelIdChecks, true, true);

                    channelIdDescriptor = channelIdDescriptorValue;
                }

                return channelIdDescriptor;
            }
        }

        /// <summary>
        /// This attribute defines the mode of the Tp channel to be duplex or half duplex.
        ///
        /// Tags: atp.Status=draft
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<CanTpChannelModeTypeEnum> ChannelMode
        {
            get
            {
                // Same lazy pattern as ChannelId; the enum value is passed through the accessors
                // unchanged.
                if (channelModeDescriptor == null)
                {
                    var channelModeChecks = new PrimitiveDescriptor<CanTpChannelModeTypeEnum>.Checks
                    {
                       };

                    var channelModeDescriptorValue = new PrimitiveDescriptor<CanTpChannelModeTypeEnum>("ChannelMode",
                                                                (BaseElement)this,
                                                                 owner =>
                                                                    OpenAccessEnhancedGetchannelMode((CanTpChannel)owner),
                                                                (owner, value) =>
                                                                    OpenAccessEnhancedSetchannelMode((CanTpChannel)owner, value),
                                                                channelModeChecks, true, true);

                    channelModeDescriptor = channelModeDescriptorValue;
                }

                return channelModeDescriptor;
            }
        }

        /// <summary>
        /// The purpose of this aggregation is to specify the variant handling for this instance of CanTpChannel.
        ///
        /// Tags: atp.Status=draft
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
                    // Unlike the primitive descriptors, this one also takes a factory (new
                    // VariationPoint bound to this owner), which SetNew in ReadFromXml depends on.
                    var variationPointChecks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks
                    {
                       };

                    var variationPointDescriptorValue = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint",
                                                                (BaseElement)this,
                                                                 owner =>
                                                                    OpenAccessEnhancedGetvariationPoint((CanTpChannel)owner),
                                                                (owner, value) =>
                                                                    OpenAccessEnhancedSetvariationPoint((CanTpChannel)owner, value),
                                                                owner => new VariationPoint((BaseElement)owner), 
                                                                variationPointChecks, true, false);

                    variationPointDescriptor = variationPointDescriptorValue;
                }

                return variationPointDescriptor;
            }
        }

        #endregion       
        

        #region base methods

        /// <summary>
        /// Creates a copy of the element
        /// </summary>
        /// <param name="newOwner">New owner of the copy</param>
        /// <param name="copyProtocol">CopyProtocol</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Called on the source element; the copy belongs to newOwner and goes through the
            // protected copy constructor.
            return new CanTpChannel(this, newOwner, copyProtocol);
        } 

        /// <summary>
        /// Read from xml.
        /// </summary>
        /// <param name="reader">current xml reader.</param>
        /// <param name="header">xml header</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads the inherited Identifiable content first, so the reader is left on
            // the first child that belongs to this class.
            base.ReadFromXml(reader, header);

            // Reset before looking for the element, so reading into an existing object does not
            // keep a stale ID when CHANNEL-ID is absent.
            ChannelId.Set(null);
            // The elements are expected in the order CHANNEL-ID, CHANNEL-MODE, VARIATION-POINT; an
            // element not at the reader's current position counts as absent.
            if (reader.IsStartElement("CHANNEL-ID", reader.NamespaceURI))
            {
                // An empty element with no attributes, such as <CHANNEL-ID/>, is skipped and
                // leaves the ID null.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                     XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                     ChannelId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
            }

            // Reset first for the same reason as ChannelId: a missing or empty CHANNEL-MODE must
            // end up as CanTpNotSet.
            ChannelMode.Set(CanTpChannelModeTypeEnum.CanTpNotSet);
            if (reader.IsStartElement("CHANNEL-MODE", reader.NamespaceURI))
            {
                if (!(reader.IsEmptyElement && !reader.HasAttributes))
                {
                     // ReadElementContentAsString consumes the element including its end tag, so
                     // no skip is needed after the switch.
                     switch (reader.ReadElementContentAsString())
                     {
                         // The XML literals map one-to-one to the enum values that WriteToXml
                         // writes back, so "FULL-DUPLEX-MODE" round-trips to FullDuplex.
                         case "FULL-DUPLEX-MODE":
                              OpenAccessEnhancedSetchannelMode(this, CanTpChannelModeTypeEnum.FullDuplex);
                              break;
                         case "HALF-DUPLEX-MODE":
                              OpenAccessEnhancedSetchannelMode(this, CanTpChannelModeTypeEnum.HalfDuplex);
                              break;
                         // Any unrecognised text, for example "SIMPLEX", maps to CanTpNotSet and
                         // is not reported.
                         default:
                              ChannelMode.Set(CanTpChannelModeTypeEnum.CanTpNotSet);
                              break;
                     }
                }
                else
                {
                     XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // The variation point is read into an existing instance if there is one; otherwise a
            // new one is created through the descriptor's factory.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject localValue = (ARObject)VariationPoint.Value;
                if (localValue == null)
                {
                    // SetNew runs the factory lambda from the VariationPoint property and stores
                    // the new object, so localValue is no longer null after this line.
                    localValue = (ARObject)VariationPoint.SetNew();
                }

                localValue.ReadFromXml(reader);
                // Moves the reader past the VARIATION-POINT element once the child has read its
                // content.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if(VariationPoint.Value != null)
            {
                // Without this, an object read from XML with no VARIATION-POINT would keep the
                // variation point from before the read.
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Write to xml.
        /// </summary>
        /// <param name="writer">current xml writer.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base writes the inherited content first, which matches the element order
            // ReadFromXml expects.
            base.WriteToXml(writer);

            // The accessor is called twice here, once for HasValue and once for Value; both go
            // through the state manager when one is attached.
            if (OpenAccessEnhancedGetchannelId(this).HasValue)
            {
            // Invariant culture keeps the digits free of locale formatting, for example 7 is
            // written as "7".
            writer.WriteElementString("CHANNEL-ID", OpenAccessEnhancedGetchannelId(this).Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }

            // Only the two duplex values produce output; CanTpNotSet writes nothing, and reading
            // the result back gives CanTpNotSet again.
            switch (OpenAccessEnhancedGetchannelMode(this))
            {
                case CanTpChannelModeTypeEnum.FullDuplex:
                    writer.WriteElementString("CHANNEL-MODE", "FULL-DUPLEX-MODE");
                    break;               
                case CanTpChannelModeTypeEnum.HalfDuplex:
                    writer.WriteElementString("CHANNEL-MODE", "HALF-DUPLEX-MODE");
                    break;
            }

            // The variation point writes its own children, and this method wraps them in the
            // VARIATION-POINT element.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion

        #region OA code
        #region Accessing Internals
        /// <summary />
        [EditorBrowsable( EditorBrowsableState.Never )]
        public static System.Nullable<uint> OpenAccessEnhancedGetchannelId( CanTpChannel owner )
        {
            // A non-zero flag value together with an attached state manager means the field may
            // not have been loaded yet.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
                if (stateman != null)
                {
                    // Index of channelId in the OpenAccess field numbering; it has to match
                    // metaFieldInfos[0] and case 0 of the replace/provide switches.
                    int field = 0+OpenAccessEnhancedInheritedFieldCount;
                    // When the field is not loaded, the state manager supplies the value and
                    // receives the current field value as a fallback.
                    if (!stateman.IsLoaded(owner, field))
                        return stateman.GetNullableField<uint>(owner, field, owner. channelId );
                }
            }
            // No state manager, or the field is already loaded: the in-memory field holds the
            // current value.
            return owner. channelId;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchannelId(CanTpChannel owner, System.Nullable<uint> value)
        {
            // With a state manager attached, the change goes through it and gets both the old and
            // the new value; the direct assignment below then does not run.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
                if (stateman != null)
                {
                    stateman.SetNullableField<uint> (owner, 0+OpenAccessEnhancedInheritedFieldCount, owner. channelId, value );
                    return;
                }
            }
            // Used for objects that are not managed, such as a newly built CanTpChannel before it
            // is persisted.
            owner. channelId = value;
        }

        /// <summary />
        [EditorBrowsable( EditorBrowsableState.Never )]
        public static CanTpChannelModeTypeEnum OpenAccessEnhancedGetchannelMode( CanTpChannel owner )
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
                if (stateman != null)
                {
                    // channelMode sits at offset 1; OpenAccess stores it as an int, so the value
                    // is cast to and from the enum.
                    int field = 1+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateman.IsLoaded(owner, field))
                        return (CanTpChannelModeTypeEnum)stateman.GetField<int>(owner, field, (int)owner. channelMode );
                }
            }
            return owner. channelMode;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchannelMode(CanTpChannel owner, CanTpChannelModeTypeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
                if (stateman != null)
                {
                    // The old and new values are passed as ints, matching the int type used by
                    // GetField and by the replace/provide callbacks.
                    stateman.SetField<int> (owner, 1+OpenAccessEnhancedInheritedFieldCount, (int)owner. channelMode, (int)value );
                    return;
                }
            }
            owner. channelMode = value;
        }

        /// <summary />
        [EditorBrowsable( EditorBrowsableState.Never )]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint( CanTpChannel owner )
        {
            // Unlike the two primitive accessors, this one checks only for a state manager and
            // does not look at the flags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
            if (stateman != null)
            {
                // Offset 2 matches metaFieldInfos[2] and case 2 of the replace/provide switches.
                int field = 2+OpenAccessEnhancedInheritedFieldCount;
                if (!stateman.IsLoaded(owner, field))
                    return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)stateman.GetObjectField(owner, field, owner. variationPoint );
            }
            return owner. variationPoint;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(CanTpChannel owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateman = owner.OpenAccessEnhancedStateManager;
            if (stateman != null)
            {
                // Reference fields go through SetObjectField and not the typed SetField overloads.
                stateman.SetObjectField (owner, 2+OpenAccessEnhancedInheritedFieldCount, owner. variationPoint, value );
                return;
            }
            owner. variationPoint = value;
        }

        #endregion

        #region Replace/Provide
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField( int fieldNumber )
        {
            // Turns the global field number into a local offset. With 10 inherited fields, number
            // 11 gives offset 1, so channelMode is replaced; number 5 gives −5 and goes to the
            // base class.
            switch ( fieldNumber - OpenAccessEnhancedInheritedFieldCount )
            {
                case 0:
                    // Here the state manager pushes a value into the object, which is the opposite
                    // direction of ProvideField.
                    channelId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    break;
                case 1:
                    channelMode = (CanTpChannelModeTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Numbers below this class's range belong to Identifiable or its ancestors and are
                // handled there.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField( int fieldNumber )
        {
            // Same offset scheme as OpenAccessEnhancedReplaceField; here the object hands its
            // current field value to the state manager.
            switch ( fieldNumber - OpenAccessEnhancedInheritedFieldCount )
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, channelId);
                    break;
                case 1:
                    // Passed as an int to match the int storage used by every other channelMode
                    // access.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)channelMode);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField( fieldNumber );
                    break;
            }
        }
        #endregion

        #region Instantiation
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the ORM-only parameterless constructor; this factory is handed to RegisterType
            // in the static constructor.
            return new CanTpChannel();
        }
        #endregion

        #region Registration
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CanTpChannel()
        {
            // Must match the number of metaFieldInfos entries below and the 3 added in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 3;
            //call below (and not in constructor) because the value must be available for FieldCount computation
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable. OpenAccessEnhancedGetManagedFieldCount();
            // One entry per persisted field, indexed by the same local offsets used in the
            // accessors and the replace/provide switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[ OpenAccessEnhancedSlotCount];
            // The field is found by reflection from its name, so renaming channelId without
            // updating this string would break registration.
            metaFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpChannel).GetField("channelId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ChannelId");
            metaFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpChannel).GetField("channelMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ChannelMode");
            // This entry registers the variation-point reference under the name "VariationPoint";
            // the name string must match the private field name.
            metaFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpChannel).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"VariationPoint");
            Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            Type superBaseType = null;
            // Registers the class with OpenAccess, with Identifiable as its base and the factory
            // used to create empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanTpChannel), superBaseType, metaFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total field count seen by subclasses. For example, with 10 inherited fields this
            // returns 13, so a subclass's own fields would start at 13.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds an empty instance for OpenAccess; the id argument is not read in this body.
            CanTpChannel result = new CanTpChannel();
            // The state manager is attached before the flags are replaced, so the accessors see
            // both only once both have been set.
            result. OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, without an object id.
            CanTpChannel result = new CanTpChannel();
            result. OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone already copies all fields, including this class's three, so the
            // result is only cast and no further adjustment is done here.
            CanTpChannel result=( CanTpChannel )(object)base . OpenAccessEnhancedMemberwiseClone();
            return result;
        }
        #endregion
        #endregion
    }
}
