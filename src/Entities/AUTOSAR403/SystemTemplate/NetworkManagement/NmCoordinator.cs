/*
 * Models an AUTOSAR network-management coordinator as a persistent entity. It holds an optional
 * integer index, an optional active-coordinator flag, two optional double timings and a list of
 * references to network-management nodes. Each value lives in a private field and is exposed only
 * through a lazily built descriptor whose delegates read and write that field. ReadFromXml resets
 * every value and then fills it from child elements in a fixed order. WriteToXml emits the same
 * elements in the same order and leaves out any that are unset, so a written element reads back
 * into the same field.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
   /// <summary>
   /// Represents a network coordinator in a bus that supports the networking 
   /// management functionality (CAN, FlexRay, Ethernet).
   /// </summary>
   /// <remarks>
   /// The corresponding element in an AUTOSAR file is <see cref="AUTOSAR403.SystemTemplate.NetworkManagement.NmCoordinator">NM-COORDINATOR</see> in tag NM-COORDINATORS.
   /// </remarks>
   
   [ContextID(101, 800, 296),
   PersistentAttribute()]
   public class NmCoordinator : ARObject, INmCoordinator
   {
      #region Persistent Fields and Properties

      /// <summary>
      /// Backing value for Index; null means there is no INDEX element, and WriteToXml then writes
      /// nothing for it.
      /// </summary>
      private System.Nullable<int> index;

      /// <summary>
      /// Cached descriptor, built on the first read of Index and reused after that.
      /// </summary>
      private IPrimitiveDescriptor<System.Nullable<int>> indexDescriptor;

      /// <summary>
      /// Gets the Index field.
      /// </summary>
      /// <remarks>
      /// <para>Type: Integer</para>
      /// <para>Multiplicity: 0..1</para>
      /// </remarks>
      [UncheckedGetter()]
      public IPrimitiveDescriptor<System.Nullable<int>> Index
      {
         get
         {
            // The descriptor is built once per instance, and later calls return the same object.
            if (indexDescriptor == null)
            {
               PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
               PrimitiveDescriptor<System.Nullable<int>> aDesc =
                  new PrimitiveDescriptor<System.Nullable<int>>("Index", this, 
                     delegate(BaseElement owner)
                     {
                        // The delegates receive the owner rather than capturing this, and cast it
                        // back to NmCoordinator to reach the private field.
                        return ((NmCoordinator) owner).index; 
                     },
                     delegate(BaseElement owner, System.Nullable<int> value)
                     {
                        ((NmCoordinator) owner).index = value;
                     },
                     checks, true, true);
               indexDescriptor = aDesc;
            }
            return indexDescriptor;
         }
      }

      /// <summary>
      /// Backing value for NmActiveCoordinator; null leaves NM-ACTIVE-COORDINATOR out of the
      /// written XML.
      /// </summary>
      private System.Nullable<bool> nmActiveCoordinator;

      private IPrimitiveDescriptor<System.Nullable<bool>> nmActiveCoordinatorDescriptor;

      /// <summary>
      /// Gets the NmActiveCoordinator field.
      /// </summary>
      /// <remarks>
      /// <para>Type: Boolean</para>
      /// <para>Multiplicity: 0..1</para>
      /// </remarks>
      [UncheckedGetter()]
      public IPrimitiveDescriptor<System.Nullable<bool>> NmActiveCoordinator
      {
         get
         {
            if (nmActiveCoordinatorDescriptor == null)
            {
               PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
               // This passes true, false as the last two arguments, where Index and
               // NmShutdownDelayTimer pass true, true.
               PrimitiveDescriptor<System.Nullable<bool>> aDesc =
                  new PrimitiveDescriptor<System.Nullable<bool>>("NmActiveCoordinator", this, 
                     delegate(BaseElement owner)
                     {
                        return ((NmCoordinator) owner).nmActiveCoordinator; 
                     },
                     delegate(BaseElement owner, System.Nullable<bool> value)
                     {
                        ((NmCoordinator) owner).nmActiveCoordinator = value;
                     },
                     checks, true, false);
               nmActiveCoordinatorDescriptor = aDesc;
            }
            return nmActiveCoordinatorDescriptor;
         }
      }

      /// <summary>
      /// Stored as ORDouble while the descriptor exposes a nullable double; the setter converts
      /// through the ORDouble cast, and the getter hands the field back as double?.
      /// </summary>
      private ORDouble nmGlobalCoordinatorTime;

      private IPrimitiveDescriptor<System.Nullable<double>> nmGlobalCoordinatorTimeDescriptor;

      /// <summary>
      /// Gets the NmGlobalCoordinatorTime field.
      /// </summary>
      /// <remarks>
      /// <para>Type: Double</para>
      /// <para>Multiplicity: 0..1</para>
      /// </remarks>
      [UncheckedGetter()]
      public IPrimitiveDescriptor<System.Nullable<double>> NmGlobalCoordinatorTime
      {
         get
         {
            if (nmGlobalCoordinatorTimeDescriptor == null)
            {
               PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
               PrimitiveDescriptor<System.Nullable<double>> aDesc =
                  new PrimitiveDescriptor<System.Nullable<double>>("NmGlobalCoordinatorTime", this, 
                     delegate(BaseElement owner)
                     {
                        return ((NmCoordinator) owner).nmGlobalCoordinatorTime; 
                     },
                     delegate(BaseElement owner, System.Nullable<double> value)
                     {
                        ((NmCoordinator) owner).nmGlobalCoordinatorTime = (ORDouble) value;
                     },
                     checks, true, false);
               nmGlobalCoordinatorTimeDescriptor = aDesc;
            }
            return nmGlobalCoordinatorTimeDescriptor;
         }
      }

      /// <summary>
      /// Initialized to an empty list, so the list is never null and WriteToXml can test Count
      /// directly.
      /// </summary>
      private IList<ObjectReference> nmNodeRefs = new List<ObjectReference>();

      /// <summary>
      /// Cached list descriptor; it has no setter delegate, so ReadFromXml changes the entries
      /// through Clear and Add while the list object stays the same.
      /// </summary>
      private IORListDescriptor<INmNode> nmNodeRefsDesriptor;

      /// <summary>
      /// Gets the NmNodeRefs field.
      /// </summary>
      /// <remarks>
      /// <para>Type: OBJECT-REFERENCE (<see cref="INmNode"/>)</para>
      /// <para>Multiplicity: 0..*</para>
      /// </remarks>
      [UncheckedGetter()]
      public IORListDescriptor<INmNode> NmNodeRefs
      {
         get
         {
            if (nmNodeRefsDesriptor == null)
            {
               ORListDescriptor<INmNode>.Checks checks = new ORListDescriptor<INmNode>.Checks();
               // Unlike the single-value descriptors, only a getter delegate is passed, followed
               // by null, 1 and 255.
               ORListDescriptor<INmNode> aDesc =
                  new ORListDescriptor<INmNode>("NmNodeRefs", this, 
                     delegate(BaseElement owner)
                     {
                        return ((NmCoordinator) owner).nmNodeRefs; 
                     },
                     checks, true, null, 1, 255);
               nmNodeRefsDesriptor = aDesc;
            }
            return nmNodeRefsDesriptor;
         }
      }

      /// <summary>
      /// Backing value for NM-SHUTDOWN-DELAY-TIMER, stored as ORDouble like nmGlobalCoordinatorTime
      /// and converted the same way.
      /// </summary>
      private ORDouble nmShutdownDelayTimer;

      private IPrimitiveDescriptor<System.Nullable<double>> nmShutdownDelayTimerDescriptor;

      /// <summary>
      /// Gets the NmShutdownDelayTimer field.
      /// </summary>
      /// <remarks>
      /// <para>Type: Double</para>
      /// <para>Multiplicity: 0..1</para>
      /// </remarks>
      [UncheckedGetter()]
      public IPrimitiveDescriptor<System.Nullable<double>> NmShutdownDelayTimer
      {
         get
         {
            if (nmShutdownDelayTimerDescriptor == null)
            {
               PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
               PrimitiveDescriptor<System.Nullable<double>> aDesc =
                  new PrimitiveDescriptor<System.Nullable<double>>("NmShutdownDelayTimer", this, 
                     delegate(BaseElement owner)
                     {
                        return ((NmCoordinator) owner).nmShutdownDelayTimer; 
                     },
                     delegate(BaseElement owner, System.Nullable<double> value)
                     {
                        ((NmCoordinator) owner).nmShutdownDelayTimer = (ORDouble) value;
                     },
                     checks, true, true);
               nmShutdownDelayTimerDescriptor = aDesc;
            }
            return nmShutdownDelayTimerDescriptor;
         }
      }

      #endregion Persistent Fields and Properties

      #region Methods

      /// <summary>
      /// Used by ORM only
      /// </summary>
      [Obsolete("Only ORM purposes", false)]
      protected NmCoordinator()
      {
      }

      /// <summary>
      /// Constructs an instance of <see cref="NmCoordinator"/>.
      /// </summary>
      /// <param name="owner">Owner element of this instance.</param>
      public NmCoordinator(BaseElement owner) : base(owner)
      {
      }

      /// <summary>
      /// Copy constructor for <see cref="NmCoordinator"/>.
      /// </summary>
      /// <remarks>Used by <see cref="NmCoordinator.CreateElementForCopy"/> method.</remarks>
      /// <param name="source">The source element.</param>
      /// <param name="newOwner">New owner element.</param>
      /// <param name="copyProtocol">The copy protocol.</param>
      protected NmCoordinator(NmCoordinator source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }

      /// <exclude />
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         // Passes this as the source to the protected copy constructor, which hands the source,
         // new owner and copy protocol to the base copy constructor.
         return new NmCoordinator(this, newOwner, copyProtocol);
      }

      /// <exclude />
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
         // The base content is read before any of this type's elements, matching the order
         // WriteToXml uses.
         base.ReadFromXml(reader, header);
         // Each value is cleared before its element is looked for, so reading into an instance
         // that already holds data leaves no stale value when the element is missing.
         Index.Set(null);
         // Elements are checked one at a time in this fixed sequence, each in the reader's current
         // namespace; once the reader has passed a position, an element meant for an earlier check
         // is no longer matched.
         if (reader.IsStartElement("INDEX", reader.NamespaceURI))
         {
            // An element with content or attributes is parsed, while a bare empty tag such as
            // <INDEX/> is skipped and the value stays null.
            if (!reader.IsEmptyElement || reader.HasAttributes)
            { Index.Set(XmlReaderHelper.ReadCustomInt(reader)); }
            else { XmlReaderHelper.SkipOutToNext(reader); }
         }
         NmActiveCoordinator.Set(null);
         if (reader.IsStartElement("NM-ACTIVE-COORDINATOR", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            { NmActiveCoordinator.Set(reader.ReadElementContentAsBoolean()); }
            else { XmlReaderHelper.SkipOutToNext(reader); }
         }
         NmGlobalCoordinatorTime.Set(null);
         if (reader.IsStartElement("NM-GLOBAL-COORDINATOR-TIME", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            { NmGlobalCoordinatorTime.Set(XmlReaderHelper.ReadCustomDouble(reader)); }
            else { XmlReaderHelper.SkipOutToNext(reader); }
         }
         // The list is emptied before reading, so old references do not mix with the ones read
         // here.
         NmNodeRefs.Clear();
         if (reader.IsStartElement("NM-NODE-REFS", reader.NamespaceURI))
         {
            // For an empty NM-NODE-REFS wrapper nothing is added, and the list stays empty.
            if (!reader.IsEmptyElement)
            {
               // Read steps from the wrapper's start tag to its first child, and MoveToContent
               // skips whitespace so the loop sees either an element or the wrapper's end tag.
               reader.Read();
               reader.MoveToContent();
               // The loop ends at the wrapper's end tag, and each pass reads one reference child.
               while (reader.NodeType != XmlNodeType.EndElement)
               {
                  string itemBaseTypeName, itemPath;
                  // Each reference is stored together with the base type name and path read from
                  // its element.
                  NmNodeRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out itemBaseTypeName, out itemPath), itemBaseTypeName, itemPath);
               }
            }
            // Runs for both empty and filled wrappers and moves the reader past NM-NODE-REFS to
            // the next element.
            XmlReaderHelper.SkipOutToNext(reader);
         }
         NmShutdownDelayTimer.Set(null);
         if (reader.IsStartElement("NM-SHUTDOWN-DELAY-TIMER", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            { NmShutdownDelayTimer.Set(XmlReaderHelper.ReadCustomDouble(reader)); }
            else { XmlReaderHelper.SkipOutToNext(reader); }
         }
      }

      /// <exclude />
      public override void WriteToXml(XmlWriter writer)
      {
         // Base content is written first, mirroring the read order.
         base.WriteToXml(writer);
         // A null field is left out entirely; for example, an index of 5 is written as
         // <INDEX>5</INDEX>, and no INDEX element appears when index is null.
         if (index != null)
         { writer.WriteElementString("INDEX", index.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); }
         // The flag is written as lowercase true or false, the form ReadElementContentAsBoolean
         // accepts when reading it back.
         if (nmActiveCoordinator != null)
         { writer.WriteElementString("NM-ACTIVE-COORDINATOR", nmActiveCoordinator.Value ? "true" : "false"); }
         // The null test uses the field, but the value is taken through the descriptor; invariant
         // formatting keeps a decimal point, so 0.5 is written as 0.5 under any culture.
         if (nmGlobalCoordinatorTime != null)
         { writer.WriteElementString("NM-GLOBAL-COORDINATOR-TIME", NmGlobalCoordinatorTime.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); }
         // The wrapper is written only when the list holds at least one reference, so an empty
         // list produces no NM-NODE-REFS element.
         if (nmNodeRefs.Count > 0)
         {
            writer.WriteStartElement("NM-NODE-REFS");
            foreach (ObjectReference aRef in nmNodeRefs)
            {
               ObjectReferenceState refState = aRef.ReferenceState;
               ARPathExportInformation exportInfo = refState.ExportInformation;
               // A reference whose export path is null or empty is left out of the output.
               if (!string.IsNullOrEmpty(exportInfo.Path))
               { XmlReaderHelper.WriteObjectReference(writer, aRef, "NM-NODE-REF"); }

            }
            // Closes NM-NODE-REFS after every reference has been considered.
            writer.WriteEndElement();
         }
         // Written last, just as it is read last, with the same invariant formatting.
         if (nmShutdownDelayTimer != null)
         { writer.WriteElementString("NM-SHUTDOWN-DELAY-TIMER", NmShutdownDelayTimer.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); }
      }

      #endregion Methods
   }
}
