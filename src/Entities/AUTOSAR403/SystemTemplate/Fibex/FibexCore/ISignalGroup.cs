/*
 * Holds a persistent model element that keeps a list of references to signals and at most one
 * reference to a system signal group. Callers reach both through descriptor objects, built on
 * first access, whose delegates read and write the private reference fields. ReadFromXml and
 * WriteToXml handle the element's own XML content first through the base class, then these two
 * references in a fixed order. Copying builds a new instance through the protected copy
 * constructor.
 */
using System;

using System.Collections.Generic;
using System.Xml;

using torneTec.SystemDesk.DomainModel.Validation;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityForms;
using torneTec.SystemDesk.Entities.EntityFoundation.UndoRedo;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
[Telerik.OpenAccess.Persistent]
[ContextID(101, 800, 113)]
public class ISignalGroup : AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElement, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalGroup
{
    #region Members

    /// <summary>
    /// Starts as an empty list, so it is never null; WriteToXml reads its Count directly, and a
    /// group with no signals writes no container element.
    /// </summary>
    private IList<ObjectReference> iSignalRefs = new List<ObjectReference>();
    
    /// <summary>
    /// Null means no system signal group is referenced, and WriteToXml then writes nothing for it.
    /// </summary>
    private ObjectReference systemSignalGroupRef;
    
    /// <summary>
    /// Only ORM purposes
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected ISignalGroup()
    {}

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ISignalGroup"/> class.
    /// </summary>
    /// <param name="owner">The owner.</param>
    public ISignalGroup(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName((IBaseElement)owner, DefaultName), owner)
    {
    }

    /// <summary>
    /// DefaultName for this elements
    /// </summary>
    private static string DefaultName
    {
        get 
        {
            // The public owner-only constructor passes this base name to ElementNameHelper, which
            // creates the new element's default name.
            string name = "ISignalGroup";
            return name; 
        } 
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ISignalGroup"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="owner">The owner.</param>
    public ISignalGroup(string name, BaseElement owner)
        : base(name, owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ISignalGroup"/> class for copy.
    /// </summary>
    /// <param name="source">The source.</param>
    /// <param name="newOwner">The new owner.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    protected ISignalGroup(ISignalGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #endregion

    #region Attribute (de)serialization


    [UncheckedGetter()]
    public IORListDescriptor<IISignal> ISignalRefs
    {
        get
        {
            // The descriptor is built once and cached in the field below, so later calls return
            // the same instance.
            if (iSignalRefsDesriptor == null)
            {
                 ORListDescriptor<IISignal>.Checks checks = new ORListDescriptor<IISignal>.Checks();
                
                // The delegate reads the list from the owner it is given rather than from a
                // captured this, casting that owner to ISignalGroup.
                iSignalRefsDesriptor = new ORListDescriptor<IISignal>("ISignalRefs", this, delegate(BaseElement owner)
                {
                    return ((ISignalGroup)owner).iSignalRefs;
                }, checks);
            }

            return iSignalRefsDesriptor; 
        } 
    }
    
    private IORListDescriptor<IISignal> iSignalRefsDesriptor;
    
    [UncheckedGetter()]
    public IORPropertyDescriptor<ISystemSignalGroup> SystemSignalGroupRef
    {
        get
        {
            if (systemSignalGroupRefDescriptor == null)
            {
                 ORPropertyDescriptor<ISystemSignalGroup>.Checks checks = new ORPropertyDescriptor<ISystemSignalGroup>.Checks();
                
                // Unlike the list descriptor, this one gets both a getter and a setter delegate,
                // because the single reference is replaced as a whole value.
                systemSignalGroupRefDescriptor = new ORPropertyDescriptor<ISystemSignalGroup>("SystemSignalGroupRef", this, delegate(BaseElement owner)
                {
                    return ((ISignalGroup)owner).systemSignalGroupRef;
                }, delegate(BaseElement owner, ObjectReference value)
                {
                    ((ISignalGroup)owner).systemSignalGroupRef = value;
                }, checks);
            }

            return systemSignalGroupRefDescriptor; 
        } 
    }
    
    private IORPropertyDescriptor<ISystemSignalGroup> systemSignalGroupRefDescriptor;
    #endregion

    #region CopyPase/ CopyForRefHandling

    /// <summary>
    /// Creates new instance of the ISignalGroup, depending on specified copyProtocol
    /// </summary>
    /// <param name="newOwner">The new owner.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    /// <returns>The copied instance.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        // The copy constructor only forwards its arguments to the base copy constructor.
        ISignalGroup copiedElement = new ISignalGroup(this, newOwner, copyProtocol);
        return copiedElement;
    }
    #endregion

    #region Xml Serialization

    /// <summary>
    /// Reads the specified element from given XmlReader.
    /// </summary>
    /// <param name="reader">Expects current position to be at start of the specified element.</param>
    /// <param name="header">The header.</param>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
        // The base content is read first so the reader sits at this element's own children, in the
        // same order WriteToXml emits them.
        base.ReadFromXml(reader, header);

        // Clearing first makes a repeated read replace the references instead of appending to
        // them.
        ISignalRefs.Clear();
        
        if (reader.IsStartElement("I-SIGNAL-REFS", reader.NamespaceURI))
        {
            // A self-closing I-SIGNAL-REFS has no children, so the loop is skipped and the list
            // stays empty.
            if (!reader.IsEmptyElement)
            {
                reader.Read();
                reader.MoveToContent();
                // Each pass reads one reference and must move the reader on, or this loop would
                // not reach the container's end tag.
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    string typeString, packageString;
                    ISignalRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out typeString, out packageString), typeString, packageString);
                }
            }
            // Moves the reader past the I-SIGNAL-REFS container so the next check sees the
            // following sibling.
            XmlReaderHelper.SkipOutToNext(reader);
        }

        // If SYSTEM-SIGNAL-GROUP-REF is absent, the reference stays cleared after the read.
        SystemSignalGroupRef.Clear();
        
        if (reader.IsStartElement("SYSTEM-SIGNAL-GROUP-REF", reader.NamespaceURI))
        {
            {
                string typeString, packageString;
                SystemSignalGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out typeString, out packageString), typeString, packageString);
            }
        }
        
    }



    /// <summary>
    /// Writes this instance into the specified XmlWriter.
    /// </summary>
    /// <param name="writer">The writer.</param>
    public override void WriteToXml(XmlWriter writer)
    {
        // Writing base content first keeps child order matching what ReadFromXml expects.
        base.WriteToXml(writer);

        if (iSignalRefs.Count > 0)
        {
            writer.WriteStartElement("I-SIGNAL-REFS");
            
            foreach (ObjectReference iSignalRefsObjectReference in iSignalRefs)
            {            
                ObjectReferenceState iSignalRefsReferenceState = iSignalRefsObjectReference.ReferenceState;
                ARPathExportInformation iSignalRefsARPathExportInformation = iSignalRefsReferenceState.ExportInformation;

                // A reference whose export path is null or empty is skipped; for three references
                // with one empty path, two I-SIGNAL-REF children are written. If every path is
                // empty, an empty container is still written.
                if (!string.IsNullOrEmpty(iSignalRefsARPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, iSignalRefsObjectReference, "I-SIGNAL-REF");
                }
            }

            writer.WriteEndElement();
        }
        
        if (systemSignalGroupRef != null)
        {
            // As with the list, a system signal group reference with no export path writes no
            // element.
            if (!string.IsNullOrEmpty(systemSignalGroupRef.ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, systemSignalGroupRef, "SYSTEM-SIGNAL-GROUP-REF");
            }
        }
        
        
    }
    #endregion
}
}
