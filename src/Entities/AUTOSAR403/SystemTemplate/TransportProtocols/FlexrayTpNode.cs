/*
 * Persistent AUTOSAR 4.0.3 FlexRay transport-protocol node entity that holds a list of
 * communication connector references, an optional TP address reference and an optional variation
 * point. Each of these is exposed through a descriptor object that is built on first access and
 * cached. The descriptor reads and writes the private backing field through lambdas. ReadFromXml
 * consumes CONNECTOR-REFS, TP-ADDRESS-REF and VARIATION-POINT in that order after the base
 * content. WriteToXml emits them in the same order, so output written here matches what the reader
 * expects.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.PersistentClassesRegistry;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    [Persistent()]
    [ContextID(101, 800, 270)]
    public class FlexrayTpNode : Identifiable, IFlexrayTpNode
    {
/// <summary>
/// Backing list read by the ConnectorRefs descriptor through its lambda, and iterated directly by
/// WriteToXml.
/// </summary>
private IList<ObjectReference> connectorRefs = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
[Obsolete("Only ORM purposes")]
protected FlexrayTpNode() {
}
/// <summary>
/// Builds a name from DefaultName with ElementNameHelper using the owner, then delegates to the
/// named constructor.
/// </summary>
public FlexrayTpNode(BaseElement owner)
    :
        this(ElementNameHelper.CreateNewDefaultName((IBaseElement)owner, DefaultName, null), owner)
{
}
/// <summary>
/// Gets the default name of the created instances.
/// </summary>
private static string DefaultName
{
    get
    {
        string defaultName = @"FlexrayTpNode";
        return defaultName;
    }
}
public FlexrayTpNode(string name, BaseElement owner)
    : base(name, owner)
{
}
/// <summary>
/// Creates an instance for the copy operation.
/// </summary>
/// <param name="source">The source object of the copy operation.</param>
/// <param name="newOwner">The owner of the new created object.</param>
/// <param name="copyProtocol">A protocol object that coordinates the copy operation.</param>
protected FlexrayTpNode(FlexrayTpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
    : base(source, newOwner, copyProtocol)
{
}
		[UncheckedGetter]
		public IORListDescriptor<ICommunicationConnector> ConnectorRefs
		{
			get
			{
				// The descriptor is created once per instance and cached, so every later access
				// returns the same object bound to this node's connectorRefs list.
				if (connectorRefsDesriptor == null)
				{
                    ORListDescriptor<ICommunicationConnector>.Checks checks = new ORListDescriptor<ICommunicationConnector>.Checks();
					connectorRefsDesriptor = new ORListDescriptor<ICommunicationConnector>("ConnectorRefs", this, owner => ((FlexrayTpNode)owner).connectorRefs, checks, true, null, 0, 255);
				}
				return connectorRefsDesriptor;
			}
		}

		private ORListDescriptor<ICommunicationConnector> connectorRefsDesriptor;
		private ObjectReference tpAddressRef;
		[UncheckedGetter]
		public IORPropertyDescriptor<ITpAddress> TpAddressRef
		{
			get
			{
				if (tpAddressRefDescriptor == null)
				{
                    ORPropertyDescriptor<ITpAddress>.Checks checks = new ORPropertyDescriptor<ITpAddress>.Checks();
					// The getter and setter lambdas cast the owner to FlexrayTpNode, so this
					// descriptor reads and assigns the tpAddressRef field of this instance.
					tpAddressRefDescriptor = new ORPropertyDescriptor<ITpAddress>("TpAddressRef", this, owner => ((FlexrayTpNode)owner).tpAddressRef, (owner, value) => ((FlexrayTpNode)owner).tpAddressRef = value, checks, true, false);
				}
				return tpAddressRefDescriptor;
			}
		}

		private ORPropertyDescriptor<ITpAddress> tpAddressRefDescriptor;
		private VariationPoint variationPoint;
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				if (variationPointDescriptor == null)
				{
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
					// The third lambda is a factory that builds a new VariationPoint owned by this
					// node, used when a value has to be created rather than assigned.
					variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this,
						owner => ((FlexrayTpNode)owner).variationPoint, (owner, value) => ((FlexrayTpNode)owner).variationPoint = value, owner => new VariationPoint((BaseElement)owner), checks, true, false);
				}
				return variationPointDescriptor;
			}
		}

		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
{
    // Delegates to the protected copy constructor, which passes source, new owner and copy
    // protocol to the base.
    return new FlexrayTpNode(this, newOwner, copyProtocol);
}


public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
{
    base.ReadFromXml(reader, header);

    // Clearing before parsing makes a repeated read replace the existing references instead of
    // appending to them.
    ConnectorRefs.Clear();
    if (reader.IsStartElement("CONNECTOR-REFS", reader.NamespaceURI))
    {
        // For an empty <CONNECTOR-REFS/> the loop is skipped, and SkipOutToNext moves past the
        // element in both cases.
        if (!reader.IsEmptyElement)
        {
            reader.Read();
            reader.MoveToContent();
            // Each call to ReadObjectReferenceContent must advance the reader past one reference
            // element, or this loop would not reach the closing CONNECTOR-REFS tag.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                string refId, refLanguage;
                ConnectorRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out refId, out refLanguage), refId, refLanguage);
            }
        }
        XmlReaderHelper.SkipOutToNext(reader);
    }

    // Cleared first so that a file without TP-ADDRESS-REF leaves no stale reference behind.
    TpAddressRef.Clear();
    if (reader.IsStartElement("TP-ADDRESS-REF", reader.NamespaceURI))
    {
        string refId, refLanguage;
        TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out refId, out refLanguage), refId, refLanguage);
    }

    // An existing variation point is reused and overwritten from XML. If the element is absent,
    // any existing one is cleared so the object mirrors the file.
    if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
    {
        ARObject newObject = (ARObject)VariationPoint.Value ?? (ARObject)VariationPoint.SetNew();
        newObject.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
    }
    else if (VariationPoint.Value != null)
    {
        VariationPoint.Clear();
    }
}


    /// <summary>
    /// Writes attributes and content elements for the item data into an XML document that conforms to the AUTOSAR_4-0-3-final.xsd schema.
    /// </summary>
    /// <param name="writer">The XML writer which is used for writing.</param>
public override void WriteToXml(XmlWriter writer)
{
    base.WriteToXml(writer);

    // An empty list writes no CONNECTOR-REFS element at all.
    if (connectorRefs.Count > 0)
    {
        writer.WriteStartElement("CONNECTOR-REFS");
        foreach (ObjectReference objRef in connectorRefs)
        {
            ObjectReferenceState state = objRef.ReferenceState;
            ARPathExportInformation export = state.ExportInformation;
            // References without an export path are skipped. If none has a path, an empty
            // CONNECTOR-REFS element is still written.
            if (!string.IsNullOrEmpty(export.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, objRef, "CONNECTOR-REF");
            }
        }
        writer.WriteEndElement();
    }

    // The TP address reference is written only when it is set and has an export path.
    if (tpAddressRef != null && !string.IsNullOrEmpty(tpAddressRef.ReferenceState.ExportInformation.Path))
    {
        XmlReaderHelper.WriteObjectReference(writer, tpAddressRef, @"TP-ADDRESS-REF");
    }

    if (variationPoint != null)
    {
        // The wrapper element is written here, and the variation point's own WriteToXml fills in
        // its content.
        writer.WriteStartElement("VARIATION-POINT");
        ((ARObject)variationPoint).WriteToXml(writer);
        writer.WriteEndElement();
    }
}
    }
}
