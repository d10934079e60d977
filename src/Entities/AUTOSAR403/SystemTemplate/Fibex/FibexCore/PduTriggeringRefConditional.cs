/*
 * Models an element that pairs an optional reference to a PDU triggering with an optional
 * variation point, stored through the ORM and round-tripped to AUTOSAR XML. Both values sit in
 * private fields that are reached only through lazily built property descriptors, whose delegates
 * read and write those fields on a given owner. ReadFromXml first lets the base class read, then
 * clears the reference and fills both values from child elements in a fixed order. WriteToXml
 * emits them in that same order and leaves out any that are absent.
 */
using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    [ContextID(101, 800, 128)]
    [Persistent]
    public class PduTriggeringRefConditional : ARObject, IPduTriggeringRefConditional {
        private ObjectReference pduTriggeringRef;
        private VariationPoint variationPoint;

        /// <summary>
        /// Parameterless constructor for the ORM only; model code should use the owner constructor.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected PduTriggeringRefConditional()
        {
        }

        public PduTriggeringRefConditional(BaseElement owner) : base(owner)
        {
        }

        protected PduTriggeringRefConditional(PduTriggeringRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Built on the first read of PduTriggeringRef and reused on every later read.
        /// </summary>
        IORPropertyDescriptor<IPduTriggering> pduTriggeringRefDescriptor = null;
        [UncheckedGetter]
        public IORPropertyDescriptor<IPduTriggering> PduTriggeringRef
        {
            get
            {
                if (pduTriggeringRefDescriptor == null)
                {
                    var checks = new ORPropertyDescriptor<IPduTriggering>.Checks();
                    // The getter and setter delegates cast the owner back to this class, so they
                    // reach the private pduTriggeringRef field of whichever instance is passed in.
                    var d = new ORPropertyDescriptor<IPduTriggering>(
                      nameof(PduTriggeringRef),
                      this,
                      delegate(BaseElement owner) { return ((PduTriggeringRefConditional) owner).pduTriggeringRef; },
                      delegate(BaseElement owner, ObjectReference value) { ((PduTriggeringRefConditional) owner).pduTriggeringRef = value; },
                      checks,
                      true,
                      true);
                    pduTriggeringRefDescriptor = d;
                }
                return pduTriggeringRefDescriptor;
            }
        }
        CreateablePropertyDescriptor<IVariationPoint, VariationPoint>
          variationPointDescriptor = null;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Unlike the reference descriptor, this one also takes a factory delegate that
                    // builds a new VariationPoint owned by the given element.
                    var d = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                      nameof(VariationPoint),
                      this,
                      delegate(BaseElement owner) { return ((PduTriggeringRefConditional) owner).variationPoint; },
                      delegate(BaseElement owner, VariationPoint value) { ((PduTriggeringRefConditional) owner).variationPoint = value; },
                      delegate(BaseElement owner) { return new VariationPoint(owner); },
                      checks,
                      true,
                      false);
                    variationPointDescriptor = d;
                }
                return variationPointDescriptor;
            }
        }
        /// <summary>
        /// Copying goes through the protected copy constructor, so the base constructor receives
        /// the source, the new owner and the copy protocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
          return new PduTriggeringRefConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
          base.ReadFromXml(reader, header);
          // Clearing first means that input without a PDU-TRIGGERING-REF element leaves the
          // reference empty instead of keeping a value from an earlier read.
          PduTriggeringRef.Clear();

          // The reference is looked for before the variation point, the same order that WriteToXml
          // uses.
          if (reader.IsStartElement("PDU-TRIGGERING-REF", reader.NamespaceURI))
          {
            string shortpath, fullPath;
            PduTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out shortpath, out fullPath), shortpath, fullPath);
          }
          if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
          {
            // An existing variation point is reused and read into; a new one is created only when
            // none exists yet.
            var element = (ARObject)VariationPoint.Value;
            if (element == null)
            {
              element = (ARObject)VariationPoint.SetNew();
            }
            element.ReadFromXml(reader);
            // Moves the reader past the variation point content to the next element.
            XmlReaderHelper.SkipOutToNext(reader);
          }
          else
          {
            // A variation point that is missing from the input removes any existing one, so the
            // object matches what was read.
            if (VariationPoint.Value != null)
              VariationPoint.Clear();
          }
        }

        public override void WriteToXml(XmlWriter writer)
        {
          base.WriteToXml(writer);

          if (pduTriggeringRef != null)
          {
            // A reference whose export path is null or empty is left out of the output entirely.
            if (!string.IsNullOrEmpty(pduTriggeringRef.ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, pduTriggeringRef, "PDU-TRIGGERING-REF");
            }
          }
          if (variationPoint != null)
          {
            // The wrapper element is written here, and the variation point writes only its inner
            // content.
            writer.WriteStartElement("VARIATION-POINT");
            ((ARObject)variationPoint).WriteToXml(writer);
            writer.WriteEndElement();
          }
        }
    }
}
