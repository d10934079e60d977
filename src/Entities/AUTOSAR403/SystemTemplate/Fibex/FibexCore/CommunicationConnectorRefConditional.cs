/*
 * Models an element that holds an optional reference to a communication connector and an optional
 * variation point. It is persisted through the ORM and exchanged as XML. Both values sit in
 * private fields that are exposed through lazily created property descriptors, which read and
 * write the fields via lambdas. ReadFromXml lets the base class consume its content first, then
 * looks for COMMUNICATION-CONNECTOR-REF and after it VARIATION-POINT. WriteToXml emits them in
 * that same order after the base content, so the two methods must stay in step.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Xml;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    using torneTec.Runtime.InterData;
    using torneTec.SystemDesk.CommonDefinitions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Drawing;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Placement;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.Placement;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.GeneralTemplateClassesSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IdentifiableElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ConnectorSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Persistence;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Utilities.Tools;

    [ContextID(101, 800, 167)]
    [Persistent]
    public class CommunicationConnectorRefConditional : ARObject, ICommunicationConnectorRefConditional
    {
        /// <summary>
        /// Backing field for the connector reference, reached through the descriptor's lambdas and
        /// read directly by WriteToXml.
        /// </summary>
        private ObjectReference communicationConnectorRef;
        private IORPropertyDescriptor<ICommunicationConnectorRef> communicationConnectorRefDescriptor;
        /// <summary>
        /// Backing field for the variation point; it stays null until something is set or created
        /// through the descriptor.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// Parameterless constructor for the ORM when it loads instances; other code passes an
        /// owner instead.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CommunicationConnectorRefConditional()
            : base()
        {
        }
        
        public CommunicationConnectorRefConditional(BaseElement owner)
            :base(owner)
 {}

        /// <summary>
        /// Reached only from CreateElementForCopy; the source, new owner and copy protocol all go
        /// to the ARObject copy constructor.
        /// </summary>
        protected CommunicationConnectorRefConditional(CommunicationConnectorRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((ARObject)source, newOwner, copyProtocol)
        {}

        [UncheckedGetter]
        public IORPropertyDescriptor<ICommunicationConnectorRef> CommunicationConnectorRef
        {
            get
            {
                // The descriptor is built on first access and cached, so later calls return the
                // same instance bound to this object.
                if (communicationConnectorRefDescriptor == null)
                {
                    // The getter and setter lambdas cast the owner back to this class and touch
                    // the private field, so the descriptor never holds the value itself.
                    communicationConnectorRefDescriptor = new ORPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef>("CommunicationConnectorRef", this, ((owner) => ((CommunicationConnectorRefConditional)owner).communicationConnectorRef), (owner, value) => ((CommunicationConnectorRefConditional)owner).communicationConnectorRef = value, new ORPropertyDescriptor<ICommunicationConnectorRef>.Checks(), true, true);
                }
                
                return communicationConnectorRefDescriptor;
            }
        }
        
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
                    // The extra factory lambda creates a VariationPoint owned by this element;
                    // ReadFromXml depends on it through SetNew when no variation point exists yet.
                    variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((owner) => ((CommunicationConnectorRefConditional)owner).variationPoint), (owner, value) => ((CommunicationConnectorRefConditional)owner).variationPoint = value, (owner) => { return new VariationPoint((CommunicationConnectorRefConditional)owner); }, new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks(), true, false);
                }
                
                return variationPointDescriptor;
            }
        }
        
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CommunicationConnectorRefConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // The reference is cleared before reading, so an element without
            // COMMUNICATION-CONNECTOR-REF does not keep a value from earlier.
            CommunicationConnectorRef.Clear();

            if (reader.IsStartElement("COMMUNICATION-CONNECTOR-REF", reader.NamespaceURI))
            {
                string path;
                string proxyPath;

                // Arguments are evaluated left to right, so ReadObjectReferenceContent has already
                // filled path and proxyPath by the time they are passed to Set.
                CommunicationConnectorRef.Set(reader.ReadObjectReferenceContent(out path, out proxyPath), path, proxyPath);
            }

            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused and filled in place; a new one is created
                // only when none is set.
                ARObject child = (ARObject)VariationPoint.Value;

                if (child == null)
                {
                    child = (ARObject)VariationPoint.SetNew();
                }

                child.ReadFromXml(reader);
                reader.SkipOutToNext();
            }
            else if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null) ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Clear();
        }
        
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, matching the order in which ReadFromXml hands the
            // reader to the base class.
            base.WriteToXml(writer);

            if (this.communicationConnectorRef != null)
            {
                // A reference whose export path is null or empty is left out, so a set reference
                // can still produce no COMMUNICATION-CONNECTOR-REF element.
                if (!string.IsNullOrEmpty(communicationConnectorRef.ReferenceState.ExportInformation.Path))
                {
                     writer.WriteObjectReference(this.communicationConnectorRef, "COMMUNICATION-CONNECTOR-REF");
                }

            }

            if (this.variationPoint != null)
            {
                // The wrapper element is written here, and the child writes only its inner
                // content, mirroring ReadFromXml where this class checks for the start element and
                // the child reads what follows.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.variationPoint).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
