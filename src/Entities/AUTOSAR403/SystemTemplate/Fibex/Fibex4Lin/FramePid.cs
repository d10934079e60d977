using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Attributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Repositories;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    #region class definition
    [ContextID(101, 800, 195)]
    [Persistent]
    public class FramePid : ARObject, IFramePid
    {
        #region persistence
        private int? index;
        private IPrimitiveDescriptor<int?> indexDescriptor;

        private uint? pid;
        private IPrimitiveDescriptor<uint?> pidDescriptor;

        #endregion // persistence

        #region constructors
        /// <summary>
        /// Constructor to avoid the creation of objects without an owner
        /// </summary>
        #pragma warning disable 628
        [Obsolete("Only ORM purposes")]
        #pragma warning restore 628
        protected FramePid()
        {
        }

        /// <summary>
        /// Creates a new instance of class 'FramePid'.
        /// </summary>
        /// <param name="owner">The containing owner element for the instance to create.</param>
        public FramePid(BaseElement owner) 
            : base(owner)
        {
        }

        #endregion constructors

        #region copy constructor
        /// <summary>
        /// Initializes a new instance of class 'FramePid'.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <param name="newOwner">The owner of the copied entity tree.</param>
        /// <param name="copyProtocol">The protocol telling what entities are already copied.</param>
        protected FramePid(FramePid source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) 
        {
        }
        #endregion copy constructor

        #region properties

        /// <summary>
        /// Provides access to the meta-attribute '<see cref="Index"/>'.
        /// </summary>
        /// <value>meta-attribute for AUTOSAR meta-class FramePid</value>

        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> Index
        {
            get {
                // The descriptor is built once and cached; its getter and setter delegates read
                // and write the field of whichever owner is passed in.
                if (indexDescriptor == null)
                    indexDescriptor = new PrimitiveDescriptor<int?>("Index", this, delegate(BaseElement owner) { return ((FramePid)owner).index; }, delegate(BaseElement owner, int? value) { ((FramePid)owner).index = value; } , new PrimitiveDescriptor<int?>.Checks(), true, true);
                return indexDescriptor;
            }
        }

        /// <summary>
        /// Provides access to the meta-attribute '<see cref="Pid"/>'.
        /// </summary>
        /// <value>meta-attribute for AUTOSAR meta-class FramePid</value>

        [UncheckedGetter]
        public IPrimitiveDescriptor<uint?> Pid
        {
            get {
                if (pidDescriptor == null)
                    pidDescriptor = new PrimitiveDescriptor<uint?>("Pid", this, delegate(BaseElement owner) { return ((FramePid)owner).pid; }, delegate(BaseElement owner, uint? value) { ((FramePid)owner).pid = value; } , new PrimitiveDescriptor<uint?>.Checks(), true, true);
                return pidDescriptor;
            }
        }

        #endregion
        #region additional code
        #region CreateElementForCopy
        /// <summary>
        /// Creates an element for copy. This method has to be overridden by every AR object because
        /// the copy constructor is protected.
        /// </summary>
        /// <param name="newOwner">The owner of the new element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>
        ///  The created element.
        /// </returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies go through the protected copy constructor, which adds nothing beyond what the
            // base class copies.
            return new FramePid(this, newOwner, copyProtocol);
        }
        #endregion

        #region serialization


        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Index is reset first so that a missing INDEX element leaves it null rather than
            // keeping a value from an earlier read. The elements must appear in the order INDEX
            // then PID, because each check looks only at the reader's current element.
            Index.Set(null);
            if (reader.IsStartElement("INDEX", reader.NamespaceURI))
            {
                // An empty INDEX element without attributes is skipped and leaves Index null,
                // which is the same as the element being absent.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    Index.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }
            // Pid is reset in the same way as Index, so a file that lacks PID yields null rather
            // than a value left over from before.
            Pid.Set(null);
            if (reader.IsStartElement("PID", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // PID is read as unsigned, so the element holds a non-negative whole number.
                    Pid.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
            }
        }

        /// <summary>
        /// Writes the element.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
        
            #region Index
            // A null Index writes no element, so null and absent map onto each other; zero is
            // still written, as "0".
            if (Index.Value != null)
            {
                var objIndex = Index.Value.Value;
                // Invariant formatting keeps the written number independent of the culture of the
                // machine doing the export.
                writer.WriteElementString("INDEX", objIndex.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion

        
            #region Pid
            // Pid is written only when it has a value and always after INDEX, which matches the
            // order that ReadFromXml expects.
            if (Pid.Value != null)
            {
                var objPid = Pid.Value.Value;
                writer.WriteElementString("PID", objPid.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion
        }
        #endregion

        

        #endregion
    }
    #endregion
}
