namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    /// <summary>
    /// SystemDesk's implementation class for Lin Communication Connector.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(), ContextIDAttribute(101, 800, 211)]
    public class LinCommunicationConnector : CommunicationConnector, ILinCommunicationConnector
    {
        #region Instance fields

        /// <summary>
        /// Back-field for the association <see cref="InitialNad"/> (1).
        /// </summary>
        private int? initialNad = null;

        /// <summary>
        /// Back-field for the association <see cref="LinConfigurableFrames"/> (2).
        /// </summary>
        private IList<LinConfigurableFrame> linConfigurableFrames = new List<LinConfigurableFrame>();

        /// <summary>
        /// Back-field for the association <see cref="LinOrderedConfigurableFrames"/> (3).
        /// </summary>
        private IList<LinOrderedConfigurableFrame> linOrderedConfigurableFrames = new List<LinOrderedConfigurableFrame>();

        /// <summary>
        /// Internal descriptor for <see cref="LinCommunicationConnector.InitialNad"/> association .
        /// </summary>
        private IPrimitiveDescriptor<int?> initialNadDescriptor;

        /// <summary>
        /// Internal descriptor for <see cref="LinCommunicationConnector.LinConfigurableFrames"/> association .
        /// </summary>
        private ICreateableListDescriptor<ILinConfigurableFrame> linConfigurableFramesDescriptor;

        /// <summary>
        /// Internal descriptor for <see cref="LinCommunicationConnector.LinOrderedConfigurableFrames"/> association .
        /// </summary>
        private ICreateableListDescriptor<ILinOrderedConfigurableFrame> linOrderedConfigurableFramesDescriptor;

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LinCommunicationConnector"/> class with member variables initialized to type-specific default values.
        /// </summary>
        /// <remarks>
        /// This constructor must only be used for persistence. Use overloaded default constructor otherwise.
        /// </remarks>
        [Obsolete("Only ORM purposes")]
        protected LinCommunicationConnector()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinCommunicationConnector"/> class initialized  with a new auto name.
        /// </summary>
        /// <param name="owner">
        /// <para>Associated owner. Must not be null.</para>
        /// <para>VALUE-RANGE: Object marked as IIdentifiable and not as ISingleElementContainer </para>
        /// </param>
        public LinCommunicationConnector(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        #endregion

        /// <summary>
        /// Gets the <c>Name</c> for the default initial name of the new element.
        /// </summary>
        private static string DefaultName
        {
            // Base text for generated names of new connectors; ElementNameHelper derives a name
            // from it for the owner.
            get
            {
                string autoName = "LinCommunicationConnector";
                return autoName;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LinCommunicationConnector"/> class initialized with a name.
        /// </summary>
        /// <param name="name">Name for this object.</param>
        /// <param name="owner">
        /// <para>Associated owner. Must not be null.</para>
        /// <para>VALUE-RANGE: Object marked as IIdentifiable and not as ISingleElementContainer </para>
        /// </param>
        public LinCommunicationConnector(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinCommunicationConnector"/> class as a copy of an existing instance. <see cref="BaseElement.Clone()"/>
        /// </summary>
        /// <param name="source">Object, which is copied.</param>
        /// <param name="newOwner">New Owner of the cloned object.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        protected LinCommunicationConnector(LinCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region Properties

        #region Single-valued properties

        /// <summary>
        /// <para>
        /// Gets the descriptor for the association <b>InitialNad</b> (1).
        /// </para>
        /// <para>
        /// It is used to access information about this association or  to change its <see cref="IEntityDescriptor.State"/>.
        /// </para>
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> InitialNad
        {
            get
            {
                // The descriptor is created on first access and cached, so every caller shares one
                // instance. It reads and writes the value through the enhanced accessors so that
                // ORM field loading and change tracking are applied.
                if (this.initialNadDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<int?>.Checks();
                    var descriptor = new PrimitiveDescriptor<int?>("InitialNad", this, owner => OpenAccessEnhancedGetinitialNad((LinCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetinitialNad((LinCommunicationConnector)owner, value), checks, true, false);

                    this.initialNadDescriptor = descriptor;
                }

                return this.initialNadDescriptor;
            }
        }

        #endregion
        #region Multi-valued properties

        /// <summary>
        /// <para>
        /// Gets the descriptor for the collection <b>LinConfigurableFrames</b> (2).
        /// </para>
        /// <para>
        /// It is used to access information about the associated collection or to change its <see cref="IEntityDescriptor.State"/>.
        /// in the owner object.
        /// </para>
        /// </summary>
        public ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames
        {
            get
            {
                if (this.linConfigurableFramesDescriptor == null)
                {
                    var checks = new CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame>.Checks();
                    // The collection accepts 0 to 255 frames. New entries are created with this
                    // connector as owner.
                    var descriptor = new CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame>("LinConfigurableFrames", this, owner => OpenAccessEnhancedGetlinConfigurableFrames((LinCommunicationConnector)owner), owner => new LinConfigurableFrame(owner), checks, true, null, 0, 255);

                    this.linConfigurableFramesDescriptor = descriptor;
                }

                return this.linConfigurableFramesDescriptor;
            }
        }

        /// <summary>
        /// <para>
        /// Gets the descriptor for the collection <b>LinOrderedConfigurableFrames</b> (3).
        /// </para>
        /// <para>
        /// It is used to access information about the associated collection or to change its <see cref="IEntityDescriptor.State"/>.
        /// in the owner object.
        /// </para>
        /// </summary>
        public ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames
        {
            get
            {
                if (this.linOrderedConfigurableFramesDescriptor == null)
                {
                    var checks = new CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame>.Checks();
                    // Same bounds as the plain frames: 0 to 255 entries, with new entries owned by
                    // this connector.
                    var descriptor = new CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame>("LinOrderedConfigurableFrames", this, owner => OpenAccessEnhancedGetlinOrderedConfigurableFrames((LinCommunicationConnector)owner), owner => new LinOrderedConfigurableFrame(owner), checks, true, null, 0, 255);

                    this.linOrderedConfigurableFramesDescriptor = descriptor;
                }

                return this.linOrderedConfigurableFramesDescriptor;
            }
        }


        #endregion

        #endregion
        #region Overridden methods

        #region BaseElement methods

        /// <summary>
        /// Create a copy of this instance.
        /// </summary>
        /// <remarks>
        /// The element is cloned without container. If copyProtocol is null, the DefaultProtocol is used.
        /// </remarks>
        /// <param name="newOwner">
        /// The owner of the new object. If newOwner is null, the new object will have the same owner as the original.
        /// </param>
        /// <param name="copyProtocol">The protocol, skipping references and containing objects.</param>
        /// <returns>Copy of this instance.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Passes the copy protocol to the copying constructor, which leaves copying to the
            // base class.
            return new LinCommunicationConnector(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the element from XML.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="header">The header. Can be null.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Delegate reading to super classes
            base.ReadFromXml(reader, header);

            // Read rest of the XML
            // Read subelement: INITIAL-NAD

            this.InitialNad.Set(null);
            // Subelements are checked in a fixed order matching the write order: INITIAL-NAD, then
            // the plain frames, then the ordered frames. An element out of this order is not
            // picked up by its check.
            if (reader.IsStartElement("INITIAL-NAD", reader.NamespaceURI))
            {
                // An empty element without attributes carries no value and is skipped, so the
                // property stays null. An element that has attributes but is empty is still handed
                // to the int reader.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.InitialNad.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read subelement: M, LIN-CONFIGURABLE-FRAMES
            this.LinConfigurableFrames.Clear();
            if (reader.IsStartElement("LIN-CONFIGURABLE-FRAMES", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    // Steps past the wrapper start tag onto the first child, so the loop sees
                    // child frames until the wrapper's end tag.
                    reader.Read();
                    reader.MoveToContent();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // The new frame is added to the collection before its content is read; if
                        // reading throws, the partly read frame stays in the list.
                        ARObject element = (ARObject)this.LinConfigurableFrames.AddNew();
                        element.ReadFromXml(reader);
                        // Moves past the child just read so the loop condition sees either the
                        // next child or the wrapper's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Leaves the wrapper's end tag so that the next sibling is current for the
                    // following subelement check.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read subelement: M, LIN-ORDERED-CONFIGURABLE-FRAMES
            this.LinOrderedConfigurableFrames.Clear();
            if (reader.IsStartElement("LIN-ORDERED-CONFIGURABLE-FRAMES", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                    reader.MoveToContent();

                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        ARObject element = (ARObject)this.LinOrderedConfigurableFrames.AddNew();
                        element.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// Writes the element to XML.
        /// </summary>
        /// <param name="writer">The writer used to generate the XML document.</param>
        /// <exception cref="ArgumentNullException">writer is <c>null</c>.</exception>
        public override void WriteToXml(XmlWriter writer)
        {
            // Delegate creation of start tag to super class
            base.WriteToXml(writer);

            // Write value of single-valued attribute InitialNad

            if (OpenAccessEnhancedGetinitialNad(this).HasValue)
            {
                // The invariant culture keeps the number free of locale-specific formatting, so
                // the value can be parsed back by ReadFromXml regardless of the current culture.
                writer.WriteElementString("INITIAL-NAD", OpenAccessEnhancedGetinitialNad(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // Write multi-valued aggregation LinConfigurableFrames  
            if (this.LinConfigurableFrames.Count > 0)
            {
                writer.WriteStartElement("LIN-CONFIGURABLE-FRAMES");

                foreach (LinConfigurableFrame element in this.LinConfigurableFrames)
                {
                    // The frame writes only its content; this method supplies the element tag
                    // around each one.
                    writer.WriteStartElement("LIN-CONFIGURABLE-FRAME");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            // Write multi-valued aggregation LinOrderedConfigurableFrames  
            if (this.LinOrderedConfigurableFrames.Count > 0)
            {
                writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAMES");

                foreach (LinOrderedConfigurableFrame element in this.LinOrderedConfigurableFrames)
                {
                    writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAME");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        #endregion
        #region OpenAccess Enhanced methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetinitialNad(LinCommunicationConnector owner)
        {
            // Uses a flags check before consulting the state manager, while the collection getters
            // below only check the state manager; with zero flags the back-field is read directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 of this class sits after all fields managed by base classes. For
                    // example, if CommunicationConnector manages 10 fields, initialNad is field
                    // 10, linConfigurableFrames 11 and linOrderedConfigurableFrames 12.
                    int ordinal = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only fields not yet loaded are fetched through the state manager; once
                    // loaded, the back-field already holds the current value and is returned
                    // below.
                    if (!sm.IsLoaded(owner, ordinal))
                    {
                        return sm.GetNullableField(owner, ordinal, owner.initialNad);
                    }
                }
            }
            return owner.initialNad;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinitialNad(LinCommunicationConnector owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // When a state manager is attached, it receives both old and new values and is
                    // responsible for updating the field, so the direct assignment below is
                    // skipped.
                    sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.initialNad, value);
                    return;
                }
            }

            owner.initialNad = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<LinConfigurableFrame> OpenAccessEnhancedGetlinConfigurableFrames(LinCommunicationConnector owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int ordinal = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, ordinal))
                {
                    return (IList<LinConfigurableFrame>)sm.GetObjectField(owner, ordinal, owner.linConfigurableFrames);
                }
            }

            return owner.linConfigurableFrames;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlinConfigurableFrames(LinCommunicationConnector owner, IList<LinConfigurableFrame> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.linConfigurableFrames, value);
            }
            else
            {
                owner.linConfigurableFrames = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<LinOrderedConfigurableFrame> OpenAccessEnhancedGetlinOrderedConfigurableFrames(LinCommunicationConnector owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int ordinal = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, ordinal))
                {
                    return (IList<LinOrderedConfigurableFrame>)sm.GetObjectField(owner, ordinal, owner.linOrderedConfigurableFrames);
                }
            }

            return owner.linOrderedConfigurableFrames;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlinOrderedConfigurableFrames(LinCommunicationConnector owner, IList<LinOrderedConfigurableFrame> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.linOrderedConfigurableFrames, value);
            }
            else
            {
                owner.linOrderedConfigurableFrames = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are global across the inheritance chain; subtracting the inherited
            // count maps them to this class's local slots 0..2, matching the ordinal offsets used
            // in the getters and setters. Any other number belongs to a base class and is passed
            // up.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager pushes a loaded or changed value into the back-field for
                    // the given field number.
                    this.initialNad = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.linConfigurableFrames = (IList<LinConfigurableFrame>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.linOrderedConfigurableFrames = (IList<LinOrderedConfigurableFrame>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Gives the state manager the current back-field value for the given field
                    // number, for example when persisting.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.initialNad);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.linConfigurableFrames);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.linOrderedConfigurableFrames);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static new Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered with the ORM; uses the parameterless constructor, which is
            // reserved for persistence.
            return new LinCommunicationConnector();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LinCommunicationConnector()
        {
            // The order of entries here defines the local slot numbers 0, 1 and 2 used in the
            // getters, setters and the replace and provide switches; reordering them without
            // changing those ordinals would map values to the wrong fields.
            var infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinCommunicationConnector).GetField("initialNad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "InitialNad"), 
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinCommunicationConnector).GetField("linConfigurableFrames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LinConfigurableFrames"), 
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinCommunicationConnector).GetField("linOrderedConfigurableFrames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LinOrderedConfigurableFrames"), 
            };

            // Must equal the number of entries in the registry array above and the number of cases
            // in the replace and provide switches.
            OpenAccessEnhancedSlotCount = 3;
            // The base class's static count must be read here so that this class's ordinals start
            // after the inherited ones; the value is fixed once per type and reused by every
            // ordinal calculation below.
            OpenAccessEnhancedInheritedFieldCount = CommunicationConnector.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinCommunicationConnector), null, infos, typeof(CommunicationConnector), OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses call this to find where their own slots begin, so it returns inherited
            // plus own slots. For example, 10 inherited + 3 own = 13.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Created for the ORM with the given state manager attached and its flags set, before
            // any field is loaded.
            LinCommunicationConnector instance = new LinCommunicationConnector();

            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();

            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LinCommunicationConnector instance = new LinCommunicationConnector();

            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();

            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds no state of its own; all copying is done by the base implementation.
            LinCommunicationConnector copy = (LinCommunicationConnector)base.OpenAccessEnhancedMemberwiseClone();
            return copy;
        }

        #endregion

        #endregion
    }
}
