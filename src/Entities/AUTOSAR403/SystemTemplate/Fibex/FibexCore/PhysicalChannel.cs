/*
 * Models an AUTOSAR physical channel as a persistent, abstract entity that owns four child lists
 * (connector references, frame, I-signal and PDU triggerings) and one optional variation point.
 * ReadFromXml merges XML into the existing children: connectors are rebuilt, triggerings are
 * matched by short name, reordered and flagged, and the variation point is reused or cleared.
 * WriteToXml emits the same elements in the same order. Callers reach the lists through lazily
 * built descriptors, which read and write the raw fields through static OpenAccessEnhanced
 * accessors that defer to the ORM state manager when one is attached. The static constructor
 * registers the five fields by slot, and the slot order must agree across the registry array, the
 * accessors and the Replace/Provide switches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.CommonStructure;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.SpecialDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Targets;
using torneTec.SystemDesk.Entities.EntityFoundation.Lexml.Support.Descriptors;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// AUTOSAR Class: Implements PhysicalChannel
    /// </summary>
    [ContextID(101, 800, 166)]
    [Telerik.OpenAccess.Persistent]
    public abstract class PhysicalChannel : Identifiable, IPhysicalChannel
    {
        /// <summary>
        /// Parameterless constructor for the ORM's own instantiation; the Obsolete attribute makes
        /// any other call site raise a compiler warning.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected PhysicalChannel()
            : base()
        {
        }
    

        /// <summary>
        /// Builds a name with ElementNameHelper.CreateNewDefaultName from DefaultName and the
        /// owner, then chains to the named constructor with that name.
        /// </summary>
        public PhysicalChannel(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {            
        }

        /// <summary>
        /// Base text for generated names; the getter returns "PhysicalChannel".
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string _name = string.Empty;
                if (_name == string.Empty)
                    _name = "PhysicalChannel";
                return _name;
            }
        }
        /// <summary>
        /// Passes name and owner to Identifiable. The list fields start as empty List instances
        /// from their initializers, and the variation point starts null.
        /// </summary>
        public PhysicalChannel(string name, BaseElement owner)
            : base(name, owner)
        {
            // nothing
        }

        /// <summary>
        /// Copy constructor; only the base receives source, newOwner and copyProtocol, and this
        /// body touches none of this class's lists.
        /// </summary>
        protected PhysicalChannel(PhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Reads the content in a fixed order after the base part: COMM-CONNECTORS,
        /// FRAME-TRIGGERINGS, I-SIGNAL-TRIGGERINGS, PDU-TRIGGERINGS, VARIATION-POINT. Each block
        /// tests only the reader's current element, so an element out of this order is not picked
        /// up by its block. Existing triggerings are updated in place when a short name matches,
        /// which keeps object identity across a re-read.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Must run first so the reader has moved past the inherited content before the element
            // checks below.
            base.ReadFromXml(reader, header);
            
            // Connectors are not matched against existing ones. The list is emptied and rebuilt
            // from the file, so an absent COMM-CONNECTORS element leaves it empty.
            this.CommConnectors.Clear();
            // Scratch variable reused for every child read in this method.
            ARObject arObject;

            // IsStartElement compares both name and namespace. It reuses the current node's
            // namespace, so the match works in whichever namespace the document is in.
            if (reader.IsStartElement("COMM-CONNECTORS", reader.NamespaceURI))
            {
                // An empty element has no children. It is skipped without
                // entering the read loop, which would otherwise see no end element.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps inside the container onto its first child node.
                    reader.Read();
                    reader.MoveToContent();
                    // Each pass consumes one child; the loop ends on the container's closing tag.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
    						// A fresh connector is appended before its body is read, so each child
    						// element yields one entry, in document order.
    						arObject = (ARObject) this.CommConnectors.AddNew();
                        arObject.ReadFromXml(reader);
                        // Moves past the child just read so the loop condition sees the next
                        // sibling or the end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }

                     // Leaves the COMM-CONNECTORS container so the next block starts on the
                     // following element.
                     XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            IdentifiableHeader identifiableHeader;
            // Receives the list position of a short-name match from TryGetByShortName.
            int index;
            if (reader.IsStartElement("FRAME-TRIGGERINGS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    // The header carries the element name and short name ahead of the body. It is
                    // passed on to the child's ReadFromXml, and the loop runs until no header
                    // comes back.
                    identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // Position the next handled item should have in the list; it is compared with
                    // a match's index to restore the file's order.
                    int orderCount = 0;
				
                    while (identifiableHeader != null)
                    {
    						// The element name picks the concrete triggering type. All four
    						// branches follow the same steps and differ only in the type they test
    						// and create.
    						switch (identifiableHeader.ElementName)
                        {
        								case "CAN-FRAME-TRIGGERING":
                                // Looks for an existing frame triggering with the same short name
                                // and reports its position in index.
                                arObject = XmlReaderHelper.TryGetByShortName(this.FrameTriggerings, identifiableHeader.ShortName, out index);
                                // A match of a different concrete kind, for example a
                                // LinFrameTriggering with this CAN entry's short name, is deleted
                                // so a CAN triggering can be created in its place.
                                if (arObject != null && !(arObject is CanFrameTriggering))
                                {
                                    arObject.Delete();
                                    arObject = null;
                                }

                                // New items are appended. Existing ones are moved to orderCount
                                // only when the list is not default-sorted. Example: the list
                                // holds A, B and the file lists B first. B is found at index 1
                                // with orderCount 0, so it moves to 0; A is then found at 1 with
                                // orderCount 1 and stays.
                                if (arObject == null)
                                    arObject = (ARObject) this.FrameTriggerings.AddNewCanFrameTriggering();
                                else if (!this.FrameTriggerings.IsDefaultSorting && orderCount != index)
                                    this.FrameTriggerings.TryMove((FrameTriggering)arObject, orderCount);

                                // Counts every handled element, new or existing, so the target
                                // positions track the file.
                                ++orderCount;
                                // Flags the item as seen in this read before its body is read.
                                // DeleteUntouched below is called on the same list once the block
                                // ends.
                                arObject.TouchedByXmlRead = true;
                                // Reads the body with the header already consumed by
                                // ReadIdentifiableHeader.
                                arObject.ReadFromXml(reader, identifiableHeader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
        								
        								// Same steps as the CAN branch, for
        								// EthernetFrameTriggering.
        								case "ETHERNET-FRAME-TRIGGERING":
                                arObject = XmlReaderHelper.TryGetByShortName(this.FrameTriggerings, identifiableHeader.ShortName, out index);
                                if (arObject != null && !(arObject is EthernetFrameTriggering))
                                {
                                    arObject.Delete();
                                    arObject = null;
                                }

                                if (arObject == null)
                                    arObject = (ARObject) this.FrameTriggerings.AddNewEthernetFrameTriggering();
                                else if (!this.FrameTriggerings.IsDefaultSorting && orderCount != index)
                                    this.FrameTriggerings.TryMove((FrameTriggering)arObject, orderCount);

                                ++orderCount;
                                arObject.TouchedByXmlRead = true;
                                arObject.ReadFromXml(reader, identifiableHeader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
        								
        								// Same steps as the CAN branch, for
        								// FlexrayFrameTriggering.
        								case "FLEXRAY-FRAME-TRIGGERING":
                                arObject = XmlReaderHelper.TryGetByShortName(this.FrameTriggerings, identifiableHeader.ShortName, out index);
                                if (arObject != null && !(arObject is FlexrayFrameTriggering))
                                {
                                    arObject.Delete();
                                    arObject = null;
                                }

                                if (arObject == null)
                                    arObject = (ARObject) this.FrameTriggerings.AddNewFlexrayFrameTriggering();
                                else if (!this.FrameTriggerings.IsDefaultSorting && orderCount != index)
                                    this.FrameTriggerings.TryMove((FrameTriggering)arObject, orderCount);

                                ++orderCount;
                                arObject.TouchedByXmlRead = true;
                                arObject.ReadFromXml(reader, identifiableHeader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
        								
        								// Same steps as the CAN branch, for LinFrameTriggering.
        								case "LIN-FRAME-TRIGGERING":
                                arObject = XmlReaderHelper.TryGetByShortName(this.FrameTriggerings, identifiableHeader.ShortName, out index);
                                if (arObject != null && !(arObject is LinFrameTriggering))
                                {
                                    arObject.Delete();
                                    arObject = null;
                                }

                                if (arObject == null)
                                    arObject = (ARObject) this.FrameTriggerings.AddNewLinFrameTriggering();
                                else if (!this.FrameTriggerings.IsDefaultSorting && orderCount != index)
                                    this.FrameTriggerings.TryMove((FrameTriggering)arObject, orderCount);

                                ++orderCount;
                                arObject.TouchedByXmlRead = true;
                                arObject.ReadFromXml(reader, identifiableHeader);
                                XmlReaderHelper.SkipOutToNext(reader);
                                break;
        								
        								// Any other element name creates nothing, reads nothing
        								// and does not advance orderCount.
        								default:
                                break;
        						}

                        // Skips whitespace and similar nodes before the next header is read.
                        reader.MoveToContent();
                        identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }

                    // Leaves the FRAME-TRIGGERINGS container.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Runs after the block whether or not FRAME-TRIGGERINGS was present, on the list whose
            // items read above were flagged with TouchedByXmlRead.
            XmlReaderHelper.DeleteUntouched(this.FrameTriggerings);

            // I-signal triggerings have one concrete type. Matching is by short name only, with no
            // type test and no replacement.
            if (reader.IsStartElement("I-SIGNAL-TRIGGERINGS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int orderCount1 = 0;
				
                    while (identifiableHeader != null)
                    {
                        // Matches by short name; index gives the match's current position.
                        arObject = XmlReaderHelper.TryGetByShortName(this.ISignalTriggerings, identifiableHeader.ShortName, out index);
                        // Appends when new. When the item is found at another position and the
                        // list is not default-sorted, it is moved to orderCount1.
                        if (arObject == null)
                            arObject = (ARObject) this.ISignalTriggerings.AddNew();
                        else if (!this.ISignalTriggerings.IsDefaultSorting && orderCount1 != index)
                            this.ISignalTriggerings.TryMove((ISignalTriggering)arObject, orderCount1);

                        ++orderCount1;
                        // Marks the item as read in this pass, for the DeleteUntouched call after
                        // the block.
                        arObject.TouchedByXmlRead = true;
                        arObject.ReadFromXml(reader, identifiableHeader);

                        // Moves past the triggering just read; the loop ends once no header is
                        // returned.
                        XmlReaderHelper.SkipOutToNext(reader);
                        identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
        						}

                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Same post-pass as for frame triggerings, applied to the I-signal list.
            XmlReaderHelper.DeleteUntouched(this.ISignalTriggerings);

            // PDU triggerings follow the same match, reorder, flag and read steps as I-signal
            // triggerings, with their own counter orderCount2.
            if (reader.IsStartElement("PDU-TRIGGERINGS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int orderCount2 = 0;
				
                    while (identifiableHeader != null)
                    {
                        arObject = XmlReaderHelper.TryGetByShortName(this.PduTriggerings, identifiableHeader.ShortName, out index);
                        if (arObject == null)
                            arObject = (ARObject) this.PduTriggerings.AddNew();
                        else if (!this.PduTriggerings.IsDefaultSorting && orderCount2 != index)
                            this.PduTriggerings.TryMove((PduTriggering)arObject, orderCount2);

                        ++orderCount2;
                        arObject.TouchedByXmlRead = true;
                        arObject.ReadFromXml(reader, identifiableHeader);

                        XmlReaderHelper.SkipOutToNext(reader);
                        identifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
        						}

                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Same post-pass, applied to the PDU list.
            XmlReaderHelper.DeleteUntouched(this.PduTriggerings);

            // The variation point is optional. An existing object is reused and overwritten;
            // otherwise SetNew creates one and assigns it.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                arObject = (ARObject) this.VariationPoint.Value;
                if (arObject == null)
                    arObject = (ARObject) this.VariationPoint.SetNew();
                arObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                
    				}
            else
            {
                // No VARIATION-POINT element clears any current variation point, so the model
                // matches the file.
                if (this.VariationPoint.Value != null)
                    this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the base content, then the same elements in the order ReadFromXml expects. A list
        /// wrapper is written only when its list has entries, and VARIATION-POINT only when one is
        /// set.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // An empty list writes no COMM-CONNECTORS element. ReadFromXml reads that back as an
            // empty list because it clears the list first.
            if (this.CommConnectors.Count > 0)
            {
                writer.WriteStartElement("COMM-CONNECTORS");
                foreach (CommunicationConnectorRefConditional connectorRefConditional in this.CommConnectors)
                {
                    // Each entry is wrapped in COMMUNICATION-CONNECTOR-REF-CONDITIONAL; the entry
                    // itself writes only its content.
                    writer.WriteStartElement("COMMUNICATION-CONNECTOR-REF-CONDITIONAL");
                    connectorRefConditional.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.FrameTriggerings.Count > 0)
            {
                writer.WriteStartElement("FRAME-TRIGGERINGS");
				    // Items are written in list order, which is the order the read restores with
				    // TryMove.
				    foreach (FrameTriggering item in  this.FrameTriggerings)
                {
    					// The wrapper name follows the runtime type and mirrors the switch in
    					// ReadFromXml, so a written file reads back into the same concrete types.
    					if (item is CanFrameTriggering)
                        writer.WriteStartElement("CAN-FRAME-TRIGGERING");
    					else if (item is EthernetFrameTriggering)
                        writer.WriteStartElement("ETHERNET-FRAME-TRIGGERING");
    					else if (item is FlexrayFrameTriggering)
                        writer.WriteStartElement("FLEXRAY-FRAME-TRIGGERING");
    					else if (item is LinFrameTriggering)
                        writer.WriteStartElement("LIN-FRAME-TRIGGERING");

    						// The item writes its own content inside the wrapper opened above.
    						item.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.ISignalTriggerings.Count > 0)
            {
                writer.WriteStartElement("I-SIGNAL-TRIGGERINGS");
				    foreach (ISignalTriggering item in  this.ISignalTriggerings)
                {
                    // Every I-signal triggering gets the same wrapper name, matching the single
                    // type the read side creates.
                    writer.WriteStartElement("I-SIGNAL-TRIGGERING");
    						item.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.PduTriggerings.Count > 0)
            {
                writer.WriteStartElement("PDU-TRIGGERINGS");
				    foreach (PduTriggering item in  this.PduTriggerings)
                {
                    // Every PDU triggering gets the same wrapper name, matching the single type
                    // the read side creates.
                    writer.WriteStartElement("PDU-TRIGGERING");
    						item.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            // Reads the raw field through the persistence accessor rather than through the
            // VariationPoint descriptor.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Cached descriptor for CommConnectors; it stays null until the property is first read.
        /// </summary>
        ICreateableListDescriptor<ICommunicationConnectorRefConditional> commConnectorsDescriptor;
        /// <summary>
        /// Exposes the connectors through a descriptor that fetches the raw list via
        /// OpenAccessEnhancedGetcommConnectors. New entries are built with this channel as their
        /// owner.
        /// </summary>
        public ICreateableListDescriptor<ICommunicationConnectorRefConditional> CommConnectors
        {
            get
            {
                // The descriptor is created lazily on first access and cached for the object's
                // lifetime. Here the occurrence bounds are 0 to 255.
                if (commConnectorsDescriptor == null)
                {
    					CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional>.Checks checks = new CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional>.Checks();
                    // The descriptor gets two delegates: one fetches the underlying list through
                    // the persistence accessor, the other constructs a
                    // CommunicationConnectorRefConditional owned by the channel.
                    CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional> descriptor = new CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional>("CommConnectors", this, owner => OpenAccessEnhancedGetcommConnectors((PhysicalChannel) owner), owner => new CommunicationConnectorRefConditional((PhysicalChannel) owner), checks, true, null, 0, 0xFF);
    					commConnectorsDescriptor = descriptor;
                }

                return commConnectorsDescriptor;
            }
        }
        /// <summary>
        /// Backing list for connectors, managed slot 0. The static constructor finds it by
        /// reflection through its name, so renaming it breaks registration.
        /// </summary>
        private IList<CommunicationConnectorRefConditional> commConnectors = new List<CommunicationConnectorRefConditional>();

 
        /// <summary>
        /// Cached FrameTriggerings descriptor, built on the first read of the property.
        /// </summary>
        FrameTriggeringsDescriptor frameTriggeringsDescriptor;
        /// <summary>
        /// Returns the specialised descriptor, so callers get a typed AddNew method for each
        /// concrete triggering kind.
        /// </summary>
        public PhysicalChannelDescriptors.IFrameTriggeringsDescriptor FrameTriggerings
        {
            get
            {
                if (frameTriggeringsDescriptor == null)
                {
    					// A fresh Checks object; no custom check is added before the descriptor
    					// copies the checks out in its constructor.
    					FrameTriggeringsDescriptor.FrameTriggeringsChecks checks = new FrameTriggeringsDescriptor.FrameTriggeringsChecks();
                    // The bounds are passed as bytes, 0 and 255, and true is the IsVisible
                    // argument.
                    FrameTriggeringsDescriptor descriptor = new FrameTriggeringsDescriptor("FrameTriggerings", this, owner => OpenAccessEnhancedGetframeTriggerings((PhysicalChannel) owner), checks, true, 0, 255);
    					frameTriggeringsDescriptor = descriptor;
                }

                return frameTriggeringsDescriptor;
            }
        }
        /// <summary>
        /// Backing list for frame triggerings, managed slot 1; it is looked up by name in the
        /// static constructor.
        /// </summary>
        private IList<FrameTriggering> frameTriggerings = new List<FrameTriggering>();

        /// <summary>
        /// List descriptor for frame triggerings that knows four concrete kinds. Each kind has
        /// AddNew, TryAddNew and CheckAddNew methods, plus a check delegate taken from
        /// FrameTriggeringsChecks at construction.
        /// </summary>
        internal class FrameTriggeringsDescriptor : ListDescriptor<IFrameTriggering, FrameTriggering>, PhysicalChannelDescriptors.IFrameTriggeringsDescriptor
        {
            /// <summary>
            /// Collects optional per-kind creation checks as expression trees. Each Add call merges
            /// the new expression with the stored one through ExpressionHelper.CombineWithoutParam,
            /// and each getter compiles the current result with ExpressionHelper.CompileExpression.
            /// </summary>
            internal class FrameTriggeringsChecks : ListDescriptor<IFrameTriggering, FrameTriggering>.Checks
            {
                /// <summary>
                /// Stored check expression for CAN creation; it stays null until
                /// AddCheckAddNewCanFrameTriggering is first called.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanFrameTriggering;
                internal void AddCheckAddNewCanFrameTriggering(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The stored expression is passed in together with the new one, so earlier
                    // checks feed into the result instead of being overwritten.
                    checkAddNewCanFrameTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewCanFrameTriggering, customCheckAddNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckAddNewCanFrameTriggering
                {
                    get
                    {
    						// Compiles on every read. The descriptor reads it once in its
    						// constructor and keeps the compiled delegate.
    						return ExpressionHelper.CompileExpression(checkAddNewCanFrameTriggering);
                    }
                }
                /// <summary>
                /// Same pattern as the CAN check, for Ethernet creation.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewEthernetFrameTriggering;
                internal void AddCheckAddNewEthernetFrameTriggering(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewEthernetFrameTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewEthernetFrameTriggering, customCheckAddNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckAddNewEthernetFrameTriggering
                {
                    get
                    {
    						return ExpressionHelper.CompileExpression(checkAddNewEthernetFrameTriggering);
                    }
                }
                /// <summary>
                /// Same pattern as the CAN check, for FlexRay creation.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayFrameTriggering;
                internal void AddCheckAddNewFlexrayFrameTriggering(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewFlexrayFrameTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewFlexrayFrameTriggering, customCheckAddNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayFrameTriggering
                {
                    get
                    {
    						return ExpressionHelper.CompileExpression(checkAddNewFlexrayFrameTriggering);
                    }
                }
                /// <summary>
                /// Same pattern as the CAN check, for LIN creation.
                /// </summary>
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewLinFrameTriggering;
                internal void AddCheckAddNewLinFrameTriggering(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewLinFrameTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewLinFrameTriggering, customCheckAddNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckAddNewLinFrameTriggering
                {
                    get
                    {
    						return ExpressionHelper.CompileExpression(checkAddNewLinFrameTriggering);
                    }
                }
                
            }

            /// <summary>
            /// Compiled checks captured once in the constructor. Checks added to the Checks object
            /// afterwards never reach these readonly fields.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanFrameTriggering;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetFrameTriggering;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayFrameTriggering;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinFrameTriggering;
            
            /// <summary>
            /// Passes null as the base's sixth argument and reads the four compiled checks from
            /// checks, so checks must not be null.
            /// </summary>
            public FrameTriggeringsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<FrameTriggering>> getList, FrameTriggeringsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
                : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
            {
    				this.checkAddNewCanFrameTriggering = checks.CheckAddNewCanFrameTriggering;
    				this.checkAddNewEthernetFrameTriggering = checks.CheckAddNewEthernetFrameTriggering;
    				this.checkAddNewFlexrayFrameTriggering = checks.CheckAddNewFlexrayFrameTriggering;
    				this.checkAddNewLinFrameTriggering = checks.CheckAddNewLinFrameTriggering;
            }

            /// <summary>
            /// Yields one creation delegate per kind, in the order CAN, Ethernet, FlexRay, LIN.
            /// Each pairs the interface type with its AddNew method and its CheckAddNew method.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
    						yield return new CreationDelegate(typeof(ICanFrameTriggering), AddNewCanFrameTriggering, CheckAddNewCanFrameTriggering);
    						yield return new CreationDelegate(typeof(IEthernetFrameTriggering), AddNewEthernetFrameTriggering, CheckAddNewEthernetFrameTriggering);
    						yield return new CreationDelegate(typeof(IFlexrayFrameTriggering), AddNewFlexrayFrameTriggering, CheckAddNewFlexrayFrameTriggering);
    						yield return new CreationDelegate(typeof(ILinFrameTriggering), AddNewLinFrameTriggering, CheckAddNewLinFrameTriggering);
                }
            }
            /// <summary>
            /// Throwing variant used by ReadFromXml: it runs TryAddNewCanFrameTriggering and hands
            /// the result to BaseElement.EvaluateResultForException before returning the created
            /// value.
            /// </summary>
            public ICanFrameTriggering AddNewCanFrameTriggering()
            {
                ICanFrameTriggering value;
                BaseElement.EvaluateResultForException(this.TryAddNewCanFrameTriggering(out value));
                return value;
            }

            /// <summary>
            /// Delegates to the base generic add, with a factory that builds a CanFrameTriggering
            /// owned by the channel and with the CAN check captured at construction.
            /// </summary>
            public ElementCheckResult TryAddNewCanFrameTriggering(out ICanFrameTriggering value)
            {
                return base.TryAddNewGeneric<CanFrameTriggering, ICanFrameTriggering>(owner => new CanFrameTriggering((PhysicalChannel) owner), this.checkAddNewCanFrameTriggering, out value);
            }

            /// <summary>
            /// Evaluates the captured CAN check through the base without creating anything.
            /// </summary>
            public ElementCheckResult CheckAddNewCanFrameTriggering()
            {                
                return base.CheckAddNewGeneric(this.checkAddNewCanFrameTriggering);
            }

            /// <summary>
            /// Same as AddNewCanFrameTriggering, for the Ethernet kind.
            /// </summary>
            public IEthernetFrameTriggering AddNewEthernetFrameTriggering()
            {
                IEthernetFrameTriggering value;
                BaseElement.EvaluateResultForException(this.TryAddNewEthernetFrameTriggering(out value));
                return value;
            }

            /// <summary>
            /// Same as the CAN try-add, building an EthernetFrameTriggering and using the Ethernet
            /// check.
            /// </summary>
            public ElementCheckResult TryAddNewEthernetFrameTriggering(out IEthernetFrameTriggering value)
            {
                return base.TryAddNewGeneric<EthernetFrameTriggering, IEthernetFrameTriggering>(owner => new EthernetFrameTriggering((PhysicalChannel) owner), this.checkAddNewEthernetFrameTriggering, out value);
            }

            public ElementCheckResult CheckAddNewEthernetFrameTriggering()
            {                
                return base.CheckAddNewGeneric(this.checkAddNewEthernetFrameTriggering);
            }

            /// <summary>
            /// Same as AddNewCanFrameTriggering, for the FlexRay kind.
            /// </summary>
            public IFlexrayFrameTriggering AddNewFlexrayFrameTriggering()
            {
                IFlexrayFrameTriggering value;
                BaseElement.EvaluateResultForException(this.TryAddNewFlexrayFrameTriggering(out value));
                return value;
            }

            /// <summary>
            /// Same as the CAN try-add, building a FlexrayFrameTriggering and using the FlexRay
            /// check.
            /// </summary>
            public ElementCheckResult TryAddNewFlexrayFrameTriggering(out IFlexrayFrameTriggering value)
            {
                return base.TryAddNewGeneric<FlexrayFrameTriggering, IFlexrayFrameTriggering>(owner => new FlexrayFrameTriggering((PhysicalChannel) owner), this.checkAddNewFlexrayFrameTriggering, out value);
            }

            public ElementCheckResult CheckAddNewFlexrayFrameTriggering()
            {                
                return base.CheckAddNewGeneric(this.checkAddNewFlexrayFrameTriggering);
            }

            /// <summary>
            /// Same as AddNewCanFrameTriggering, for the LIN kind.
            /// </summary>
            public ILinFrameTriggering AddNewLinFrameTriggering()
            {
                ILinFrameTriggering value;
                BaseElement.EvaluateResultForException(this.TryAddNewLinFrameTriggering(out value));
                return value;
            }

            /// <summary>
            /// Same as the CAN try-add, building a LinFrameTriggering and using the LIN check.
            /// </summary>
            public ElementCheckResult TryAddNewLinFrameTriggering(out ILinFrameTriggering value)
            {
                return base.TryAddNewGeneric<LinFrameTriggering, ILinFrameTriggering>(owner => new LinFrameTriggering((PhysicalChannel) owner), this.checkAddNewLinFrameTriggering, out value);
            }

            public ElementCheckResult CheckAddNewLinFrameTriggering()
            {                
                return base.CheckAddNewGeneric(this.checkAddNewLinFrameTriggering);
            }

            
        
        }

        /// <summary>
        /// Cached I-signal triggering descriptor, built on the first read of the property.
        /// </summary>
        ICreateableListDescriptor<IISignalTriggering> iSignalTriggeringsDescriptor;
        public ICreateableListDescriptor<IISignalTriggering> ISignalTriggerings
        {
            get
            {
                if (iSignalTriggeringsDescriptor == null)
                {
    					CreateableListDescriptor<IISignalTriggering, ISignalTriggering>.Checks checks = new CreateableListDescriptor<IISignalTriggering, ISignalTriggering>.Checks();
                    // Same shape as CommConnectors: the list is fetched through
                    // OpenAccessEnhancedGetiSignalTriggerings, and new entries are
                    // ISignalTriggering objects owned by the channel, with 0 to 0xFF entries
                    // allowed.
                    CreateableListDescriptor<IISignalTriggering, ISignalTriggering> descriptor = new CreateableListDescriptor<IISignalTriggering, ISignalTriggering>("ISignalTriggerings", this, owner => OpenAccessEnhancedGetiSignalTriggerings((PhysicalChannel) owner), owner => new ISignalTriggering((PhysicalChannel) owner), checks, true, null, 0, 0xFF);
    					iSignalTriggeringsDescriptor = descriptor;
                }

                return iSignalTriggeringsDescriptor;
            }
        }
        /// <summary>
        /// Backing list for I-signal triggerings, managed slot 2.
        /// </summary>
        private IList<ISignalTriggering> iSignalTriggerings = new List<ISignalTriggering>();

 
        /// <summary>
        /// Cached PDU triggering descriptor, built on the first read of the property.
        /// </summary>
        ICreateableListDescriptor<IPduTriggering> pduTriggeringsDescriptor;
        public ICreateableListDescriptor<IPduTriggering> PduTriggerings
        {
            get
            {
                if (pduTriggeringsDescriptor == null)
                {
    					CreateableListDescriptor<IPduTriggering, PduTriggering>.Checks checks = new CreateableListDescriptor<IPduTriggering, PduTriggering>.Checks();
                    // The list is fetched through OpenAccessEnhancedGetpduTriggerings, and new
                    // entries are PduTriggering objects owned by the channel, within the same 0 to
                    // 0xFF bounds.
                    CreateableListDescriptor<IPduTriggering, PduTriggering> descriptor = new CreateableListDescriptor<IPduTriggering, PduTriggering>("PduTriggerings", this, owner => OpenAccessEnhancedGetpduTriggerings((PhysicalChannel) owner), owner => new PduTriggering((PhysicalChannel) owner), checks, true, null, 0, 0xFF);
    					pduTriggeringsDescriptor = descriptor;
                }

                return pduTriggeringsDescriptor;
            }
        }
        /// <summary>
        /// Backing list for PDU triggerings, managed slot 3.
        /// </summary>
        private IList<PduTriggering> pduTriggerings = new List<PduTriggering>();

 
        /// <summary>
        /// Cached descriptor for the single optional variation point.
        /// </summary>
        ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
    					CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Both the getter and the setter lambda go through the persistence accessors,
                    // so when a state manager is attached the set is passed to it rather than
                    // written to the field directly. The factory builds a VariationPoint owned by
                    // the channel.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((PhysicalChannel) owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((PhysicalChannel) owner, value), owner => new VariationPoint((PhysicalChannel) owner), checks, true, false);
    					variationPointDescriptor = descriptor;
                }

                return variationPointDescriptor;
            }
        }
        /// <summary>
        /// Backing field for the variation point, managed slot 4. Null means none is set, which is
        /// the case WriteToXml tests for.
        /// </summary>
        private VariationPoint variationPoint;
        
        /// <summary>
        /// Reads the connectors with persistence awareness. When a state manager is attached and
        /// the field is not yet loaded, the value comes from GetObjectField, which also receives
        /// the current field; otherwise the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CommunicationConnectorRefConditional> OpenAccessEnhancedGetcommConnectors(PhysicalChannel owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                // The absolute field number is the slot plus the inherited count. Example: if
                // Identifiable reported 20 managed fields, connectors would be field 20 and the
                // variation point field 24.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMgr.IsLoaded(owner, index))
                {
                    return (IList<CommunicationConnectorRefConditional>)stateMgr.GetObjectField(owner, index, owner.commConnectors);
                }
            }
            return owner.commConnectors;
        }	

        /// <summary>
        /// When a state manager is attached, the write goes through SetObjectField, which receives
        /// both the old and the new value; a detached object just assigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommConnectors(PhysicalChannel owner, IList<CommunicationConnectorRefConditional> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.commConnectors, value);
            }
            else
            {
                owner.commConnectors = value;
            }
        }	

        /// <summary>
        /// Same pattern as the connector getter, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FrameTriggering> OpenAccessEnhancedGetframeTriggerings(PhysicalChannel owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMgr.IsLoaded(owner, index))
                {
                    return (IList<FrameTriggering>)stateMgr.GetObjectField(owner, index, owner.frameTriggerings);
                }
            }
            return owner.frameTriggerings;
        }	

        /// <summary>
        /// Same pattern as the connector setter, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeTriggerings(PhysicalChannel owner, IList<FrameTriggering> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.frameTriggerings, value);
            }
            else
            {
                owner.frameTriggerings = value;
            }
        }	

        /// <summary>
        /// Same pattern as the connector getter, for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ISignalTriggering> OpenAccessEnhancedGetiSignalTriggerings(PhysicalChannel owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMgr.IsLoaded(owner, index))
                {
                    return (IList<ISignalTriggering>)stateMgr.GetObjectField(owner, index, owner.iSignalTriggerings);
                }
            }
            return owner.iSignalTriggerings;
        }	

        /// <summary>
        /// Same pattern as the connector setter, for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalTriggerings(PhysicalChannel owner, IList<ISignalTriggering> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iSignalTriggerings, value);
            }
            else
            {
                owner.iSignalTriggerings = value;
            }
        }	

        /// <summary>
        /// Same pattern as the connector getter, for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PduTriggering> OpenAccessEnhancedGetpduTriggerings(PhysicalChannel owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMgr.IsLoaded(owner, index))
                {
                    return (IList<PduTriggering>)stateMgr.GetObjectField(owner, index, owner.pduTriggerings);
                }
            }
            return owner.pduTriggerings;
        }	

        /// <summary>
        /// Same pattern as the connector setter, for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduTriggerings(PhysicalChannel owner, IList<PduTriggering> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pduTriggerings, value);
            }
            else
            {
                owner.pduTriggerings = value;
            }
        }	

        /// <summary>
        /// Same pattern as the connector getter, for slot 4; WriteToXml and the VariationPoint
        /// descriptor both read through this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(PhysicalChannel owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMgr.IsLoaded(owner, index))
                {
                    return (VariationPoint)stateMgr.GetObjectField(owner, index, owner.variationPoint);
                }
            }
            return owner.variationPoint;
        }	

        /// <summary>
        /// Same pattern as the connector setter, for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(PhysicalChannel owner, VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }	
        
        /// <summary>
        /// Called by the state manager to store a value into a field given by absolute number.
        /// Subtracting the inherited count maps this class's fields to 0 to 4, and any other number
        /// belongs to a base class and is passed up.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.commConnectors = (IList<CommunicationConnectorRefConditional>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.frameTriggerings = (IList<FrameTriggering>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.iSignalTriggerings = (IList<ISignalTriggering>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.pduTriggerings = (IList<PduTriggering>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the numbered field to the state
        /// manager, using the same 0 to 4 mapping and passing other numbers to the base.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.commConnectors);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameTriggerings);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalTriggerings);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pduTriggerings);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Number of managed fields declared by the base classes; this class's fields are numbered
        /// after them.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of managed fields declared here, set to 5 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Registers the class with the persistence registry before first use. Array slots 0 to 4
        /// must match the slot numbers used in the accessors and switches. Each string passed to
        /// GetField must name an existing private instance field, otherwise GetField returns null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PhysicalChannel()
        {
            OpenAccessEnhancedSlotCount = 5;
            // Read from Identifiable's static data rather than fixed, so fields added to a base
            // class shift this class's numbers automatically.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            registryFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PhysicalChannel).GetField("commConnectors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CommConnectors");
            registryFieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PhysicalChannel).GetField("frameTriggerings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FrameTriggerings");
            registryFieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PhysicalChannel).GetField("iSignalTriggerings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalTriggerings");
            registryFieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PhysicalChannel).GetField("pduTriggerings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PduTriggerings");
            registryFieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PhysicalChannel).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            // Identifiable is registered as the persistent base type; evolvedType stays null.
            Type baseType = typeof(Identifiable);
            Type evolvedType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PhysicalChannel), evolvedType, registryFieldInfoArray, baseType, null);
        }

        /// <summary>
        /// Lets subclasses number their own fields after these: the total is 5 plus the inherited
        /// count, for example 25 if Identifiable had 20.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Returns null rather than an instance, since PhysicalChannel is abstract and cannot be
        /// created itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            return null;
        }
        
        /// <summary>
        /// Same as the overload above, for the call without an object id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }
        
        /// <summary>
        /// Relies on the base memberwise clone and only casts the result; no field of this class
        /// gets its own copy handling here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
          PhysicalChannel cloned = (PhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
          return cloned;
        }

    }
}
