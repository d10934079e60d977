/*
 * Holds an AUTOSAR NmPdu as a persistent model entity. It adds a list of ISignalToIPduMapping
 * children and three nullable values (NmDataInformation, NmVoteInformation, UnusedBitPattern) to
 * what Pdu holds. Callers reach these through descriptors that are built lazily, and whose getter
 * and setter delegates go through static accessors: these consult the Telerik OpenAccess state
 * manager when one is attached and otherwise use the plain fields. ReadFromXml and WriteToXml
 * carry the same four values to and from AUTOSAR XML, in a fixed order after the base content. The
 * static constructor registers the four fields with the OpenAccess registry, numbered after Pdu's
 * managed fields, and the accessors, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField all depend on that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 140)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class NmPdu : Pdu, INmPdu, I_Pdu, IFibexElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, PduTriggeringSubtypes.IIPduRef, PduToFrameMappingSubtypes.IPduRef, FibexElementRefConditionalSubtypes.IFibexElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes.IPduRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region private fields
        // Cache for the list descriptor; it stays null until the ISignalToIPduMappings getter
        // first builds it, and every later call returns that same instance.
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalToIPduMapping> iSignalToIPduMappingsDescriptor;
        // Backing value for NmDataInformation at field offset 1; null means unset, and WriteToXml
        // then writes no NM-DATA-INFORMATION element.
        private System.Nullable<bool> nmDataInformation;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> nmDataInformationDescriptor;
        // Backing value for NmVoteInformation at field offset 2; null leaves NM-VOTE-INFORMATION
        // out of the written XML.
        private System.Nullable<bool> nmVoteInformation;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> nmVoteInformationDescriptor;
        // Backing value for UnusedBitPattern at field offset 3; null leaves out UNUSED-BIT-PATTERN
        // on write, and a read where that element is absent resets it to null.
        private System.Nullable<int> unusedBitPattern;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> unusedBitPatternDescriptor;
        // Field offset 0. It starts as an empty list so a newly built element can take mappings at
        // once; the persistence layer may later replace the whole list through
        // OpenAccessEnhancedReplaceField or the static setter.
        private System.Collections.Generic.IList<ISignalToIPduMapping> iSignalToIPduMappings = new System.Collections.Generic.List<ISignalToIPduMapping>();
        #endregion

        #region private fields for OpenAccessEnhanced
        // Number of managed fields declared by Pdu and its bases, taken from Pdu in the static
        // constructor. This class numbers its own fields after it, so offset k here is persistence
        // field k plus this count.
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        // Set to 4 in the static constructor, matching the four fields this class registers.
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        // Parameterless constructor for the persistence layer. OpenAccessEnhancedCreateInstance
        // and both OpenAccessEnhancedNewInstance overloads build instances through it, with no
        // owner and no name.
        [System.ObsoleteAttribute("Only ORM purposes")]
        protected NmPdu() : 
                base() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="NmPdu" /> class.</summary>
        /// <param name="owner">Parent object that will contain the NmPdu.</param>
        public NmPdu(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        // Base text handed to ElementNameHelper.CreateNewDefaultName by the owner-only
        // constructor, which derives the new element's name from it and the owner.
        private static string DefaultName {
            get {
                string result = "NmPdu";
                return result;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="NmPdu" /> class.</summary>
        /// <param name="name">Name of the new NmPdu.</param>
        /// <param name="owner">Parent object that will contain the NmPdu.</param>
        public NmPdu(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary>Copy constructor.</summary>
        /// <param name="source">Object to be copied.</param>
        /// <param name="newOwner">The new owner of the copy.</param>
        /// <param name="copyProtocol">Protocol how to handle cross links in the copy.</param>
        protected NmPdu(NmPdu source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>Descriptor of the ISignalToIPduMappings list aggregation.</summary>
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalToIPduMapping> ISignalToIPduMappings {
            get {
                // Built on first access and then cached. The read delegate goes through
                // OpenAccessEnhancedGetiSignalToIPduMappings, so an attached state manager can
                // load the list first. The create delegate makes each new item an
                // ISignalToIPduMapping owned by this NmPdu; AddNew in ReadFromXml relies on that
                // factory.
                if ((this.iSignalToIPduMappingsDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>("ISignalToIPduMappings", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Collections.Generic.IList<ISignalToIPduMapping>>)((owner) => NmPdu.OpenAccessEnhancedGetiSignalToIPduMappings(((NmPdu)(owner))))), ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, ISignalToIPduMapping>)((owner) => new ISignalToIPduMapping(((NmPdu)(owner))))), checks, true, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)(null)), 0, 255);
                    this.iSignalToIPduMappingsDescriptor = descriptor;
                }
                return this.iSignalToIPduMappingsDescriptor;
            }
        }
        
        /// <summary>Descriptor of the NmDataInformation primitive attribute.</summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmDataInformation {
            get {
                // Built once and cached. Both delegates go through the static accessors, so every
                // Set on this descriptor reaches the state manager when one is attached, instead
                // of writing the field directly.
                if ((this.nmDataInformationDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>("NmDataInformation", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<bool>>)((owner) => NmPdu.OpenAccessEnhancedGetnmDataInformation(((NmPdu)(owner))))), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<bool>>)((owner, value) => NmPdu.OpenAccessEnhancedSetnmDataInformation(((NmPdu)(owner)), value))), checks, true, false);
                    this.nmDataInformationDescriptor = descriptor;
                }
                return this.nmDataInformationDescriptor;
            }
        }
        
        /// <summary>Descriptor of the NmVoteInformation primitive attribute.</summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmVoteInformation {
            get {
                // Same lazy pattern as NmDataInformation, bound through its own accessors to field
                // offset 2.
                if ((this.nmVoteInformationDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>("NmVoteInformation", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<bool>>)((owner) => NmPdu.OpenAccessEnhancedGetnmVoteInformation(((NmPdu)(owner))))), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<bool>>)((owner, value) => NmPdu.OpenAccessEnhancedSetnmVoteInformation(((NmPdu)(owner)), value))), checks, true, false);
                    this.nmVoteInformationDescriptor = descriptor;
                }
                return this.nmVoteInformationDescriptor;
            }
        }
        
        /// <summary>Descriptor of the UnusedBitPattern primitive attribute.</summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> UnusedBitPattern {
            get {
                // Same lazy pattern for the nullable int at field offset 3; ReadFromXml uses this
                // descriptor's Set both to clear the value and to store the parsed one.
                if ((this.unusedBitPatternDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>("UnusedBitPattern", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)((owner) => NmPdu.OpenAccessEnhancedGetunusedBitPattern(((NmPdu)(owner))))), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)((owner, value) => NmPdu.OpenAccessEnhancedSetunusedBitPattern(((NmPdu)(owner)), value))), checks, true, false);
                    this.unusedBitPatternDescriptor = descriptor;
                }
                return this.unusedBitPatternDescriptor;
            }
        }
        
        /// <summary>Instantiates a new object of this type as copy of this instance.</summary>
        /// <param name = "newOwner">The owner of the copied object.</param>
        /// <param name = "copyProtocol">A copy protocol handling unresolved references.</param>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            // Uses the protected copy constructor with the new owner and copy protocol; that
            // constructor passes both straight on to Pdu's copy constructor.
            return new NmPdu(this, newOwner, copyProtocol);
        }
        
        /// <summary>Reads an element of this type from another XML, using the current Reader element as root element. 
        ///             Tags inherited from previous AR versions are read in, but 
        ///             deprecated tags (according to the AUTOSAR standard) are omitted.</summary>
        /// <param name="reader">The XML reader to read from.</param>
        /// <param name="header">Identification object for the element to be read.</param>
        
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            // The base content is read first because the NmPdu sub-elements follow it. Each
            // optional sub-element below is then tested only at the reader's current position, so
            // in the file they must appear in this order or they are not picked up.
            base.ReadFromXml(reader, header);
            // SubElement <I-SIGNAL-TO-I-PDU-MAPPINGS>
            if (reader.IsStartElement("I-SIGNAL-TO-I-PDU-MAPPINGS", reader.NamespaceURI)) {
                // An empty element has no end tag, so it is only skipped.
                // Calling Read and then looking for children would move past the following
                // sibling.
                if (reader.IsEmptyElement) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // Steps inside the wrapper and past any whitespace, so ReadIdentifiableHeader
                    // starts at the first I-SIGNAL-TO-I-PDU-MAPPING child.
                    reader.Read();
                    reader.MoveToContent();
                    // read-in of sequence "I-SIGNAL-TO-I-PDU-MAPPING" with multiplicity "*"
                    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject t;
                    // A null header ends the loop. Until then, each child is matched to an
                    // existing mapping by short name, so reading a file again updates the mappings
                    // in place instead of adding a second copy of each.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader iNarrowedHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int currentIndex = 0;
                    while ((iNarrowedHeader != null)) {
                        int foundAt;
                        // foundAt receives the matched mapping's current index in the list; when
                        // there is no match, a new mapping is created through the descriptor's
                        // factory.
                        t = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.ISignalToIPduMappings, iNarrowedHeader.ShortName, out foundAt, false);
                        // currentIndex is the file position of the child being read. Example: the
                        // list holds A then B, and the file lists B first. B is found at 1 while
                        // currentIndex is 0, so when the list does not use default sorting,
                        // TryMove is asked to place B at index 0, keeping the stored order in step
                        // with the file.
                        if ((t == null)) {
                            t = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.ISignalToIPduMappings.AddNew()));
                        }
                        else if ((!((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IISignalToIPduMapping>)(this.ISignalToIPduMappings)).IsDefaultSorting && (currentIndex != foundAt))) {
                            ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IISignalToIPduMapping>)(this.ISignalToIPduMappings)).TryMove(((IISignalToIPduMapping)(t)), currentIndex);
                        }
                        // Advanced for every child, whether matched or new, so it always equals
                        // the file position of the next child.
                        currentIndex = (currentIndex + 1);
                        ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable)(t)).TouchedByXmlRead = true;
                        // The mapping reads its own content from the child element; SkipOutToNext
                        // then leaves that element so the next header read starts at the following
                        // sibling.
                        t.ReadFromXml(reader, iNarrowedHeader);
                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                        iNarrowedHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Leaves the I-SIGNAL-TO-I-PDU-MAPPINGS wrapper after its last child.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs even when the wrapper element is absent; only the mappings matched or created
            // in the loop above were marked TouchedByXmlRead during this read.
            torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.ISignalToIPduMappings);
            // Cleared first so that a value from an earlier read or edit does not survive when
            // this file lacks the element; the same reset-then-read step repeats for the two
            // values that follow.
            this.NmDataInformation.Set(default(System.Nullable<bool>));
            // SubElement <NM-DATA-INFORMATION>
            if (reader.IsStartElement("NM-DATA-INFORMATION", reader.NamespaceURI)) {
                // An empty element without attributes is skipped and leaves the value null.
                // Otherwise the content is parsed as xsd:boolean, which accepts true, false, 1 or
                // 0; any other text makes the reader throw.
                if ((reader.IsEmptyElement && !reader.HasAttributes)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.NmDataInformation.Set(new System.Nullable<bool>(reader.ReadElementContentAsBoolean()));
                }
            }
            this.NmVoteInformation.Set(default(System.Nullable<bool>));
            // SubElement <NM-VOTE-INFORMATION>
            if (reader.IsStartElement("NM-VOTE-INFORMATION", reader.NamespaceURI)) {
                // Same handling as NM-DATA-INFORMATION: an empty element keeps the null set just
                // above.
                if ((reader.IsEmptyElement && !reader.HasAttributes)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.NmVoteInformation.Set(new System.Nullable<bool>(reader.ReadElementContentAsBoolean()));
                }
            }
            // Same reset-then-read step as the booleans, but the element content is parsed by
            // ReadCustomInt rather than by the reader's own conversion.
            this.UnusedBitPattern.Set(default(System.Nullable<int>));
            // SubElement <UNUSED-BIT-PATTERN>
            if (reader.IsStartElement("UNUSED-BIT-PATTERN", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement && !reader.HasAttributes)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.UnusedBitPattern.Set(new System.Nullable<int>(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader)));
                }
            }
        }
        
        /// <summary>Writes this element to an XML document using an XMLWriter.</summary>
        /// <param name = "writer">XmlWriter with format namespace of the version of the AR-objects to write.</param>
        public override void WriteToXml(System.Xml.XmlWriter writer) {
            // The base content is written first, and the NmPdu elements follow in the order
            // ReadFromXml tests for them, so a written element reads back with the same values.
            base.WriteToXml(writer);
            // Sequence SubElement <I-SIGNAL-TO-I-PDU-MAPPINGS>
            if ((((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IISignalToIPduMapping>)(this.ISignalToIPduMappings)).Count > 0)) {
                writer.WriteStartElement("I-SIGNAL-TO-I-PDU-MAPPINGS");
                // Sequence SubElement <I-SIGNAL-TO-I-PDU-MAPPING>
                foreach (ISignalToIPduMapping iCur in this.ISignalToIPduMappings) {
                    // Each mapping gets its own start and end tag here, and the mapping's
                    // WriteToXml writes its content between them.
                    writer.WriteStartElement("I-SIGNAL-TO-I-PDU-MAPPING");
                    ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(iCur)).WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Primitive wrapper for element NmDataInformation
            bool hasNmDataInformation = OpenAccessEnhancedGetnmDataInformation(this).HasValue;
            // The value is read through the static accessor so a state manager can load it first;
            // a null value writes nothing.
            if (hasNmDataInformation) {
                // Written as lowercase true or false, a form that ReadElementContentAsBoolean
                // accepts on the way back in.
                writer.WriteElementString("NM-DATA-INFORMATION", (OpenAccessEnhancedGetnmDataInformation(this).Value ? "true" : "false"));
            }
            // Primitive wrapper for element NmVoteInformation
            bool hasNmVoteInformation = OpenAccessEnhancedGetnmVoteInformation(this).HasValue;
            if (hasNmVoteInformation) {
                writer.WriteElementString("NM-VOTE-INFORMATION", (OpenAccessEnhancedGetnmVoteInformation(this).Value ? "true" : "false"));
            }
            // Primitive wrapper for element UnusedBitPattern
            bool hasUnusedBitPattern = OpenAccessEnhancedGetunusedBitPattern(this).HasValue;
            if (hasUnusedBitPattern) {
                // Formatted with the invariant culture, so the negative sign and digits do not
                // depend on the current thread culture; for example, -5 is written as "-5".
                writer.WriteElementString("UNUSED-BIT-PATTERN", ((int)(OpenAccessEnhancedGetunusedBitPattern(this).Value)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>Gets the value of field 'ISignalToIPduMappings'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <returns>Value of field ISignalToIPduMappings</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ISignalToIPduMapping> OpenAccessEnhancedGetiSignalToIPduMappings(NmPdu owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // When a state manager is attached and reports offset 0 as not loaded, the list is
            // fetched through GetObjectField, which is also given the current list. With no state
            // manager, or once the field is loaded, the field itself is returned.
            if (((sm != null) 
                        && (sm.IsLoaded(owner, (0 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                return ((System.Collections.Generic.IList<ISignalToIPduMapping>)(sm.GetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalToIPduMappings)));
            }
            else {
                return owner.iSignalToIPduMappings;
            }
        }
        
        /// <summary>Sets the value of field 'ISignalToIPduMappings'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <param name="value">The new value to be set.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalToIPduMappings(NmPdu owner, System.Collections.Generic.IList<ISignalToIPduMapping> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // With a state manager attached, the change goes through SetObjectField, which
            // receives both the old and the new list; otherwise the field is assigned directly.
            if ((sm != null)) {
                sm.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalToIPduMappings, value);
            }
            else {
                owner.iSignalToIPduMappings = value;
            }
        }
        
        /// <summary>Gets the value of field 'NmDataInformation'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <returns>Value of field NmDataInformation</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetnmDataInformation(NmPdu owner) {
            // The flags are checked first; when they are zero or below, the state manager is not
            // consulted and the field is returned as it is. Example: if Pdu reports 10 managed
            // fields, this value is persistence field 11.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm != null) 
                            && (sm.IsLoaded(owner, (1 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                    return sm.GetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.nmDataInformation);
                }
            }
            return owner.nmDataInformation;
        }
        
        /// <summary>Sets the value of field 'NmDataInformation'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <param name="value">The new value to be set.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmDataInformation(NmPdu owner, System.Nullable<bool> value) {
            // When the flags are nonzero and a state manager is attached, the state manager
            // receives the old and new values and the method returns without assigning the field;
            // otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.nmDataInformation, value);
                    return;
                }
            }
            owner.nmDataInformation = value;
        }
        
        /// <summary>Gets the value of field 'NmVoteInformation'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <returns>Value of field NmVoteInformation</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetnmVoteInformation(NmPdu owner) {
            // Same lookup as the NmDataInformation getter, at field offset 2.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm != null) 
                            && (sm.IsLoaded(owner, (2 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                    return sm.GetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.nmVoteInformation);
                }
            }
            return owner.nmVoteInformation;
        }
        
        /// <summary>Sets the value of field 'NmVoteInformation'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <param name="value">The new value to be set.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmVoteInformation(NmPdu owner, System.Nullable<bool> value) {
            // Same routing as the NmDataInformation setter, at field offset 2.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.nmVoteInformation, value);
                    return;
                }
            }
            owner.nmVoteInformation = value;
        }
        
        /// <summary>Gets the value of field 'UnusedBitPattern'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <returns>Value of field UnusedBitPattern</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetunusedBitPattern(NmPdu owner) {
            // Same lookup as the other nullable getters, at field offset 3.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm != null) 
                            && (sm.IsLoaded(owner, (3 + OpenAccessEnhancedInheritedFieldCount)) == false))) {
                    return sm.GetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.unusedBitPattern);
                }
            }
            return owner.unusedBitPattern;
        }
        
        /// <summary>Sets the value of field 'UnusedBitPattern'.</summary>
        /// <param name="owner">The instance of type NmPdu or derived to get field value from.</param>
        /// <param name="value">The new value to be set.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunusedBitPattern(NmPdu owner, System.Nullable<int> value) {
            // Same routing as the other nullable setters, at field offset 3.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.unusedBitPattern, value);
                    return;
                }
            }
            owner.unusedBitPattern = value;
        }
        
        /// <summary>Replaces the value of the field identified by fieldNumber with
        ///                   its current value on the object identified by this.</summary>
        /// <param name="fieldNumber">The field number of the field to be replaced.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Turns the persistence field number into this class's offset. Example: with 10
            // inherited fields, field 12 gives offset 2 and reloads nmVoteInformation from the
            // state manager; field 9 or 14 gives -1 or 4 and is passed to Pdu's implementation.
            int currentField = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((currentField == 0)) {
                this.iSignalToIPduMappings = ((System.Collections.Generic.IList<ISignalToIPduMapping>)(base.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
            }
            else {
                if ((currentField == 1)) {
                    this.nmDataInformation = base.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                }
                else {
                    if ((currentField == 2)) {
                        this.nmVoteInformation = base.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    }
                    else {
                        if ((currentField == 3)) {
                            this.unusedBitPattern = base.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        }
                        else {
                            base.OpenAccessEnhancedReplaceField(fieldNumber);
                        }
                    }
                }
            }
        }
        
        /// <summary>Provides the value of the field identified by fieldNumber with its name,
        ///                   and State manager to the State manager for processing.</summary>
        /// <param name="fieldNumber">The number of the field to be provide.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: the same offsets choose which field's
            // current value is handed to the state manager, and offsets outside 0 to 3 go to Pdu.
            int currentField = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((currentField == 0)) {
                base.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalToIPduMappings);
            }
            else {
                if ((currentField == 1)) {
                    base.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nmDataInformation);
                }
                else {
                    if ((currentField == 2)) {
                        base.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nmVoteInformation);
                    }
                    else {
                        if ((currentField == 3)) {
                            base.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.unusedBitPattern);
                        }
                        else {
                            base.OpenAccessEnhancedProvideField(fieldNumber);
                        }
                    }
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory given to the registry in the static constructor; it builds a bare instance
            // through the parameterless constructor.
            return new NmPdu();
        }
        
        /// <summary>Initializes static type specific data.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static NmPdu() {
            // initialization of the slot count value
            OpenAccessEnhancedSlotCount = 4;
            // initialization of the managed field count value
            OpenAccessEnhancedInheritedFieldCount = Pdu.OpenAccessEnhancedGetManagedFieldCount();
            // initialization of the managed fields
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedManagedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The index of each entry must equal the offset that the accessors, ReplaceField and
            // ProvideField use for that field. Each entry finds the private field by name through
            // reflection, so renaming a field also needs this string changed.
            OpenAccessEnhancedManagedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmPdu).GetField("iSignalToIPduMappings", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ISignalToIPduMappings");
            OpenAccessEnhancedManagedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmPdu).GetField("nmDataInformation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "NmDataInformation");
            OpenAccessEnhancedManagedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmPdu).GetField("nmVoteInformation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "NmVoteInformation");
            OpenAccessEnhancedManagedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmPdu).GetField("unusedBitPattern", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "UnusedBitPattern");
            // Registers NmPdu with Pdu as its superclass, no interface type, the four field
            // entries and the creation factory.
            System.Type superClass = typeof(Pdu);
            System.Type interfaceType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NmPdu), interfaceType, OpenAccessEnhancedManagedFields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(NmPdu.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Counts this class's four fields plus all inherited ones, so a subclass of NmPdu can
            // number its own fields after offset 3. Example: 10 inherited fields give 14.
            return (4 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <exclude />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Attaches the state manager before replacing the flags, and returns an instance with
            // no owner or name; the fields are filled later through the state manager.
            NmPdu instance = new NmPdu();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <exclude />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above.
            NmPdu instance = new NmPdu();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Returns the base clone cast to NmPdu, with no NmPdu-specific work added.
            NmPdu o = ((NmPdu)(base.OpenAccessEnhancedMemberwiseClone()));
            return o;
        }
    }
}
