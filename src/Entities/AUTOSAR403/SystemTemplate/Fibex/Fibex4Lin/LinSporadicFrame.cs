/*
 * Defines LinSporadicFrame, a LinFrame that holds a list of references to ILinUnconditionalFrame
 * elements and reads and writes that list as XML. Other code reaches the list through the
 * SubstitutedFrameRefs descriptor, which reads the raw field through the persistence-aware getter.
 * ReadFromXml and WriteToXml each let LinFrame handle its part first and then deal only with the
 * SUBSTITUTED-FRAME-REFS element. That element therefore follows whatever LinFrame reads or
 * writes. Copies are made through CreateElementForCopy and the protected copy constructor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.CommonAutosarStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Serialization;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    [Telerik.OpenAccess.Persistent]
    [ContextID(101, 800, 204)]
    public partial class LinSporadicFrame : LinFrame, ILinSporadicFrame
    {
        /// <summary>
        /// Cached descriptor over substitutedFrameRefs, null until SubstitutedFrameRefs is first
        /// read.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<ILinUnconditionalFrame> substitutedFrameRefsDesriptor;

        //<context id="101-800-204">
        [UncheckedGetter]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<ILinUnconditionalFrame> SubstitutedFrameRefs
        {
            get
            {
                // Built on first access and then kept, so later reads return the same descriptor
                // object.
                if ((this.substitutedFrameRefsDesriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame>.Checks();
                    // The descriptor is given a getter that reaches the list through
                    // OpenAccessEnhancedGetsubstitutedFrameRefs instead of the list object itself,
                    // so access goes by way of the state manager when one is attached.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame> tempSubstitutedFrameRefsDesriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame>("SubstitutedFrameRefs", (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)this, (owner) => {return OpenAccessEnhancedGetsubstitutedFrameRefs((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame)owner);}, checks, true, null, 1, byte.MaxValue);
                    this.substitutedFrameRefsDesriptor = tempSubstitutedFrameRefsDesriptor;
                }
                return substitutedFrameRefsDesriptor;
            }
        }

        //<context id="101-800-204">
        private IList<ObjectReference> substitutedFrameRefs = new List<ObjectReference>();

        //<context id="101-800-204">
        [Obsolete("Only ORM purposes")]
        protected LinSporadicFrame()
        {
        }

        //<context id="101-800-204">
        public LinSporadicFrame(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)        {
        }

        //<context id="101-800-204">
        private static string DefaultName
        {
            get
            {
                // Base text passed to ElementNameHelper.CreateNewDefaultName by the owner-only
                // constructor.
                string name = "LinSporadicFrame";
                return name;
            }
        }

        //<context id="101-800-204">
        public LinSporadicFrame(string name, BaseElement owner) : 
                base(name, owner)        {
        }

        //<context id="101-800-204">
        protected LinSporadicFrame(LinSporadicFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)        {
        }

        //<context id="101-800-204">
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Builds the copy with the protected copy constructor, which passes source, new owner
            // and copy protocol on to LinFrame.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame temp = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame(this, newOwner, copyProtocol);
            return temp;
        }

        //<context id="101-800-204">
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // LinFrame reads its own content first, leaving the reader where this class's element
            // may start.
            base.ReadFromXml(reader, header);
            ((IListDescriptor<ILinUnconditionalFrame>)this.SubstitutedFrameRefs).Clear();
            // The list was cleared just above, so when the element is absent the frame ends with
            // no references; the name is matched in the reader's current namespace.
            if (reader.IsStartElement("SUBSTITUTED-FRAME-REFS", reader.NamespaceURI))
            {
                // A self-closing SUBSTITUTED-FRAME-REFS element has no children, so the list stays
                // empty.
                if (!reader.IsEmptyElement)
                {
                    // Steps inside the wrapper element to its first child.
                    reader.Read();
                    reader.MoveToContent();
                    // Each ReadObjectReferenceContent call must move the reader past one
                    // reference, since the loop ends only on reaching the wrapper's end element.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string destination;
                        string referenceBase;
                        ObjectReference reference = XmlReaderHelper.ReadObjectReferenceContent(reader, out destination, out referenceBase);
                        // Each reference is added together with the destination and reference base
                        // read alongside it.
                        this.SubstitutedFrameRefs.Add(reference, destination, referenceBase);
                    }
                }
                // Moves the reader past the wrapper in both the empty and the filled case.
                XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        //<context id="101-800-204">
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Base content is written first, matching the order ReadFromXml expects.
            base.WriteToXml(writer);
            // With an empty list the wrapper element is left out entirely, which ReadFromXml reads
            // back as an empty list.
            if (OpenAccessEnhancedGetsubstitutedFrameRefs(this).Count > 0)
            {
                writer.WriteStartElement("SUBSTITUTED-FRAME-REFS");
                foreach (ObjectReference reference in OpenAccessEnhancedGetsubstitutedFrameRefs(this))
                {
                    // References without an export path are skipped: of three references where one
                    // has an empty path, two SUBSTITUTED-FRAME-REF children are written, and if
                    // every path is empty the wrapper is written with no children.
                    if (!string.IsNullOrEmpty(reference.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, reference, "SUBSTITUTED-FRAME-REF");
                    }
                }
                writer.WriteEndElement();
            }
        }

        //<context id="101-800-204">end
    }
}
