/*
 * Defines NmNode, an abstract persistent model element whose state is a controller reference, an
 * NM interface ECU reference, a nullable node id, a nullable passive-mode flag, two lists of PDU
 * references and an optional variation point. Public code reaches these values through descriptor
 * objects that are built on first use, and whose getter and setter lambdas call the static
 * OpenAccessEnhanced accessors. Those accessors go through the OpenAccess StateManager when one is
 * attached and use the plain backing fields otherwise. ReadFromXml and WriteToXml map the same
 * values to and from XML elements in one fixed order, after the Identifiable part. The static
 * constructor registers the seven fields with the OpenAccess registry. Every accessor,
 * ReplaceField and ProvideField address a field by its local slot plus the field count inherited
 * from Identifiable, so all of them must agree on slot order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FileDialogs;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System;
    using System.Globalization;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Xml;
    using System.Reflection;
    
    using System.Linq;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

    /// <summary>
    ///    The class models the network management specific attributes of an ECU. Proxy for Entity NmNode
    /// 
    ///    ExplicitInterpreted
    ///  
    /// </summary>
    [ContextID(101, 800, 290)]
    [Persistent]
    public abstract class NmNode : Identifiable, INmNode
    {
        #region ORM only
    
        /// <summary>
        /// Parameterless constructor for the ORM to materialize stored instances. Field
        /// initializers still run, so both PDU reference lists start as empty lists even here.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected NmNode()
        {
        }
        #endregion

        #region construction
        /// <summary>
        /// This constructor creates a persistent instance of NmNode with default name.
        /// </summary>
        /// <param name="owner">Parent container</param>
        public NmNode(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, NmNode.DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// The default name of NmNode.
        /// </summary>
        private static string DefaultName
        {
            // Returns the fixed base name NmNode. The owner-only constructor passes it, together
            // with the owner, to ElementNameHelper.CreateNewDefaultName to derive the new
            // element's name.
            get
            {
                string name = "NmNode";
                return name;
            }
        }
        
        
        /// <summary>
        /// This constructor creates a persistent instance of NmNode.
        /// </summary>
        /// <param name="name">Referrable Name of the created object (non-empty string; mandatory)</param>
        /// <param name="owner">Parent container</param>
        public NmNode(string name, BaseElement owner)
            :
                base(name, owner)
        {
        }
        
        /// <summary>
        /// This constructor is used in the cloning process to create copies of original instances. Contains the common part of a deep and a shallow copy.
        /// </summary>
        protected NmNode(NmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region properties
           
                 
        /// <summary>
        /// Enables direct access to the attribute controllerRef. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IORPropertyDescriptor<NmNodeSubtypes.IControllerRef> ControllerRef
        {
            // Builds the descriptor on first access and caches it in controllerRefDescriptor, so
            // later calls return the same object. Its getter and setter lambdas cast the owner to
            // NmNode and call the static OpenAccessEnhanced accessors rather than touching the
            // field, so reads and writes pass through the StateManager when the instance is
            // persistent.
            get
            {
                if (this.controllerRefDescriptor == null)
                {
                    ORPropertyDescriptor<NmNodeSubtypes.IControllerRef>.Checks checks = new ORPropertyDescriptor<NmNodeSubtypes.IControllerRef>.Checks();
                    // The name string matches the public property name, which is also the name
                    // given to this field in the registry array of the static constructor.
                    this.controllerRefDescriptor = new ORPropertyDescriptor<NmNodeSubtypes.IControllerRef>("ControllerRef", 
                                                              this, 
                                                              owner => OpenAccessEnhancedGetcontrollerRef((NmNode)owner), 
                                                              (owner, value) => OpenAccessEnhancedSetcontrollerRef((NmNode)owner, value), checks, true, true);
                }
                
                return this.controllerRefDescriptor;
            }
        }

                 
        /// <summary>
        /// Enables direct access to the attribute nmIfEcuRef. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IORPropertyDescriptor<INmEcu> NmIfEcuRef
        {
            // Same lazy, cached pattern as ControllerRef, here for the reference held in
            // nmIfEcuRef at slot 1.
            get
            {
                if (this.nmIfEcuRefDescriptor == null)
                {
                    ORPropertyDescriptor<INmEcu>.Checks checks = new ORPropertyDescriptor<INmEcu>.Checks();
                    this.nmIfEcuRefDescriptor = new ORPropertyDescriptor<INmEcu>("NmIfEcuRef", 
                                                              this, 
                                                              owner => OpenAccessEnhancedGetnmIfEcuRef((NmNode)owner), 
                                                              (owner, value) => OpenAccessEnhancedSetnmIfEcuRef((NmNode)owner, value), checks, true, true);
                }
                
                return this.nmIfEcuRefDescriptor;
            }
        }

                 
        /// <summary>
        /// Enables direct access to the attribute nmNodeId. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> NmNodeId
        {
            // Lazily builds a primitive descriptor for the nullable int. A null value means the id
            // is unset, and WriteToXml then leaves out NM-NODE-ID entirely.
            get
            {
                if (this.nmNodeIdDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    this.nmNodeIdDescriptor = new PrimitiveDescriptor<int?>("NmNodeId", this, owner => OpenAccessEnhancedGetnmNodeId((NmNode)owner), (owner, value) => OpenAccessEnhancedSetnmNodeId((NmNode)owner, value), checks, true, false);
                }
                
                return this.nmNodeIdDescriptor;
            }
        }

                 
        /// <summary>
        /// Enables direct access to the attribute nmPassiveModeEnabled. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IPrimitiveDescriptor<bool?> NmPassiveModeEnabled
        {
            // Same pattern as NmNodeId, for the nullable bool at slot 3. Null means unset, and the
            // element is then omitted on write.
            get
            {
                if (this.nmPassiveModeEnabledDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
                    this.nmPassiveModeEnabledDescriptor = new PrimitiveDescriptor<bool?>("NmPassiveModeEnabled", this, owner => OpenAccessEnhancedGetnmPassiveModeEnabled((NmNode)owner), (owner, value) => OpenAccessEnhancedSetnmPassiveModeEnabled((NmNode)owner, value), checks, true, false);
                }
                
                return this.nmPassiveModeEnabledDescriptor;
            }
        }

                 
        /// <summary>
        /// Enables direct access to the list rxNmPduRefs. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IORListDescriptor<INmPdu> RxNmPduRefs
        {
            // The list descriptor receives only a getter lambda and no setter. It therefore works
            // on the list instance returned by OpenAccessEnhancedGetrxNmPduRefs, and additions and
            // removals change that list in place rather than replacing it.
            get
            {
                if (this.rxNmPduRefsDesriptor == null)
                {
                    ORListDescriptor<INmPdu>.Checks checks = new ORListDescriptor<INmPdu>.Checks();
                    this.rxNmPduRefsDesriptor = new ORListDescriptor<INmPdu>("RxNmPduRefs", 
                                                                      this,
                                                                      owner => OpenAccessEnhancedGetrxNmPduRefs((NmNode)owner), checks, true, (Func<BaseElement, IMixedContentDescriptor>)null, (byte)1, (byte)0xff);
                }
                
                return this.rxNmPduRefsDesriptor; 
            }
        }

                 
        /// <summary>
        /// Enables direct access to the list txNmPduRefs. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public IORListDescriptor<INmPdu> TxNmPduRefs
        {
            // Same construction as RxNmPduRefs, over the transmit list at slot 5.
            get
            {
                if (this.txNmPduRefsDesriptor == null)
                {
                    ORListDescriptor<INmPdu>.Checks checks = new ORListDescriptor<INmPdu>.Checks();
                    this.txNmPduRefsDesriptor = new ORListDescriptor<INmPdu>("TxNmPduRefs", 
                                                                      this,
                                                                      owner => OpenAccessEnhancedGettxNmPduRefs((NmNode)owner), checks, true, (Func<BaseElement, IMixedContentDescriptor>)null, (byte)0, (byte)0xff);
                }
                
                return this.txNmPduRefsDesriptor; 
            }
        }

                 
        /// <summary>
        /// Enables direct access to the attribute variationPoint. 
        /// </summary>
        /// <member>association PositiveAttributes</member>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            // Unlike the reference descriptors, this one also receives a factory lambda that
            // builds a new VariationPoint owned by the given element. ReadFromXml calls SetNew on
            // this descriptor when no variation point exists yet.
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    this.variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", 
                                                              this, 
                                                              owner => OpenAccessEnhancedGetvariationPoint((NmNode)owner), 
                                                              (owner, value) => OpenAccessEnhancedSetvariationPoint((NmNode)owner, value), 
                                                              owner => new VariationPoint(owner),
                                                              checks, true, false);
                }
                
                return this.variationPointDescriptor;
            }
        }

        #endregion

        #region NmNode Members


        #endregion

        #region AttributeCategories

        #region PositiveAttributes

        /// <summary>
        /// Backing field for slot 0. It holds an ObjectReference rather than the controller itself,
        /// and stays null until a reference is set.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference controllerRef;

        /// <summary>
        /// Cached descriptor, built on first use of ControllerRef. It is not among the seven fields
        /// registered with the ORM, so it is never persisted.
        /// </summary>
        private ORPropertyDescriptor<NmNodeSubtypes.IControllerRef> controllerRefDescriptor;


        /// <summary>
        /// Backing field for slot 1, an ObjectReference that is null until set.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference nmIfEcuRef;

        private ORPropertyDescriptor<INmEcu> nmIfEcuRefDescriptor;


        /// <summary>
        /// This is a primitive (id/int) attribute. 
        /// </summary>
        private int? nmNodeId;

        /// <summary>
        /// Descriptor caches like this one are not registered fields; only the value fields occupy
        /// slots 0 to 6.
        /// </summary>
        private PrimitiveDescriptor<int?> nmNodeIdDescriptor;
        /// <summary>
        /// This is a primitive (bool) attribute. 
        /// </summary>
        private bool? nmPassiveModeEnabled;

        private PrimitiveDescriptor<bool?> nmPassiveModeEnabledDescriptor;
        /// <summary>
        /// Backing store for the rxNmPduRefs list. 
        /// </summary>
        private IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> rxNmPduRefs = new List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();

        private ORListDescriptor<INmPdu> rxNmPduRefsDesriptor;
        /// <summary>
        /// Backing store for the txNmPduRefs list. 
        /// </summary>
        private IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> txNmPduRefs = new List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();

        private ORListDescriptor<INmPdu> txNmPduRefsDesriptor;

        /// <summary>
        /// Slot 6. Unlike the references, this holds the VariationPoint object itself, and
        /// WriteToXml serializes it inline as a child element.
        /// </summary>
        private VariationPoint variationPoint;

        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #endregion

        /// <summary>
        /// Number of fields managed by Identifiable and its bases, read once in the static
        /// constructor. It is added to each local slot 0 to 6 to form the absolute field number the
        /// StateManager uses. For example, if Identifiable reported 10, nmNodeId would be field 12
        /// and variationPoint field 16.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 7 in the static constructor, matching the seven registry entries and the seven
        /// switch cases below.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;


        #region xml

        /// <summary>
        /// Reads attributes and child entities of NmNode from Xml.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The reader is sequential, and each IsStartElement test below looks only at the
            // element under the cursor. So the base part is read first, and the NmNode elements
            // are recognized only in the order tested here; an element that appears out of order
            // fails its test.
            base.ReadFromXml(reader, header);

            // Each value is cleared before its element is tested. Reading into an existing object
            // therefore drops any value the XML no longer contains instead of keeping the old one.
            this.ControllerRef.Clear();      
            if (reader.IsStartElement("CONTROLLER-REF", reader.NamespaceURI))
            {
                string packageReference;
                string entityReference;
                // ReadObjectReferenceContent returns the reference and, through the out
                // parameters, its package and entity parts; Set stores all three together.
                this.ControllerRef.Set((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) XmlReaderHelper.ReadObjectReferenceContent(reader, out packageReference, out entityReference), packageReference, entityReference);
            }

            this.NmIfEcuRef.Clear();      
            if (reader.IsStartElement("NM-IF-ECU-REF", reader.NamespaceURI))
            {
                string packageReference;
                string entityReference;
                // Same reading as CONTROLLER-REF. When both elements are present, NM-IF-ECU-REF
                // has to come after it to be recognized.
                this.NmIfEcuRef.Set((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) XmlReaderHelper.ReadObjectReferenceContent(reader, out packageReference, out entityReference), packageReference, entityReference);
            }

            // Cleared to null, so a missing NM-NODE-ID leaves the id unset.
            this.NmNodeId.Set(null);
            if (reader.IsStartElement("NM-NODE-ID", reader.NamespaceURI))
            {
                // An empty element with no attributes carries no value, so it is skipped and the
                // id stays null. An element with content, or an empty one that has attributes, is
                // parsed as an int.
                if (!reader.IsEmptyElement || reader.HasAttributes) 
                {
                    int primitiveContent = XmlReaderHelper.ReadCustomInt(reader);
                    this.NmNodeId.Set(primitiveContent);
                }
                else
                {
                    // Moves past the empty element so the next test sees the following sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            this.NmPassiveModeEnabled.Set(null);
            if (reader.IsStartElement("NM-PASSIVE-MODE-ENABLED", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes) 
                {
                    // ReadElementContentAsBoolean accepts the XML Schema forms true, false, 1 and
                    // 0, and advances the reader past the element.
                    bool primitiveContent = reader.ReadElementContentAsBoolean();
                    this.NmPassiveModeEnabled.Set(primitiveContent);
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Both lists are cleared before reading, so afterwards each holds exactly the
            // references present in this XML.
            this.RxNmPduRefs.Clear();
            if (reader.IsStartElement("RX-NM-PDU-REFS", reader.NamespaceURI))
            {
                // For a non-empty wrapper, Read steps inside and MoveToContent skips whitespace
                // and comments to the first child. The loop then reads one reference per pass
                // until it reaches the wrapper's end tag. It depends on ReadObjectReferenceContent
                // advancing past each child; without that, the loop would not reach the end tag.
                if (!reader.IsEmptyElement) 
                {
                    reader.Read();

                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement) 
                    {
                        string packageReference;
                        string entityReference;
                        // Each child is appended with its package and entity parts. The child
                        // element's name is not checked here.
                        this.RxNmPduRefs.Add((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) XmlReaderHelper.ReadObjectReferenceContent(reader, out packageReference, out entityReference), packageReference, entityReference);
                    }
                }
                // Runs for both the empty and the filled wrapper, and moves the reader past
                // RX-NM-PDU-REFS to the next sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }

            // Same handling as the receive list, for the transmit references.
            this.TxNmPduRefs.Clear();
            if (reader.IsStartElement("TX-NM-PDU-REFS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement) 
                {
                    reader.Read();

                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement) 
                    {
                        string packageReference;
                        string entityReference;
                        this.TxNmPduRefs.Add((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) XmlReaderHelper.ReadObjectReferenceContent(reader, out packageReference, out entityReference), packageReference, entityReference);
                    }
                }
                XmlReaderHelper.SkipOutToNext(reader);
            }

            // An existing VariationPoint is reused and filled from the XML. A new one is created
            // through SetNew only when none exists yet.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject newEntity = (ARObject)this.VariationPoint.Value;
                if (newEntity == null) 
                {
                    newEntity = (ARObject)this.VariationPoint.SetNew();
                }
                // The child reads its own content from the VARIATION-POINT element, and
                // SkipOutToNext then moves on to whatever follows.
                newEntity.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null)
            {
                // Without a VARIATION-POINT element, an existing variation point is removed so
                // that the object matches the XML.
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Save attributes and child entities of NmNode as XML.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base elements are written first, then NmNode's elements in the same order
            // ReadFromXml tests for them, so a written file reads back in.
            base.WriteToXml(writer);

            // A reference is written only when it exists and its export path is non-empty. One
            // whose export path is null or empty is left out, and a later ReadFromXml of that
            // output clears it.
            if (OpenAccessEnhancedGetcontrollerRef(this) != null 
            && !string.IsNullOrEmpty(OpenAccessEnhancedGetcontrollerRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcontrollerRef(this), "CONTROLLER-REF");
            }

            if (OpenAccessEnhancedGetnmIfEcuRef(this) != null 
            && !string.IsNullOrEmpty(OpenAccessEnhancedGetnmIfEcuRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetnmIfEcuRef(this), "NM-IF-ECU-REF");
            }

            // The id is read once into a local, and the same value is stored back through the
            // setter before the presence test. The element is written only when the value is
            // non-null.
            int? tempIntNullableValue;
            tempIntNullableValue = OpenAccessEnhancedGetnmNodeId(this);
            bool isValueSetTempIntNullableValue = tempIntNullableValue.HasValue;
            OpenAccessEnhancedSetnmNodeId(this, tempIntNullableValue);
            if (isValueSetTempIntNullableValue)
            {
                // The invariant culture keeps the number format independent of the current thread
                // culture, so the text reads back the same anywhere; for example, -5 is always
                // written as -5.
                writer.WriteElementString("NM-NODE-ID", OpenAccessEnhancedGetnmNodeId(this).Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
            }

            bool? tempBoolNullableValue;
            tempBoolNullableValue = OpenAccessEnhancedGetnmPassiveModeEnabled(this);
            bool isValueSetTempBoolNullableValue = tempBoolNullableValue.HasValue;
            OpenAccessEnhancedSetnmPassiveModeEnabled(this, tempBoolNullableValue);
            if (isValueSetTempBoolNullableValue)
            {
                // Written in lower case, a form that both the XML Schema boolean type and
                // ReadElementContentAsBoolean accept.
                writer.WriteElementString("NM-PASSIVE-MODE-ENABLED", OpenAccessEnhancedGetnmPassiveModeEnabled(this).Value ? "true" : "false");
            }

            // The wrapper is written whenever the list is non-empty, and references with an empty
            // export path are skipped inside it. If every one is skipped, as with two references
            // that both lack a path, an empty RX-NM-PDU-REFS element results, which ReadFromXml
            // reads back as an empty list.
            if (OpenAccessEnhancedGetrxNmPduRefs(this).Count > 0)
            {
                writer.WriteStartElement("RX-NM-PDU-REFS");
                foreach (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference element in OpenAccessEnhancedGetrxNmPduRefs(this))            
                {
                    if (!string.IsNullOrEmpty(element.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, element, "RX-NM-PDU-REF");
                    }
                }
                // Closes the wrapper even when every child was skipped.
                writer.WriteEndElement();
            }

            // Same rule for the transmit list, with TX-NM-PDU-REF as the child element name.
            if (OpenAccessEnhancedGettxNmPduRefs(this).Count > 0)
            {
                writer.WriteStartElement("TX-NM-PDU-REFS");
                foreach (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference element in OpenAccessEnhancedGettxNmPduRefs(this))            
                {
                    if (!string.IsNullOrEmpty(element.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, element, "TX-NM-PDU-REF");
                    }
                }
                writer.WriteEndElement();
            }

            // The variation point is written inline as a child element rather than as a reference,
            // and only when one exists.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        #endregion



        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetcontrollerRef(NmNode owner)
        {
            // Reads slot 0. With a StateManager attached and the field not yet loaded, the
            // StateManager supplies the value, given the current field value. When the field is
            // already loaded, or the instance has no StateManager (as for an object not yet
            // persistent), the backing field is returned directly.
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference retvalue;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Absolute field number: local slot 0 plus the inherited count. ReplaceField,
                // ProvideField and the registry array use the same numbering.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    retvalue = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.controllerRef);
                }
                else
                {
                    retvalue = owner.controllerRef;
                }
            }
            else
            {
                retvalue = owner.controllerRef;
            }
            return retvalue;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrollerRef(NmNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            // With a StateManager attached, the write goes through SetObjectField, which receives
            // both the old and the new value; without one, the field is assigned directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.controllerRef, value);
            }
            else
            {
                owner.controllerRef = value;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetnmIfEcuRef(NmNode owner)
        {
            // Same lazy-load pattern as for controllerRef, at slot 1.
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference retvalue;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    retvalue = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.nmIfEcuRef);
                }
                else
                {
                    retvalue = owner.nmIfEcuRef;
                }
            }
            else
            {
                retvalue = owner.nmIfEcuRef;
            }
            return retvalue;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmIfEcuRef(NmNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            // Slot 1 write, with the same routing as OpenAccessEnhancedSetcontrollerRef.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nmIfEcuRef, value);
            }
            else
            {
                owner.nmIfEcuRef = value;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetnmNodeId(NmNode owner)
        {
            // Nullable primitives check OpenAccessEnhancedFlags first. Only a positive value leads
            // on to the StateManager; a zero or negative value returns the backing field without
            // consulting it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // GetNullableField<int> supplies slot 2 through the StateManager when it
                        // is not loaded yet.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.nmNodeId);
                    }
                    else
                    {
                        return owner.nmNodeId;
                    }
                }
                else
                {
                    return owner.nmNodeId;
                }
            }
            else
            {
                return owner.nmNodeId;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmNodeId(NmNode owner, int? value)
        {
            // The setter tests the flags with != 0, so any non-zero value, negative included,
            // sends the write to the StateManager when one is attached. Otherwise, including when
            // flags are set but no StateManager exists, it falls through to the direct assignment.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nmNodeId, value);
                    // Returns early so the direct assignment below is skipped once the
                    // StateManager has taken the write.
                    return;
                }
            }
            owner.nmNodeId = value;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmPassiveModeEnabled(NmNode owner)
        {
            // Same flag and load checks as the nmNodeId getter, at slot 3, using
            // GetNullableField<bool>.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<bool>(owner, fieldNo, owner.nmPassiveModeEnabled);
                    }
                    else
                    {
                        return owner.nmPassiveModeEnabled;
                    }
                }
                else
                {
                    return owner.nmPassiveModeEnabled;
                }
            }
            else
            {
                return owner.nmPassiveModeEnabled;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmPassiveModeEnabled(NmNode owner, bool? value)
        {
            // Same routing as the nmNodeId setter, at slot 3.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nmPassiveModeEnabled, value);
                    return;
                }
            }
            owner.nmPassiveModeEnabled = value;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetrxNmPduRefs(NmNode owner)
        {
            // Returns the list object itself for slot 4. The descriptor and WriteToXml therefore
            // work on the same list the ORM tracks.
            IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> retvalue;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    retvalue = (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldNo, owner.rxNmPduRefs);
                }
                else
                {
                    retvalue = owner.rxNmPduRefs;
                }
            }
            else
            {
                retvalue = owner.rxNmPduRefs;
            }
            return retvalue;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrxNmPduRefs(NmNode owner, IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            // Replaces the whole list at slot 4. Through a StateManager, both the old and the new
            // list are passed.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rxNmPduRefs, value);
            }
            else
            {
                owner.rxNmPduRefs = value;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGettxNmPduRefs(NmNode owner)
        {
            // Slot 5, with the same load logic as the receive-list getter.
            IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> retvalue;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    retvalue = (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldNo, owner.txNmPduRefs);
                }
                else
                {
                    retvalue = owner.txNmPduRefs;
                }
            }
            else
            {
                retvalue = owner.txNmPduRefs;
            }
            return retvalue;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettxNmPduRefs(NmNode owner, IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            // Replaces the transmit list at slot 5, with the same routing as the receive-list
            // setter.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.txNmPduRefs, value);
            }
            else
            {
                owner.txNmPduRefs = value;
            }
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="owner">the object to get the value</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(NmNode owner)
        {
            // Slot 6. Returns the owned VariationPoint, or null when none is set.
            VariationPoint retvalue;
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    retvalue = (VariationPoint)stateManager.GetObjectField(owner, fieldNo, owner.variationPoint);
                }
                else
                {
                    retvalue = owner.variationPoint;
                }
            }
            else
            {
                retvalue = owner.variationPoint;
            }
            return retvalue;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(NmNode owner, VariationPoint value)
        {
            // Slot 6 write, with the same StateManager-or-field routing as the other object
            // setters.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }


        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="fieldNumber">the number of the field to replace</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The StateManager calls this with an absolute field number, and subtracting the
            // inherited count yields local slots 0 to 6. Any other result, including negative
            // values for Identifiable's own fields, goes to the base. With an inherited count of
            // 10, field 14 gives slot 4 and replaces rxNmPduRefs, while field 3 gives -7 and is
            // passed on. Each case assigns straight to the backing field, bypassing the accessors.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.controllerRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.nmIfEcuRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    // Nullable fields use ReplacingNullableField with the underlying type,
                    // matching GetNullableField in the getters.
                    this.nmNodeId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.nmPassiveModeEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 4:
                    this.rxNmPduRefs = (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this.txNmPduRefs = (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Fields outside NmNode's seven slots belong to a base class and are handled
                    // there.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        /// <param name="fieldNumber">the number of the field to provide</param>
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Counterpart of ReplaceField: it hands the current backing field value for the
            // requested absolute number to the StateManager, using the same slot mapping, and
            // passes unknown slots to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.controllerRef);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmIfEcuRef);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmNodeId);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmPassiveModeEnabled);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rxNmPduRefs);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.txNmPduRefs);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static NmNode()
        {
            // Runs once, before NmNode is first used. The inherited count has to be set here
            // before any accessor can compute a field number.
            OpenAccessEnhancedSlotCount = 7;
            // Taken from Identifiable so that NmNode's slots follow the base class's fields.
            // OpenAccessEnhancedGetManagedFieldCount below reports this count plus 7 in the same
            // way.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // Array positions 0 to 6 must follow the same order as the slot numbers in the
            // accessors and switch cases; reordering them would pair a number with the wrong
            // field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Fields are looked up by name among the private instance fields through reflection.
            // Renaming a backing field without changing the string makes GetField return null. The
            // last argument matches the public property name.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("controllerRef", BindingFlags.NonPublic |BindingFlags.Instance), false, false, false, "ControllerRef");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("nmIfEcuRef", BindingFlags.NonPublic |BindingFlags.Instance), false, false, false, "NmIfEcuRef");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("nmNodeId", BindingFlags.NonPublic |BindingFlags.Instance), false, true, false, "NmNodeId");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("nmPassiveModeEnabled", BindingFlags.NonPublic |BindingFlags.Instance), false, true, false, "NmPassiveModeEnabled");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("rxNmPduRefs", BindingFlags.NonPublic |BindingFlags.Instance), false, false, false, "RxNmPduRefs");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("txNmPduRefs", BindingFlags.NonPublic |BindingFlags.Instance), false, false, false, "TxNmPduRefs");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmNode).GetField("variationPoint", BindingFlags.NonPublic |BindingFlags.Instance), false, false, false, "VariationPoint");
            // Registers NmNode with its field list and with Identifiable as the persistent base
            // type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NmNode), null, fieldInfos, typeof(Identifiable), null);
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]   
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total number of managed fields up to and including NmNode: its own seven plus the
            // inherited ones. With an inherited count of 10, this returns 17.
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]   
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Returns null rather than an instance; NmNode is abstract and cannot be created here.
            return null;
        }

        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]   
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above: no instance is created for the abstract NmNode.
            return null;
        }
        
        /// <summary>
        /// This method is used by the OpenAccess ORM layer and shouldn't be called directly by the user.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]   
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Nothing NmNode-specific is adjusted after the base clone is made, and the cast
            // expects the base to return an NmNode.
            NmNode clone = (NmNode)base.OpenAccessEnhancedMemberwiseClone();
            
            return clone;
        }

    }
}
