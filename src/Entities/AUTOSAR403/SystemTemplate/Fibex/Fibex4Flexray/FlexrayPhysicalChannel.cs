/*
 * Models a FlexRay physical channel entity that adds one persisted value, the channel name, to the
 * inherited physical channel and maps it to and from an optional CHANNEL-NAME XML element. The
 * value lives in the private channelName field, but the XML code and the lazily built ChannelName
 * descriptor reach it through the static OpenAccessEnhancedGet/Set pair. That pair consults the
 * Telerik OpenAccess state manager when the instance is managed and falls back to the plain field
 * otherwise. The static constructor registers the field with the OpenAccess registry, numbering it
 * after the fields the base class manages, and the replace/provide overrides use that same
 * numbering. ReadFromXml and WriteToXml each call the base implementation first, so CHANNEL-NAME
 * always follows the inherited content.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// The physical channels in FlexRay may be subdivided into sub channels. 
    /// Note: If no <strong><FLEXRAY-CHANNEL-NAME></strong> is provided then the FlexRay physical channel consists of the logical  channels CHANNEL-A and CHANNEL-B.
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 165)]
    public class FlexrayPhysicalChannel : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PhysicalChannel, IFlexrayPhysicalChannel
    {
        // storage for properties
        private FlexrayChannelNameEnum channelName;
        /// <summary>
        /// Created on the first read of ChannelName and reused afterwards; null until then.
        /// </summary>
        private IPrimitiveDescriptor<FlexrayChannelNameEnum> channelNameDescriptor;

        /// <summary>
        /// Number of persistent fields managed by PhysicalChannel and its ancestors, set once in
        /// the static constructor; channelName's field number is this value plus 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Count of persistent fields this class adds itself; set to 1 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// For ORM purposes only.
		/// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayPhysicalChannel() { }
                
        /// <summary>
        /// Constructor of class FlexrayPhysicalChannel.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public FlexrayPhysicalChannel(BaseElement owner) 
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Base name handed to ElementNameHelper.CreateNewDefaultName by the owner-only constructor
        /// to build a name for a new element.
        /// </summary>
        private static string DefaultName
        {
			get { return "FlexrayPhysicalChannel"; }
		}

        /// <summary>
        /// Constructor of class FlexrayPhysicalChannel.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="owner">The owner.</param>
        public FlexrayPhysicalChannel(string name, BaseElement owner) 
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor of class FlexrayPhysicalChannel.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        protected FlexrayPhysicalChannel(FlexrayPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
		{}
    
        /// <summary>
        /// Property FlexrayPhysicalChannel.ChannelName.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<FlexrayChannelNameEnum> ChannelName 
        { 
            get 
			{
				// Built lazily, so the checks and delegates are created once per instance and only
				// when first needed.
				if (channelNameDescriptor == null)
				{
					PrimitiveDescriptor<FlexrayChannelNameEnum>.Checks checks = 
						new PrimitiveDescriptor<FlexrayChannelNameEnum>.Checks();
					
					// The getter and setter delegates route through the static accessors, so reads
					// and writes made via the descriptor follow the same state-manager rules as
					// direct calls; the descriptor is marked derived and transient.
					channelNameDescriptor = new PrimitiveDescriptor<FlexrayChannelNameEnum>(
						/*propertyName:*/ "ChannelName",
						/*owner:*/ this,
						/*getter:*/ owner => OpenAccessEnhancedGetchannelName((FlexrayPhysicalChannel)owner),
						/*setter:*/ (owner, value) => OpenAccessEnhancedSetchannelName((FlexrayPhysicalChannel)owner, value),
						checks,
						/*isDerived:*/ true,
						/*isTransient:*/ true);
				}
				
				return channelNameDescriptor;
			}
        }
       
        #region IFlexrayPhysicalChannel methods

        /// <summary>
        /// Creates a copy of the current element and owns it to <paramref name="newOwner"/>.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>A copy of the current element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
		    // Delegates to the protected copy constructor, which passes everything on to the
		    // PhysicalChannel copy constructor.
		    return new FlexrayPhysicalChannel(this, newOwner, copyProtocol);
		}
        
        /// <summary>
        /// Reads the underlying element from XML.
        /// </summary>
        /// <param name="reader">The XmlReader.</param>
        /// <param name="header">The header.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
			// Inherited content is read first, so CHANNEL-NAME is only looked for after it.
			base.ReadFromXml(reader, header);
			
			// set primitive property with default value first
			ChannelName.Set(FlexrayChannelNameEnum.UnknownEnumLiteral);
			
			// CHANNEL-NAME is optional; when the next element is something else, the value stays
			// UnknownEnumLiteral from the line above and this method reads nothing more.
			if (reader.IsStartElement("CHANNEL-NAME", reader.NamespaceURI))
			{
				// A bare <CHANNEL-NAME/> without attributes carries no text and is skipped; a
				// non-empty element, or an empty one with attributes, is read as text.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					var newValueString = reader.ReadElementContentAsString();
					
					// Matching is exact and case-sensitive: "CHANNEL-A" gives CHANNEL_A,
					// "CHANNEL-B" gives CHANNEL_B, and anything else, such as "channel-a" or
					// "CHANNEL-C", falls to the default case.
					switch (newValueString)
					{
						case "CHANNEL-A":
							OpenAccessEnhancedSetchannelName(this, FlexrayChannelNameEnum.CHANNEL_A);
							break;
						case "CHANNEL-B":
							OpenAccessEnhancedSetchannelName(this, FlexrayChannelNameEnum.CHANNEL_B);
							break;
						// Unrecognised text ends as UnknownEnumLiteral, the same value as a
						// missing element, so WriteToXml later omits the element.
						default:
							ChannelName.Set(FlexrayChannelNameEnum.UnknownEnumLiteral);
							break;
					}
				}
				else
				{
					reader.SkipOutToNext();
				}
			}
		}

        /// <summary>
        /// Writes the underlying element to XML.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        public override void WriteToXml(XmlWriter writer)
        {
			// Base content is written first, matching the order ReadFromXml expects.
			base.WriteToXml(writer);
			
            // Read through the static getter, so a managed value that is not yet loaded is fetched
            // from the state manager before the choice is made.
            switch (OpenAccessEnhancedGetchannelName(this))
            {
            	// Only the two known literals produce an element; UnknownEnumLiteral or any other
            	// value writes nothing, so a channel read without CHANNEL-NAME is written back
            	// without it.
            	case FlexrayChannelNameEnum.CHANNEL_A:
                    writer.WriteElementString("CHANNEL-NAME", "CHANNEL-A");
                    break;
            	case FlexrayChannelNameEnum.CHANNEL_B:
                    writer.WriteElementString("CHANNEL-NAME", "CHANNEL-B");
                    break;
            }
		}

		#endregion

		#region IEntity methods

        /// <summary>
        /// Reads a member of the OpenAccessEnhanced.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns>The value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FlexrayChannelNameEnum OpenAccessEnhancedGetchannelName(FlexrayPhysicalChannel owner)
        {
            // A flags value of zero or below skips the state manager, and the plain field is
            // returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // channelName is the first field this class adds, so its number is the
                    // inherited count plus 0; with 7 inherited fields it is field 7.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The state manager is asked only when the field is not loaded; the current
                    // field value goes along as the fallback, as an int because the enum is stored
                    // as an integer.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return (FlexrayChannelNameEnum)stateManager.GetField<int>(owner, fieldNumber, (int)owner.channelName);
                    }
                }
            }
            // Reached for an unmanaged instance, a missing state manager, or a field that is
            // already loaded.
            return owner.channelName;
        }

        /// <summary>
        /// Writes a member of the OpenAccessEnhanced.
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchannelName(FlexrayPhysicalChannel owner, FlexrayChannelNameEnum value)
        {
            // Unlike the getter, any non-zero flags value, negative included, sends the write to
            // the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values are both handed over as ints, and the method returns
                    // without assigning channelName itself.
                    stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.channelName, (int)value);
                    return;
                }
            }
            // Plain assignment when the instance is not managed or has no state manager.
            owner.channelName = value;
        }

        /// <summary>
        /// Replaces the field in the instance based upon the field number <paramref name="fieldNumber"/>.
        /// </summary>
        /// <param name="fieldNumber">
        /// The field number of the field to be replaced.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers count across the whole hierarchy; subtracting the inherited count
            // gives this class's local index. With 7 inherited fields, field 7 maps to case 0
            // (channelName) and field 3 goes to the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The stored int from the state manager is cast back to the enum and written
                    // straight into the field, bypassing the setter.
                    this.channelName = (FlexrayChannelNameEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Provides the field in the instance based upon the field number <paramref name="fieldNumber"/>.
        /// </summary>
        /// <param name="fieldNumber">
        /// The field number of the field to be provided.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same numbering as OpenAccessEnhancedReplaceField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Hands over the raw field value as an int without going through the getter.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.channelName);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry; it uses the ORM-only constructor, so no name or
            // owner is set.
            return new FlexrayPhysicalChannel();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayPhysicalChannel()
        {
            // One slot, matching the single entry in fields below.
            OpenAccessEnhancedSlotCount = 1;
            // Set before anything else here, because the accessors and the replace/provide methods
            // offset by this count.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by reflection under the name "channelName", so renaming the field
            // without updating this string makes GetField return null; "ChannelName" ties it to
            // the property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayPhysicalChannel).GetField("channelName", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "ChannelName");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PhysicalChannel);
            System.Type superType = null;
            // Registered with PhysicalChannel as base type and no super type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayPhysicalChannel), superType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields up to this class: the inherited ones plus channelName, e.g. 7 +
            // 1 = 8.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates the instance through the ORM-only constructor, attaches the given state
            // manager, and then refreshes its flags.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable instance = new FlexrayPhysicalChannel();
            ((FlexrayPhysicalChannel)instance).OpenAccessEnhancedReplaceStateManager(stateManager);
            ((FlexrayPhysicalChannel)instance).OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, without an object id.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable instance = new FlexrayPhysicalChannel();
            ((FlexrayPhysicalChannel)instance).OpenAccessEnhancedReplaceStateManager(stateManager);
            ((FlexrayPhysicalChannel)instance).OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // channelName is an enum held directly in the object, so the base clone needs no extra
            // copying here.
            FlexrayPhysicalChannel obj = (FlexrayPhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
            return obj;
        }
        #endregion
    }
}
