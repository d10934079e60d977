/*
 * Holds one transport-protocol connection entity with five single object references and two lists
 * of object references, and persists it both as XML and through Telerik OpenAccess. Public
 * descriptor properties are built lazily and reach the fields only through the static
 * OpenAccessEnhanced get and set methods. When a StateManager is attached, those methods route
 * reads and writes through it; otherwise they use the plain fields. Each reference has a fixed
 * slot from 0 to 6, counted after the fields inherited from ARObject, and the accessors,
 * ReplaceField, ProvideField and the registry array in the static constructor must all agree on
 * it. ReadFromXml and WriteToXml handle the same elements in the same order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The class is registered with OpenAccess in the static constructor below, which gives the
    /// runtime the seven fields of this class, the ARObject base type and a factory delegate.
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute()]
    [ContextIDAttribute(101, 800, 265)]
    public class FlexrayArTpConnection : ARObject, IFlexrayArTpConnection
    {
        /// <summary>
        /// Set once in the static constructor from ARObject's managed field count; every slot
        /// number in this class is added to it to form the absolute OpenAccess field number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 7 in the static constructor, which matches the seven persistent fields and the
        /// seven entries of the registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Slot 0, the raw storage for DirectTpSduRef; code outside the static accessors should not
        /// read it directly, because a managed instance may not have loaded it yet.
        /// </summary>
        private ObjectReference directTpSduRef;
      

        		/// <summary>
        		/// Cached descriptor; it stays null until the DirectTpSduRef getter first runs and
        		/// is then reused for the rest of this instance's life.
        		/// </summary>
        		private IORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef> directTpSduRefDescriptor;

        [UncheckedGetter()]
        public IORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef
        {
            get 
            {
                // Lazy creation: the first access builds the descriptor and later accesses return
                // the same object. The check and the assignment are not locked against each other.
                if (this.directTpSduRefDescriptor == null)
                {
                   var checks = new ORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef>.Checks();
				   // The getter and setter lambdas cast owner to FlexrayArTpConnection and call
				   // the static accessors, so a value read or written through the descriptor goes
				   // through the StateManager whenever one is attached. This descriptor and
				   // SourceRef pass true as the last argument; the other three single references
				   // pass false.
				   var tmp = new ORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef>(
                                    "DirectTpSduRef",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGetdirectTpSduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    (owner /* parameter names are for better understandability */, value /* parameter names are for better understandability */ ) => { OpenAccessEnhancedSetdirectTpSduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner, value); },
                                    checks,
                                    true,
                                    true
                                    );
                   directTpSduRefDescriptor = tmp;
                }
                return this.directTpSduRefDescriptor; 
            } 
        }

        /// <summary>
        /// Slot 1, the raw storage for FlowControlPduRef; it is read and written through the slot 1
        /// accessors.
        /// </summary>
        private ObjectReference flowControlPduRef;
      

        		private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> flowControlPduRefDescriptor;

        [UncheckedGetter()]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> FlowControlPduRef
        {
            get 
            {
                // Same lazy pattern as DirectTpSduRef; the descriptor is named FlowControlPduRef
                // and is typed to the INPdu interface.
                if (this.flowControlPduRefDescriptor == null)
                {
                   var checks = new ORPropertyDescriptor< torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks();
				   var tmp = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>(
                                    "FlowControlPduRef",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGetflowControlPduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    (owner /* parameter names are for better understandability */, value /* parameter names are for better understandability */ ) => { OpenAccessEnhancedSetflowControlPduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner, value); },
                                    checks,
                                    true,
                                    false
                                    );
                   flowControlPduRefDescriptor = tmp;
                }
                return this.flowControlPduRefDescriptor; 
            } 
        }

        /// <summary>
        /// Slot 2, the raw storage for MulticastRef; its descriptor is typed to ITpAddress.
        /// </summary>
        private ObjectReference multicastRef;
      

        		private IORPropertyDescriptor<ITpAddress> multicastRefDescriptor;

        [UncheckedGetter()]
        public IORPropertyDescriptor<ITpAddress> MulticastRef
        {
            get 
            {
                if (this.multicastRefDescriptor == null)
                {
                   var checks = new ORPropertyDescriptor<ITpAddress>.Checks();
				   var tmp = new ORPropertyDescriptor<ITpAddress>(
                                    "MulticastRef",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGetmulticastRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    (owner /* parameter names are for better understandability */, value /* parameter names are for better understandability */ ) => { OpenAccessEnhancedSetmulticastRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner, value); },
                                    checks,
                                    true,
                                    false
                                    );
                   multicastRefDescriptor = tmp;
                }
                return this.multicastRefDescriptor; 
            } 
        }

        /// <summary>
        /// Slot 3, the raw storage for ReversedTpSduRef.
        /// </summary>
        private ObjectReference reversedTpSduRef;
      

        		private IORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef> reversedTpSduRefDescriptor;

        [UncheckedGetter()]
        public IORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef
        {
            get 
            {
                if (this.reversedTpSduRefDescriptor == null)
                {
                   var checks = new ORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef>.Checks();
				   var tmp = new ORPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef>(
                                    "ReversedTpSduRef",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGetreversedTpSduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    (owner /* parameter names are for better understandability */, value /* parameter names are for better understandability */ ) => { OpenAccessEnhancedSetreversedTpSduRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner, value); },
                                    checks,
                                    true,
                                    false
                                    );
                   reversedTpSduRefDescriptor = tmp;
                }
                return this.reversedTpSduRefDescriptor; 
            } 
        }

        /// <summary>
        /// Slot 4, the raw storage for SourceRef; its descriptor is typed to IFlexrayArTpNode,
        /// which is the same type used for the TargetRefs list.
        /// </summary>
        private ObjectReference sourceRef;
      

        		private IORPropertyDescriptor<IFlexrayArTpNode> sourceRefDescriptor;

        [UncheckedGetter()]
        public IORPropertyDescriptor<IFlexrayArTpNode> SourceRef
        {
            get 
            {
                if (this.sourceRefDescriptor == null)
                {
                   var checks = new ORPropertyDescriptor<IFlexrayArTpNode>.Checks();
				   var tmp = new ORPropertyDescriptor<IFlexrayArTpNode>(
                                    "SourceRef",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGetsourceRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    (owner /* parameter names are for better understandability */, value /* parameter names are for better understandability */ ) => { OpenAccessEnhancedSetsourceRef((FlexrayArTpConnection) /* always cast immediately after parameter */ owner, value); },
                                    checks,
                                    true,
                                    true
                                    );
                   sourceRefDescriptor = tmp;
                }
                return this.sourceRefDescriptor; 
            } 
        }

        /// <summary>
        /// Slot 5. The list starts empty so that an unmanaged new instance has a non-null list for
        /// the descriptor and for the Count check in WriteToXml.
        /// </summary>
        private IList<ObjectReference> targetRefs = new List<ObjectReference>();
      

        		/// <summary>
        		/// Cached list descriptor for TargetRefs, created on first access of the property.
        		/// </summary>
        		private IORListDescriptor<IFlexrayArTpNode> targetRefsDesriptor;

        [UncheckedGetter()]
        public IORListDescriptor<IFlexrayArTpNode> TargetRefs
        {
            get 
            {
                if (this.targetRefsDesriptor == null)
                {
                   var checks = new ORListDescriptor<IFlexrayArTpNode>.Checks();
				   // Unlike the single-reference descriptors, a list descriptor receives only a
				   // getter lambda. The list is changed in place through the returned IList rather
				   // than replaced, and the passed null, 1 and 255 arguments are the only settings
				   // that differ from TransmitPduRefs, which passes 0 in place of 1.
				   var tmp = new ORListDescriptor<IFlexrayArTpNode>(
                                    "TargetRefs",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGettargetRefs((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    
                                    checks,
                                    true,
                                    null,
                                    1,
                                    255
                                    );
                   targetRefsDesriptor = tmp;
                }
                return this.targetRefsDesriptor; 
            } 
        }

        /// <summary>
        /// Slot 6, the list of transmit PDU references. It starts empty, like targetRefs.
        /// </summary>
        private IList<ObjectReference> transmitPduRefs = new List<ObjectReference>();
      

        		private IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> transmitPduRefsDesriptor;

        [UncheckedGetter()]
        public IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> TransmitPduRefs
        {
            get 
            {
                if (this.transmitPduRefsDesriptor == null)
                {
                   var checks = new ORListDescriptor< torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks();
				   // Built the same way as TargetRefs. Elements are added through the descriptor's
				   // Add in ReadFromXml and are read back through the slot 6 getter in WriteToXml.
				   var tmp = new ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>(
                                    "TransmitPduRefs",
                                     this,
                                    (owner /* parameter names are for better understandability */ ) => { return OpenAccessEnhancedGettransmitPduRefs((FlexrayArTpConnection) /* always cast immediately after parameter */ owner); },
                                    
                                    checks,
                                    true,
                                    null,
                                    0,
                                    255
                                    );
                   transmitPduRefsDesriptor = tmp;
                }
                return this.transmitPduRefsDesriptor; 
            } 
        }

        /// <summary>
        /// Parameterless constructor kept for the persistence runtime;
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads use
        /// it, and it does not pass an owner to the base.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected FlexrayArTpConnection()
        {
        }

        /// <summary>
        /// Normal construction path: the new connection is attached to the given owner through the
        /// ARObject base constructor.
        /// </summary>
        public FlexrayArTpConnection(BaseElement owner)
            : base(owner)
        {
        }

    	/// <summary>
    	/// Copy constructor that takes a source, a new owner and a copy protocol; it is reached
    	/// only through CreateElementForCopy.
    	/// </summary>
    	protected FlexrayArTpConnection(FlexrayArTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source,newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overriding this ensures that copying produces an instance whose runtime type is
        /// FlexrayArTpConnection rather than the base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayArTpConnection(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this entity's own reference elements after the base class has read its part. Each
        /// element is tested only where it stands in this fixed order: direct, flow control,
        /// multicast, reversed, source, targets, transmit PDUs. An element that appears before its
        /// turn is therefore not picked up by any later check in this method.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base must consume its elements first so that the reader is positioned on the
            // first element belonging to this class.
            base.ReadFromXml(reader, header);

            ((IPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef>)this.DirectTpSduRef).Clear();
            // Each property is cleared before its element is tested. Reading into an existing
            // object therefore leaves the property empty when the element is missing, instead of
            // keeping an old value. XmlReader.IsStartElement also moves past whitespace to the
            // next content node before comparing the name and namespace.
            if (reader.IsStartElement("DIRECT-TP-SDU-REF", reader.NamespaceURI))
            {
                string targetPath;
                string idRef;
                // ReadObjectReferenceContent returns the reference and also hands back, through
                // its out parameters, the target path and id string, which Set stores together
                // with it.
                this.DirectTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
            }

            ((IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>)this.FlowControlPduRef).Clear();
            if (reader.IsStartElement("FLOW-CONTROL-PDU-REF", reader.NamespaceURI))
            {
                string targetPath;
                string idRef;
                this.FlowControlPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
            }

            ((IPropertyDescriptor<ITpAddress>)this.MulticastRef).Clear();
            if (reader.IsStartElement("MULTICAST-REF", reader.NamespaceURI))
            {
                string targetPath;
                string idRef;
                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
            }

            ((IPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef>)this.ReversedTpSduRef).Clear();
            if (reader.IsStartElement("REVERSED-TP-SDU-REF", reader.NamespaceURI))
            {
                string targetPath;
                string idRef;
                this.ReversedTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
            }

            ((IPropertyDescriptor<IFlexrayArTpNode>)this.SourceRef).Clear();
            if (reader.IsStartElement("SOURCE-REF", reader.NamespaceURI))
            {
                string targetPath;
                string idRef;
                this.SourceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
            }

            ((IListDescriptor<IFlexrayArTpNode>)this.TargetRefs).Clear();
            // The list is wrapped in a container element whose children are the individual
            // reference elements.
            if (reader.IsStartElement("TARGET-REFS", reader.NamespaceURI))
            {
                // For a self-closing TARGET-REFS element there are no children to read, so only
                // the final skip below runs.
                if (!reader.IsEmptyElement)
                {
                    // Read steps inside the wrapper, and MoveToContent skips whitespace so that
                    // the loop starts on the first child element or on the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop stops only when the reader reaches the wrapper's end element. It
                    // therefore depends on each ReadObjectReferenceContent call leaving the reader
                    // on the next child or on that end tag.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string targetPath;
                        string idRef;
                        this.TargetRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
                    }
                }
                // EndElement
                XmlReaderHelper.SkipOutToNext(reader);
            }

            ((IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>)this.TransmitPduRefs).Clear();
            // Same wrapper handling as TARGET-REFS: the list is cleared first, children are added
            // until the end tag, and SkipOutToNext runs for both the empty and the non-empty form.
            if (reader.IsStartElement("TRANSMIT-PDU-REFS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string targetPath;
                        string idRef;
                        this.TransmitPduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetPath, out idRef), targetPath, idRef);
                    }
                }
                // EndElement
                XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        /// <summary>
        /// Writes elements in the same order that ReadFromXml expects them, so a written entity can
        /// be read back by the same code.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, mirroring the read order.
            base.WriteToXml(writer);

            // A single reference is written only when it is non-null and its export path is not
            // empty. For example, a reference that is set but has an empty Path produces no
            // DIRECT-TP-SDU-REF element.
            if (OpenAccessEnhancedGetdirectTpSduRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetdirectTpSduRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdirectTpSduRef(this), "DIRECT-TP-SDU-REF");
            }

            if (OpenAccessEnhancedGetflowControlPduRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetflowControlPduRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetflowControlPduRef(this), "FLOW-CONTROL-PDU-REF");
            }

            if (OpenAccessEnhancedGetmulticastRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetmulticastRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetmulticastRef(this), "MULTICAST-REF");
            }

            if (OpenAccessEnhancedGetreversedTpSduRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetreversedTpSduRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetreversedTpSduRef(this), "REVERSED-TP-SDU-REF");
            }

            if (OpenAccessEnhancedGetsourceRef(this) != null && !String.IsNullOrEmpty(OpenAccessEnhancedGetsourceRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsourceRef(this), "SOURCE-REF");
            }

            // Whether the wrapper is written depends only on Count. A list whose entries all have
            // empty paths still produces the TARGET-REFS start and end tags, with no children
            // inside.
            if (OpenAccessEnhancedGettargetRefs(this).Count > 0)
            {
                // start list element
                writer.WriteStartElement("TARGET-REFS");
                foreach (ObjectReference value in OpenAccessEnhancedGettargetRefs(this))
                {
                    // The same path test as for single references is applied to each entry, so an
                    // entry without an export path is left out while the rest of the list is still
                    // written.
                    if (!String.IsNullOrEmpty(value.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, value, "TARGET-REF");
                    }
                }

                // end list element
                writer.WriteEndElement();
            }

            // Same rules as TARGET-REFS: the wrapper is written when Count is above zero, and each
            // entry is written as a TRANSMIT-PDU-REF child only if its path is not empty.
            if (OpenAccessEnhancedGettransmitPduRefs(this).Count > 0)
            {
                // start list element
                writer.WriteStartElement("TRANSMIT-PDU-REFS");
                foreach (ObjectReference value in OpenAccessEnhancedGettransmitPduRefs(this))
                {
                    if (!String.IsNullOrEmpty(value.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, value, "TRANSMIT-PDU-REF");
                    }
                }

                // end list element
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Read accessor for slot 0. It is static and takes the owner as a parameter so that the
        /// descriptor lambdas and the XML code share one path to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetdirectTpSduRef(FlexrayArTpConnection owner)
        {
            // Without a StateManager the instance is not managed by OpenAccess, and the plain
            // field is the whole truth.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Absolute field number, formed as slot plus inherited count. For example, if
                // ARObject reported 12 managed fields, this would be field 12 and sourceRef would
                // be field 16.
                int fieldNo = 0 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                // Only a field that is not yet loaded is fetched through GetObjectField, which
                // receives the current field value and whose result is returned in place of it.
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.directTpSduRef);
                }
            }
            // Reached for an unmanaged instance, or for a managed one whose field is already
            // loaded.
            return owner.directTpSduRef;
        }
        /// <summary>
        /// Write accessor for slot 0. When managed, the change is handed to the StateManager
        /// together with the old value, and this method does not assign the field itself in that
        /// case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdirectTpSduRef(FlexrayArTpConnection owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot number here must equal the one in the getter, the ReplaceField and
                // ProvideField cases, and the registry index; otherwise the wrong field would be
                // read or replaced.
                stateManager.SetObjectField(owner, 0 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.directTpSduRef, value);
            }
            else
            {
                // Unmanaged instances are written directly.
                owner.directTpSduRef = value;
            }
        }
        /// <summary>
        /// Slot 1 read accessor, with the same load check as slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetflowControlPduRef(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 1 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.flowControlPduRef);
                }
            }
            return owner.flowControlPduRef;
        }
        /// <summary>
        /// Slot 1 write accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflowControlPduRef(FlexrayArTpConnection owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.flowControlPduRef, value);
            }
            else
            {
                owner.flowControlPduRef = value;
            }
        }
        /// <summary>
        /// Slot 2 read and write accessors follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetmulticastRef(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 2 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.multicastRef);
                }
            }
            return owner.multicastRef;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmulticastRef(FlexrayArTpConnection owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.multicastRef, value);
            }
            else
            {
                owner.multicastRef = value;
            }
        }
        /// <summary>
        /// Slot 3 accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetreversedTpSduRef(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 3 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.reversedTpSduRef);
                }
            }
            return owner.reversedTpSduRef;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetreversedTpSduRef(FlexrayArTpConnection owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 3 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.reversedTpSduRef, value);
            }
            else
            {
                owner.reversedTpSduRef = value;
            }
        }
        /// <summary>
        /// Slot 4 accessors; a null result here makes WriteToXml omit SOURCE-REF.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetsourceRef(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 4 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNo, owner.sourceRef);
                }
            }
            return owner.sourceRef;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsourceRef(FlexrayArTpConnection owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.sourceRef, value);
            }
            else
            {
                owner.sourceRef = value;
            }
        }
        /// <summary>
        /// Slot 5 read accessor; it returns the list object itself, so the caller's changes act on
        /// that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGettargetRefs(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 5 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    // The cast assumes the StateManager returns an IList of ObjectReference for
                    // this slot.
                    return (IList<ObjectReference>)stateManager.GetObjectField(owner, fieldNo, owner.targetRefs);
                }
            }
            return owner.targetRefs;
        }
        /// <summary>
        /// Replaces the whole TargetRefs list. The descriptor gets no setter, so it does not use
        /// this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettargetRefs(FlexrayArTpConnection owner, IList<ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 5 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.targetRefs, value);
            }
            else
            {
                owner.targetRefs = value;
            }
        }
        /// <summary>
        /// Slot 6 accessors, the same pattern as slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGettransmitPduRefs(FlexrayArTpConnection owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 6 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
                if (false == stateManager.IsLoaded(owner, fieldNo))
                {
                    return (IList<ObjectReference>)stateManager.GetObjectField(owner, fieldNo, owner.transmitPduRefs);
                }
            }
            return owner.transmitPduRefs;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettransmitPduRefs(FlexrayArTpConnection owner, IList<ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 6 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount, owner.transmitPduRefs, value);
            }
            else
            {
                owner.transmitPduRefs = value;
            }
        }

        /// <summary>
        /// Called by the StateManager to push a value into a field by absolute number, for example
        /// when loading. Subtracting the inherited count maps the number back to this class's slots
        /// 0 to 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With an inherited count of 12, field number 14 gives 2 and sets multicastRef. Field
            // number 5 gives -7 and falls through to the base class.
            switch (fieldNumber - FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.directTpSduRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.flowControlPduRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.multicastRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.reversedTpSduRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this.sourceRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this.targetRefs = (IList<ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this.transmitPduRefs = (IList<ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Numbers outside 0 to 6 belong to ARObject or its ancestors, so they are passed
                // up unchanged as absolute numbers.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one field to the
        /// StateManager, using the same slot mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.directTpSduRef);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.flowControlPduRef);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.multicastRef);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.reversedTpSduRef);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceRef);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetRefs);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.transmitPduRefs);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory passed to the registry in the static constructor; it builds an empty instance
        /// through the ORM-only constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FlexrayArTpConnection();
        }

        /// <summary>
        /// Runs once before first use of the type, and initialises the two static counts that every
        /// accessor depends on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static FlexrayArTpConnection()
        {
            // Must match the size of the registry array and the cases in ReplaceField and
            // ProvideField.
            OpenAccessEnhancedSlotCount = 7;
            // The base count must be known before any slot arithmetic runs, which is why it is set
            // here before registration.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // Array index equals slot number, so the order here fixes the meaning of each field
            // number.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Fields are looked up by name through reflection. Renaming a private field without
            // updating its string makes GetField return null for that entry.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("directTpSduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "DirectTpSduRef");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("flowControlPduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FlowControlPduRef");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("multicastRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "MulticastRef");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("reversedTpSduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ReversedTpSduRef");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("sourceRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SourceRef");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("targetRefs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TargetRefs");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpConnection).GetField("transmitPduRefs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TransmitPduRefs");
            // Registering ARObject as the base type and null as the element type ties this class
            // into the base class's field numbering.
            Type baseType = typeof(ARObject);
            Type elementType = null;
            // The CreateInstance delegate lets the runtime build instances without calling a
            // public constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayArTpConnection), elementType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Hides the ARObject version with new. A derived persistent class would take this value,
        /// the inherited count plus 7, as its own inherited count, just as this class takes
        /// ARObject's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + FlexrayArTpConnection.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates an instance for the runtime, already attached to the given StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            FlexrayArTpConnection result = new FlexrayArTpConnection();
            // The StateManager is attached before the flags are replaced, and the accessors check
            // this StateManager to decide between managed and plain field access.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Same as the overload above, without an object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            FlexrayArTpConnection result = new FlexrayArTpConnection();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Cloning is delegated to the base class, and the result is cast back to this type; an
        /// object of another type would throw InvalidCastException here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            FlexrayArTpConnection clonedObject = (FlexrayArTpConnection)base.OpenAccessEnhancedMemberwiseClone();

            return clonedObject;
        }
    }
}
