/*
 * Holds a persistent schedule table element with four fields of its own: a resume position, a run
 * mode, an ordered list of schedule table entries and an optional variation point. Public access
 * goes through descriptor objects built on first use, whose getter and setter lambdas call the
 * static Telerik OpenAccess field accessors, so reads and writes pass through the ORM state
 * manager whenever one is attached. ReadFromXml and WriteToXml map the same four fields to XML
 * elements in one fixed order, so a written table can be read back. The nested
 * TableEntrysDescriptor creates the nine kinds of table entry, and each kind is gated by a check
 * compiled from TableEntrysChecks.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;

    /// <summary>
    /// PersistentAttribute opts the class into OpenAccess persistence; the matching registration of
    /// its fields with the runtime happens in the static constructor further down.
    /// </summary>
    [PersistentAttribute, ContextIDAttribute(101, 800, 189)]
    public class LinScheduleTable : Identifiable, ILinScheduleTable
    {
        /// <summary>
        /// Backing list of schedule entries, persistent field index 2. It starts as an empty list,
        /// so a table built in memory without a state manager can take entries at once.
        /// </summary>
        private IList<ScheduleTableEntry> tableEntrys = new List<ScheduleTableEntry>();
        /// <summary>
        /// Cache for the ResumePosition descriptor. It is not in the registered field list, so it
        /// is never persisted.
        /// </summary>
        private IPrimitiveDescriptor<ResumePositionEnum> resumePositionDescriptor;
        /// <summary>
        /// Persistent field index 0. Code in this class reads and writes it through the static
        /// accessors so that an attached state manager sees each change.
        /// </summary>
        private ResumePositionEnum resumePosition;
        /// <summary>
        /// Cache for the RunMode descriptor, built on first access and not persisted.
        /// </summary>
        private IPrimitiveDescriptor<RunModeEnum> runModeDescriptor;
        /// <summary>
        /// Persistent field index 1, handled through the run mode accessors.
        /// </summary>
        private RunModeEnum runMode;
        /// <summary>
        /// Cache for the TableEntrys descriptor, built on first access and not persisted.
        /// </summary>
        private TableEntrysDescriptor tableEntrysDescriptor;
        /// <summary>
        /// Cache for the VariationPoint descriptor, built on first access and not persisted.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// Persistent field index 3. Null means the table has no variation point, and then
        /// WriteToXml emits no VARIATION-POINT element.
        /// </summary>
        private VariationPoint variationPoint;

        /// <summary>
        /// Reserved for the ORM. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads call it and only then attach a state manager, so
        /// it sets nothing itself.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinScheduleTable()
        {
        }

        /// <summary>
        /// Creates a table under owner with a default name that ElementNameHelper builds from the
        /// owner and the base text given by DefaultName.
        /// </summary>
        public LinScheduleTable(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Base text for default names, used only by the owner-only constructor above.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "LinScheduleTable";
                return defaultName;
            }
        }

        /// <summary>
        /// Creates a table with an explicit name; the body adds nothing beyond the base
        /// constructor.
        /// </summary>
        public LinScheduleTable(string name, BaseElement owner)
            :
            base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor, reached only through CreateElementForCopy. Its body copies none of the
        /// four own fields itself.
        /// </summary>
        protected LinScheduleTable(LinScheduleTable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :
            base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public IPrimitiveDescriptor<ResumePositionEnum> ResumePosition
        {
            get
            {
                // Builds the descriptor once per instance and reuses it afterwards. The lambdas
                // receive the owner as a parameter and cast it back, so every access goes through
                // the static accessors rather than touching the field.
                if (this.resumePositionDescriptor == null)
                {
                    // A fresh, empty checks object: no extra validation for this property is
                    // registered here.
                    var checks = new PrimitiveDescriptor<ResumePositionEnum>.Checks();
                    var descriptor = new PrimitiveDescriptor<ResumePositionEnum>("ResumePosition", this,
                        owner => OpenAccessEnhancedGetresumePosition((LinScheduleTable)owner),
                        (owner, value) => OpenAccessEnhancedSetresumePosition((LinScheduleTable)owner, value), checks, true, false);
                    this.resumePositionDescriptor = descriptor;
                }

                return this.resumePositionDescriptor;
            }
        }


        [UncheckedGetter]
        public IPrimitiveDescriptor<RunModeEnum> RunMode
        {
            get
            {
                // Same build-once-and-cache scheme as ResumePosition, routed through the run mode
                // accessors.
                if (this.runModeDescriptor == null)
                {
                    // Again an empty checks object, so no custom check applies to RunMode from
                    // this code.
                    var checks = new PrimitiveDescriptor<RunModeEnum>.Checks();
                    var descriptor = new PrimitiveDescriptor<RunModeEnum>("RunMode", this,
                        owner => OpenAccessEnhancedGetrunMode((LinScheduleTable)owner),
                        (owner, value) => OpenAccessEnhancedSetrunMode((LinScheduleTable)owner, value), checks, true, false);
                    this.runModeDescriptor = descriptor;
                }

                return this.runModeDescriptor;
            }
        }

        public LinScheduleTableDescriptors.ITableEntrysDescriptor TableEntrys
        {
            get
            {
                // Only a getter is passed to this descriptor and no setter, so callers change the
                // entries through the descriptor's methods rather than by replacing the list.
                if (this.tableEntrysDescriptor == null)
                {
                    var checks = new TableEntrysDescriptor.TableEntrysChecks();

                    // The last two arguments give the allowed entry count as bytes, 1 to 255. An
                    // empty list is still handled by WriteToXml, which then writes no TABLE-ENTRYS
                    // element.
                    var descriptor = new TableEntrysDescriptor("TableEntrys", this,
                        owner => OpenAccessEnhancedGettableEntrys((LinScheduleTable)owner),
                        checks, true, 1, 255);
                    this.tableEntrysDescriptor = descriptor;
                }

                return this.tableEntrysDescriptor;
            }
        }

        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // Besides getter and setter, this descriptor gets a factory that builds a
                // VariationPoint owned by this table. ReadFromXml calls SetNew on it when no
                // variation point exists yet.
                if (this.variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    var descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                        "VariationPoint",
                        this,
                        owner => OpenAccessEnhancedGetvariationPoint((LinScheduleTable)owner),
                        (owner, value) => OpenAccessEnhancedSetvariationPoint((LinScheduleTable)owner, value),
                        owner => new VariationPoint((LinScheduleTable)owner),
                        checks,
                        true,
                        false);
                    this.variationPointDescriptor = descriptor;
                }

                return this.variationPointDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copy entry point: builds the copy through the protected copy constructor. A subclass
            // that needs its own copy type must override this as well.
            return new LinScheduleTable(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Own children are read only after the base call, in a fixed order: RESUME-POSITION,
            // RUN-MODE, TABLE-ENTRYS, VARIATION-POINT. Each step tests only the reader's current
            // node, so a child out of this order is not recognized by the step that looks for it.
            base.ReadFromXml(reader, header);

            // Reset before reading so a missing RESUME-POSITION leaves NotSet rather than an
            // earlier value. The reset goes through the descriptor, while recognized values below
            // use the static setter directly.
            this.ResumePosition.Set(ResumePositionEnum.NotSet);
            if (reader.IsStartElement("RESUME-POSITION", reader.NamespaceURI))
            {
                // An empty element with no attributes carries no text, so it is skipped and the
                // value stays NotSet. Otherwise ReadElementContentAsString reads the text and also
                // moves the reader past the end tag.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Matching is exact and case sensitive. For example, "start-from-beginning" in
                    // lower case falls to the default branch and the field stays NotSet.
                    switch (reader.ReadElementContentAsString())
                    {
                        case "CONTINUE-AT-IT-POSITION":
                            OpenAccessEnhancedSetresumePosition(this, ResumePositionEnum.ContinueAtItPosition);
                            break;
                        case "START-FROM-BEGINNING":
                            OpenAccessEnhancedSetresumePosition(this, ResumePositionEnum.StartFromBeginning);
                            break;
                        default:
                            this.ResumePosition.Set(ResumePositionEnum.NotSet);
                            break;
                    }
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Same reset-then-read scheme as the resume position: without a RUN-MODE element the
            // run mode ends up NotSet.
            this.RunMode.Set(RunModeEnum.NotSet);
            if (reader.IsStartElement("RUN-MODE", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Two known texts map to enum values; any other text, including an unexpected
                    // casing, yields NotSet.
                    switch (reader.ReadElementContentAsString())
                    {
                        case "RUN-CONTINUOUS":
                            OpenAccessEnhancedSetrunMode(this, RunModeEnum.RunContinuous);
                            break;
                        case "RUN-ONCE":
                            OpenAccessEnhancedSetrunMode(this, RunModeEnum.RunOnce);
                            break;
                        default:
                            this.RunMode.Set(RunModeEnum.NotSet);
                            break;
                    }
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Existing entries are dropped first, so reading replaces the list instead of
            // appending to it. A missing TABLE-ENTRYS element leaves the list empty.
            this.TableEntrys.Clear();
            if (reader.IsStartElement("TABLE-ENTRYS", reader.NamespaceURI))
            {
                // A self-closing TABLE-ENTRYS has no children and no end tag to walk to, so it is
                // just skipped.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps onto the first child node. MoveToContent then passes over whitespace
                    // and comments, so the loop starts on an element or on the closing tag.
                    reader.Read();

                    reader.MoveToContent();
                    // Runs until the TABLE-ENTRYS end tag. Each branch must leave the reader after
                    // the child it handled, or the loop would see the same child again.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        ARObject element;
                        // The child's local name picks the entry type; its namespace is not
                        // compared here. Each known kind is added through the descriptor, which
                        // passes that kind's add check along, then the new entry reads its own
                        // content and the reader is moved on.
                        switch (reader.LocalName)
                        {
                            case "APPLICATION-ENTRY":
                                // The cast to ARObject gives access to the single-argument
                                // ReadFromXml used for the nested entry.
                                element = (ARObject)this.TableEntrys.AddNewApplicationEntry();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "ASSIGN-FRAME-ID":
                                element = (ARObject)this.TableEntrys.AddNewAssignFrameId();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "ASSIGN-FRAME-ID-RANGE":
                                element = (ARObject)this.TableEntrys.AddNewAssignFrameIdRange();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "ASSIGN-NAD":
                                element = (ARObject)this.TableEntrys.AddNewAssignNad();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "CONDITIONAL-CHANGE-NAD":
                                element = (ARObject)this.TableEntrys.AddNewConditionalChangeNad();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "DATA-DUMP-ENTRY":
                                element = (ARObject)this.TableEntrys.AddNewDataDumpEntry();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "FREE-FORMAT":
                                element = (ARObject)this.TableEntrys.AddNewFreeFormat();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "SAVE-CONFIGURATION-ENTRY":
                                element = (ARObject)this.TableEntrys.AddNewSaveConfigurationEntry();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            case "UNASSIGN-FRAME-ID":
                                element = (ARObject)this.TableEntrys.AddNewUnassignFrameId();
                                element.ReadFromXml(reader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
                            default:
                                // Unknown children are skipped together with their subtrees, so an
                                // element kind not listed here does not stop the remaining entries
                                // from loading.
                                reader.Skip();
                                break;
                        }

                        // Moves over whitespace between children so the loop condition sees the
                        // next element or the end tag.
                        reader.MoveToContent();
                    }

                    // Runs once the loop has stopped on the TABLE-ENTRYS end tag, before
                    // VARIATION-POINT is tested.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // An existing variation point is reused and read into, so the same object stays in
            // place across a re-read; only when none exists is a new one made through SetNew.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject element = (ARObject)this.VariationPoint.Value;
                if (element == null)
                {
                    element = (ARObject)this.VariationPoint.SetNew();
                }

                element.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // Without a VARIATION-POINT element any earlier variation point is cleared, so
                // after reading the object matches the XML.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            // Own elements are written after the base content, in the same order ReadFromXml
            // expects them.
            base.WriteToXml(writer);

            // NotSet matches no case, so no RESUME-POSITION element is written. Reading then finds
            // no element and resets to NotSet, which keeps the round trip exact.
            switch (OpenAccessEnhancedGetresumePosition(this))
            {
                case ResumePositionEnum.ContinueAtItPosition:
                    writer.WriteElementString("RESUME-POSITION", "CONTINUE-AT-IT-POSITION");
                    break;
                case ResumePositionEnum.StartFromBeginning:
                    writer.WriteElementString("RESUME-POSITION", "START-FROM-BEGINNING");
                    break;
            }

            // As with the resume position, NotSet writes nothing and is restored as NotSet on
            // reading.
            switch (OpenAccessEnhancedGetrunMode(this))
            {
                case RunModeEnum.RunContinuous:
                    writer.WriteElementString("RUN-MODE", "RUN-CONTINUOUS");
                    break;
                case RunModeEnum.RunOnce:
                    writer.WriteElementString("RUN-MODE", "RUN-ONCE");
                    break;
            }

            // An empty list produces no TABLE-ENTRYS element at all, not an empty one.
            if (this.TableEntrys.Count > 0)
            {
                writer.WriteStartElement("TABLE-ENTRYS");

                // Each entry's element name is chosen by its runtime type from the same nine names
                // that ReadFromXml recognizes. The entry then writes its own content inside that
                // element, and the element is closed after it.
                foreach (ScheduleTableEntry element in this.TableEntrys)
                {
                    if (element is ApplicationEntry)
                    {
                        writer.WriteStartElement("APPLICATION-ENTRY");
                    }
                    else if (element is AssignFrameId)
                    {
                        writer.WriteStartElement("ASSIGN-FRAME-ID");
                    }
                    else if (element is AssignFrameIdRange)
                    {
                        writer.WriteStartElement("ASSIGN-FRAME-ID-RANGE");
                    }
                    else if (element is AssignNad)
                    {
                        writer.WriteStartElement("ASSIGN-NAD");
                    }
                    else if (element is ConditionalChangeNad)
                    {
                        writer.WriteStartElement("CONDITIONAL-CHANGE-NAD");
                    }
                    else if (element is DataDumpEntry)
                    {
                        writer.WriteStartElement("DATA-DUMP-ENTRY");
                    }
                    else if (element is FreeFormat)
                    {
                        writer.WriteStartElement("FREE-FORMAT");
                    }
                    else if (element is SaveConfigurationEntry)
                    {
                        writer.WriteStartElement("SAVE-CONFIGURATION-ENTRY");
                    }
                    else if (element is UnassignFrameId)
                    {
                        writer.WriteStartElement("UNASSIGN-FRAME-ID");
                    }

                    element.WriteToXml(writer);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            // Null means no variation point, and nothing is written. ReadFromXml clears any
            // existing one when the element is absent.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");

                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);

                writer.WriteEndElement();
            }
        }

        #region OpenAccess Field Accessors

        /// <summary>
        /// Returns the stored resume position. The state manager is consulted only when the flags
        /// are positive, a manager is attached and the field is not yet loaded. In that case the
        /// manager gets the current value as an int and its int result is cast back to the enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ResumePositionEnum OpenAccessEnhancedGetresumePosition(LinScheduleTable owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    // Absolute field number = own index 0 + inherited count. It must agree with
                    // index 0 in the static constructor's __fields array and with case 0 in
                    // ReplaceField and ProvideField.
                    int __fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!((owner.OpenAccessEnhancedStateManager).IsLoaded(owner, __fieldNumber)))
                    {
                        return (ResumePositionEnum)(owner.OpenAccessEnhancedStateManager.GetField<int>(owner, __fieldNumber, (int)owner.resumePosition));
                    }
                }
            }

            return owner.resumePosition;
        }

        /// <summary>
        /// With nonzero flags and a manager attached, the change goes to the manager as old and new
        /// int values and the field is not written here. Otherwise the field is set directly. The
        /// getter tests flags &gt; 0, while this setter tests flags != 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetresumePosition(LinScheduleTable owner, ResumePositionEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.resumePosition, (int)value);
                    return;
                }
            }

            owner.resumePosition = value;
        }

        /// <summary>
        /// Same scheme as the resume position getter, using field index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static RunModeEnum OpenAccessEnhancedGetrunMode(LinScheduleTable owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    int __fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!((owner.OpenAccessEnhancedStateManager).IsLoaded(owner, __fieldNumber)))
                    {
                        return (RunModeEnum)(owner.OpenAccessEnhancedStateManager.GetField<int>(owner, __fieldNumber, (int)owner.runMode));
                    }
                }
            }

            return owner.runMode;
        }

        /// <summary>
        /// Same scheme as the resume position setter, using field index 1 and passing old and new
        /// values as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrunMode(LinScheduleTable owner, RunModeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (int)owner.runMode, (int)value);
                    return;
                }
            }

            owner.runMode = value;
        }

        /// <summary>
        /// The list and variation point accessors test only for a state manager, not the flags,
        /// before asking whether the field is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ScheduleTableEntry> OpenAccessEnhancedGettableEntrys(LinScheduleTable owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int __fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!((owner.OpenAccessEnhancedStateManager).IsLoaded(owner, __fieldNumber)))
                {
                    // For a field that is not loaded, the manager returns the list object, which
                    // is cast back to the list type.
                    return (IList<ScheduleTableEntry>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, __fieldNumber, owner.tableEntrys));
                }
            }

            return (IList<ScheduleTableEntry>)owner.tableEntrys;
        }

        /// <summary>
        /// Replaces the whole list object. With a manager attached, the manager receives the old
        /// and the new list, and the field is not written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettableEntrys(LinScheduleTable owner, IList<ScheduleTableEntry> value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.tableEntrys, value);
                return;
            }

            owner.tableEntrys = value;
        }

        /// <summary>
        /// Same pattern as the list getter, with field index 3. A null result means no variation
        /// point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(LinScheduleTable owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int __fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!((owner.OpenAccessEnhancedStateManager).IsLoaded(owner, __fieldNumber)))
                {
                    return (VariationPoint)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, __fieldNumber, owner.variationPoint));
                }
            }

            return (VariationPoint)owner.variationPoint;
        }

        /// <summary>
        /// With a manager attached, the manager receives the old and new variation point; otherwise
        /// the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(LinScheduleTable owner, VariationPoint value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                return;
            }

            owner.variationPoint = value;
        }

        #endregion

        #region OpenAccessEnhancedBody

        /// <summary>
        /// Receives an absolute field number. Subtracting the inherited count maps this class's
        /// fields to 0 to 3, and any other result goes to the base class. For example, with 10
        /// inherited fields, number 12 maps to case 2 and tableEntrys is loaded from the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.resumePosition = (ResumePositionEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.runMode = (RunModeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.tableEntrys = (IList<ScheduleTableEntry>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Inverse of ReplaceField: hands the current field value to the state manager, with enums
        /// passed as ints, using the same index mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.resumePosition);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.runMode);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tableEntrys);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory passed to RegisterType so the runtime can create empty instances through the
        /// parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LinScheduleTable();
        }

        /// <summary>
        /// Runs once, before the type is first used. It fixes the field number offset from
        /// Identifiable's managed count, then registers the four fields by their private names.
        /// Renaming one of those fields makes GetField return null for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinScheduleTable()
        {
            // Must be set before any accessor computes a field number. Static readonly keeps it
            // fixed for the life of the process.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // Each array index equals the field index used in the accessors and switch cases, so
            // this order must not change on its own.
            PersistentClassesRegistry.RegistryFieldInfo[] __fields = new PersistentClassesRegistry.RegistryFieldInfo[4];
            __fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinScheduleTable).GetField("resumePosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ResumePosition");
            __fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinScheduleTable).GetField("runMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RunMode");
            __fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinScheduleTable).GetField("tableEntrys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TableEntrys");
            __fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinScheduleTable).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");

            // Registers the type with Identifiable as its persistent base, together with the field
            // table and the instance factory.
            PersistentClassesRegistry.RegisterType(typeof(LinScheduleTable),
                null,
                __fields,
                typeof(Identifiable),
                new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
                );
        }

        /// <summary>
        /// The new modifier hides the base class field of the same name, so each class in the chain
        /// keeps its own offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly new int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Equals the four own persistent fields registered in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly new int OpenAccessEnhancedSlotCount = 4;

        /// <summary>
        /// Own fields plus inherited ones. A class derived from this one would take this total as
        /// its offset; for example, 10 inherited fields give 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Builds an empty instance through the ORM constructor, then attaches the state manager
        /// before replacing the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LinScheduleTable instance = new LinScheduleTable();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same steps as the overload above: empty instance, then state manager, then flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LinScheduleTable instance = new LinScheduleTable();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Returns the base memberwise clone cast to this type; no field of this class is adjusted
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            LinScheduleTable instance = (LinScheduleTable)base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }

        #endregion

        /// <summary>
        /// List descriptor for the schedule entries. On top of the base list behaviour it offers
        /// typed add, try-add and check methods for each of the nine entry kinds, and it passes the
        /// count limits to the base.
        /// </summary>
        internal class TableEntrysDescriptor : ListDescriptor<IScheduleTableEntry, ScheduleTableEntry>, LinScheduleTableDescriptors.ITableEntrysDescriptor
        {
            /// <summary>
            /// Each of these nine delegates is compiled once, from the TableEntrysChecks passed to
            /// the constructor. Checks added to that object later do not reach this descriptor.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewApplicationEntry;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewAssignFrameId;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewAssignFrameIdRange;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewAssignNad;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewConditionalChangeNad;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewDataDumpEntry;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewFreeFormat;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewSaveConfigurationEntry;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewUnassignFrameId;
            /// <summary>
            /// Reads each compiled check from the checks object exactly once. The owning table's
            /// getter passes a freshly made checks object, so no custom check has been added at
            /// that point.
            /// </summary>
            public TableEntrysDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<ScheduleTableEntry>> getList, TableEntrysChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
                : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
            {
                this.checkAddNewApplicationEntry = checks.CheckAddNewApplicationEntry;
                this.checkAddNewAssignFrameId = checks.CheckAddNewAssignFrameId;
                this.checkAddNewAssignFrameIdRange = checks.CheckAddNewAssignFrameIdRange;
                this.checkAddNewAssignNad = checks.CheckAddNewAssignNad;
                this.checkAddNewConditionalChangeNad = checks.CheckAddNewConditionalChangeNad;
                this.checkAddNewDataDumpEntry = checks.CheckAddNewDataDumpEntry;
                this.checkAddNewFreeFormat = checks.CheckAddNewFreeFormat;
                this.checkAddNewSaveConfigurationEntry = checks.CheckAddNewSaveConfigurationEntry;
                this.checkAddNewUnassignFrameId = checks.CheckAddNewUnassignFrameId;
            }

            /// <summary>
            /// Iterator yielding one creation delegate per entry kind, each pairing the interface
            /// type with its add and check methods. Each enumeration builds new delegate objects,
            /// in the same order as the names used in the XML code.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IApplicationEntry), this.AddNewApplicationEntry, this.CheckAddNewApplicationEntry);
                    yield return new CreationDelegate(typeof(IAssignFrameId), this.AddNewAssignFrameId, this.CheckAddNewAssignFrameId);
                    yield return new CreationDelegate(typeof(IAssignFrameIdRange), this.AddNewAssignFrameIdRange, this.CheckAddNewAssignFrameIdRange);
                    yield return new CreationDelegate(typeof(IAssignNad), this.AddNewAssignNad, this.CheckAddNewAssignNad);
                    yield return new CreationDelegate(typeof(IConditionalChangeNad), this.AddNewConditionalChangeNad, this.CheckAddNewConditionalChangeNad);
                    yield return new CreationDelegate(typeof(IDataDumpEntry), this.AddNewDataDumpEntry, this.CheckAddNewDataDumpEntry);
                    yield return new CreationDelegate(typeof(IFreeFormat), this.AddNewFreeFormat, this.CheckAddNewFreeFormat);
                    yield return new CreationDelegate(typeof(ISaveConfigurationEntry), this.AddNewSaveConfigurationEntry, this.CheckAddNewSaveConfigurationEntry);
                    yield return new CreationDelegate(typeof(IUnassignFrameId), this.AddNewUnassignFrameId, this.CheckAddNewUnassignFrameId);
                }
            }

            /// <summary>
            /// Wraps the Try variant: hands its result to EvaluateResultForException and returns
            /// the entry it produced.
            /// </summary>
            public IApplicationEntry AddNewApplicationEntry()
            {
                IApplicationEntry value;
                EvaluateResultForException(this.TryAddNewApplicationEntry(out value));
                return value;
            }

            /// <summary>
            /// Passes a factory that builds the entry with the owner cast to LinScheduleTable,
            /// together with this kind's compiled check. The returned result tells whether adding
            /// was allowed.
            /// </summary>
            public ElementCheckResult TryAddNewApplicationEntry(out IApplicationEntry value)
            {
                return this.TryAddNewGeneric(owner => new ApplicationEntry((LinScheduleTable)owner), this.checkAddNewApplicationEntry, out value);
            }

            /// <summary>
            /// Evaluates only this kind's check, without creating an entry, so a caller can ask
            /// before adding.
            /// </summary>
            public ElementCheckResult CheckAddNewApplicationEntry()
            {
                return this.CheckAddNewGeneric(this.checkAddNewApplicationEntry);
            }

            /// <summary>
            /// Same add, try and check trio as for application entries, here for AssignFrameId. The
            /// other entry kinds below follow it unchanged.
            /// </summary>
            public IAssignFrameId AddNewAssignFrameId()
            {
                IAssignFrameId value;
                EvaluateResultForException(this.TryAddNewAssignFrameId(out value));
                return value;
            }

            public ElementCheckResult TryAddNewAssignFrameId(out IAssignFrameId value)
            {
                return this.TryAddNewGeneric(owner => new AssignFrameId((LinScheduleTable)owner), this.checkAddNewAssignFrameId, out value);
            }

            public ElementCheckResult CheckAddNewAssignFrameId()
            {
                return this.CheckAddNewGeneric(this.checkAddNewAssignFrameId);
            }

            public IAssignFrameIdRange AddNewAssignFrameIdRange()
            {
                IAssignFrameIdRange value;
                EvaluateResultForException(this.TryAddNewAssignFrameIdRange(out value));
                return value;
            }

            public ElementCheckResult TryAddNewAssignFrameIdRange(out IAssignFrameIdRange value)
            {
                return this.TryAddNewGeneric(owner => new AssignFrameIdRange((LinScheduleTable)owner), this.checkAddNewAssignFrameIdRange, out value);
            }

            public ElementCheckResult CheckAddNewAssignFrameIdRange()
            {
                return this.CheckAddNewGeneric(this.checkAddNewAssignFrameIdRange);
            }

            public IAssignNad AddNewAssignNad()
            {
                IAssignNad value;
                EvaluateResultForException(this.TryAddNewAssignNad(out value));
                return value;
            }

            public ElementCheckResult TryAddNewAssignNad(out IAssignNad value)
            {
                return this.TryAddNewGeneric(owner => new AssignNad((LinScheduleTable)owner), this.checkAddNewAssignNad, out value);
            }

            public ElementCheckResult CheckAddNewAssignNad()
            {
                return this.CheckAddNewGeneric(this.checkAddNewAssignNad);
            }

            public IConditionalChangeNad AddNewConditionalChangeNad()
            {
                IConditionalChangeNad value;
                EvaluateResultForException(this.TryAddNewConditionalChangeNad(out value));
                return value;
            }

            public ElementCheckResult TryAddNewConditionalChangeNad(out IConditionalChangeNad value)
            {
                return this.TryAddNewGeneric(owner => new ConditionalChangeNad((LinScheduleTable)owner), this.checkAddNewConditionalChangeNad, out value);
            }

            public ElementCheckResult CheckAddNewConditionalChangeNad()
            {
                return this.CheckAddNewGeneric(this.checkAddNewConditionalChangeNad);
            }

            public IDataDumpEntry AddNewDataDumpEntry()
            {
                IDataDumpEntry value;
                EvaluateResultForException(this.TryAddNewDataDumpEntry(out value));
                return value;
            }

            public ElementCheckResult TryAddNewDataDumpEntry(out IDataDumpEntry value)
            {
                return this.TryAddNewGeneric(owner => new DataDumpEntry((LinScheduleTable)owner), this.checkAddNewDataDumpEntry, out value);
            }

            public ElementCheckResult CheckAddNewDataDumpEntry()
            {
                return this.CheckAddNewGeneric(this.checkAddNewDataDumpEntry);
            }

            public IFreeFormat AddNewFreeFormat()
            {
                IFreeFormat value;
                EvaluateResultForException(this.TryAddNewFreeFormat(out value));
                return value;
            }

            public ElementCheckResult TryAddNewFreeFormat(out IFreeFormat value)
            {
                return this.TryAddNewGeneric(owner => new FreeFormat((LinScheduleTable)owner), this.checkAddNewFreeFormat, out value);
            }

            public ElementCheckResult CheckAddNewFreeFormat()
            {
                return this.CheckAddNewGeneric(this.checkAddNewFreeFormat);
            }

            public ISaveConfigurationEntry AddNewSaveConfigurationEntry()
            {
                ISaveConfigurationEntry value;
                EvaluateResultForException(this.TryAddNewSaveConfigurationEntry(out value));
                return value;
            }

            public ElementCheckResult TryAddNewSaveConfigurationEntry(out ISaveConfigurationEntry value)
            {
                return this.TryAddNewGeneric(owner => new SaveConfigurationEntry((LinScheduleTable)owner), this.checkAddNewSaveConfigurationEntry, out value);
            }

            public ElementCheckResult CheckAddNewSaveConfigurationEntry()
            {
                return this.CheckAddNewGeneric(this.checkAddNewSaveConfigurationEntry);
            }

            public IUnassignFrameId AddNewUnassignFrameId()
            {
                IUnassignFrameId value;
                EvaluateResultForException(this.TryAddNewUnassignFrameId(out value));
                return value;
            }

            public ElementCheckResult TryAddNewUnassignFrameId(out IUnassignFrameId value)
            {
                return this.TryAddNewGeneric(owner => new UnassignFrameId((LinScheduleTable)owner), this.checkAddNewUnassignFrameId, out value);
            }

            public ElementCheckResult CheckAddNewUnassignFrameId()
            {
                return this.CheckAddNewGeneric(this.checkAddNewUnassignFrameId);
            }

            /// <summary>
            /// Holds one optional check expression per entry kind. Each starts null, is extended
            /// through its Add method and is compiled when its property is read.
            /// </summary>
            internal class TableEntrysChecks : ListDescriptor<IScheduleTableEntry, ScheduleTableEntry>.Checks
            {
                /// <summary>
                /// Null until AddCheckAddNewApplicationEntry is first called.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewApplicationEntry;
                internal void AddCheckAddNewApplicationEntry(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Stores the result of combining the existing expression with the new one. The
                    // field is reassigned, not changed in place.
                    this.checkAddNewApplicationEntry = ExpressionHelper.CombineWithoutParam(this.checkAddNewApplicationEntry, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the current expression anew on every read. TableEntrysDescriptor reads
                /// it once, in its constructor.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewApplicationEntry => ExpressionHelper.CompileExpression(this.checkAddNewApplicationEntry);

                /// <summary>
                /// Same expression-plus-compile pattern as for application entries, repeated below
                /// for each remaining entry kind.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewAssignFrameId;
                internal void AddCheckAddNewAssignFrameId(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewAssignFrameId = ExpressionHelper.CombineWithoutParam(this.checkAddNewAssignFrameId, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewAssignFrameId => ExpressionHelper.CompileExpression(this.checkAddNewAssignFrameId);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewAssignFrameIdRange;
                internal void AddCheckAddNewAssignFrameIdRange(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewAssignFrameIdRange = ExpressionHelper.CombineWithoutParam(this.checkAddNewAssignFrameIdRange, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewAssignFrameIdRange => ExpressionHelper.CompileExpression(this.checkAddNewAssignFrameIdRange);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewAssignNad;
                internal void AddCheckAddNewAssignNad(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewAssignNad = ExpressionHelper.CombineWithoutParam(this.checkAddNewAssignNad, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewAssignNad => ExpressionHelper.CompileExpression(this.checkAddNewAssignNad);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewConditionalChangeNad;
                internal void AddCheckAddNewConditionalChangeNad(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewConditionalChangeNad = ExpressionHelper.CombineWithoutParam(this.checkAddNewConditionalChangeNad, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewConditionalChangeNad => ExpressionHelper.CompileExpression(this.checkAddNewConditionalChangeNad);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewDataDumpEntry;
                internal void AddCheckAddNewDataDumpEntry(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewDataDumpEntry = ExpressionHelper.CombineWithoutParam(this.checkAddNewDataDumpEntry, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewDataDumpEntry => ExpressionHelper.CompileExpression(this.checkAddNewDataDumpEntry);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFreeFormat;
                internal void AddCheckAddNewFreeFormat(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFreeFormat = ExpressionHelper.CombineWithoutParam(this.checkAddNewFreeFormat, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewFreeFormat => ExpressionHelper.CompileExpression(this.checkAddNewFreeFormat);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewSaveConfigurationEntry;
                internal void AddCheckAddNewSaveConfigurationEntry(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewSaveConfigurationEntry = ExpressionHelper.CombineWithoutParam(this.checkAddNewSaveConfigurationEntry, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSaveConfigurationEntry => ExpressionHelper.CompileExpression(this.checkAddNewSaveConfigurationEntry);

                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewUnassignFrameId;
                internal void AddCheckAddNewUnassignFrameId(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewUnassignFrameId = ExpressionHelper.CombineWithoutParam(this.checkAddNewUnassignFrameId, customCheckAddNew);
                }

                /// <summary>
                /// Last of the nine compiled checks, read once by the TableEntrysDescriptor
                /// constructor like the others.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewUnassignFrameId => ExpressionHelper.CompileExpression(this.checkAddNewUnassignFrameId);
            }
        }
    }
}
