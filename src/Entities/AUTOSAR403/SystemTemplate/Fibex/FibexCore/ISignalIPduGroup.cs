/*
 * Represents a persistent group that holds a communication direction, an optional mode string,
 * references to other groups of the same kind, and a list of conditional PDU entries. Each of the
 * four values sits in a private field that an OpenAccess state manager can take over. The public
 * descriptor properties are built lazily and read and write through static get/set accessor pairs.
 * Those accessors consult the state manager when one is attached and fall back to the plain field
 * otherwise. ReadFromXml and WriteToXml convert the same four values to and from XML elements in
 * one fixed order. The static constructor registers the fields with the persistence registry in
 * slot order 0 to 3, numbered after the fields inherited from FibexElement.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
   /// <summary>
   /// Each instance owns four persistent slots, numbered 0 to 3 after FibexElement's managed
   /// fields. Code that changes a slot should go through the matching static accessor, so that an
   /// attached state manager sees the change.
   /// </summary>
   [Persistent]
   [ContextIDAttribute(101, 800, 103)]
   public class ISignalIPduGroup : FibexElement, IISignalIPduGroup
   {
      
      /// <summary>
      /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads use this
      /// constructor. Field initializers still run, so the direction holds its default enum value,
      /// the mode is null, and both lists are new and empty.
      /// </summary>
      [System.Obsolete("Only ORM purposes")]
      protected ISignalIPduGroup() { }
      
      /// <summary>
      /// ElementNameHelper derives a name from the owner and the base name "ISignalIPduGroup", then
      /// the call chains to the named constructor below.
      /// </summary>
      public ISignalIPduGroup(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }
      private static string DefaultName { get { var defaultName = "ISignalIPduGroup"; return defaultName;; } }
      /// <summary>
      /// Sets no fields of its own, so the four values start at their field-initializer defaults.
      /// </summary>
      public ISignalIPduGroup(string name, BaseElement owner) : base(name, owner) { }
      
      /// <summary>
      /// CreateElementForCopy calls this constructor. Its body is empty, so this class adds no
      /// copying of its four own fields at this point.
      /// </summary>
      protected ISignalIPduGroup(ISignalIPduGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
      { }

      /// <summary>
      /// Built on first access and cached. The get and set lambdas cast the owner back and call the
      /// static accessors, so values pass through the state manager when one is attached. No checks
      /// are added to the check set.
      /// </summary>
      [UncheckedGetterAttribute]
      public EntityDescriptors.IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection
      {
         get
         {
            if (communicationDirectionDescriptor == null)
            {
                  var checks = new EntityDescriptors.PrimitiveDescriptor<CommunicationDirectionTypeEnum>.Checks(); 
                  // This local shadows the field of the same name, so the explicit "this." on the
                  // next line is what stores the cache; without it every access would build a
                  // fresh descriptor.
                  var communicationDirectionDescriptor = new EntityDescriptors.PrimitiveDescriptor<CommunicationDirectionTypeEnum>("CommunicationDirection", this, (owner) => OpenAccessEnhancedGetcommunicationDirection((ISignalIPduGroup)owner), (owner, value) => OpenAccessEnhancedSetcommunicationDirection((ISignalIPduGroup)owner, value), checks, true, true);
                  this.communicationDirectionDescriptor = communicationDirectionDescriptor;
            }
            return communicationDirectionDescriptor;
            
         }
      }
      

      /// <summary>
      /// Same lazy, cached pattern as CommunicationDirection, but with one check added to the check
      /// set.
      /// </summary>
      [UncheckedGetterAttribute]
      public EntityDescriptors.IPrimitiveDescriptor<string> CommunicationMode
      {
         get
         {
            if (communicationModeDescriptor == null)
            {
                  var checks = new EntityDescriptors.PrimitiveDescriptor<string>.Checks(); 
                  // The value must be shorter than 256 characters: a 255-character mode passes
                  // this check, a 256- or 300-character one does not.
                  checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256)); 
                  var communicationModeDescriptor = new EntityDescriptors.PrimitiveDescriptor<string>("CommunicationMode", this, (owner) => OpenAccessEnhancedGetcommunicationMode((ISignalIPduGroup)owner), (owner, value) => OpenAccessEnhancedSetcommunicationMode((ISignalIPduGroup)owner, value), checks, true, true);
                  this.communicationModeDescriptor = communicationModeDescriptor;
            }
            return communicationModeDescriptor;
            
         }
      }
      

      /// <summary>
      /// The stored list holds ObjectReference entries rather than group instances. The descriptor
      /// exposes them as IISignalIPduGroup, and only a getter lambda is supplied, so changes happen
      /// by mutating that list.
      /// </summary>
      [UncheckedGetterAttribute]
      public EntityDescriptors.IORListDescriptor<IISignalIPduGroup> ContainedISignalIPduGroupRefs
      {
         get
         {
            if (containedISignalIPduGroupRefsDesriptor == null)
            {
                  var checks = new EntityDescriptors.ORListDescriptor<IISignalIPduGroup>.Checks(); 
                  var containedISignalIPduGroupRefsDesriptor = new EntityDescriptors.ORListDescriptor<IISignalIPduGroup>("ContainedISignalIPduGroupRefs", this, (owner) => OpenAccessEnhancedGetcontainedISignalIPduGroupRefs((ISignalIPduGroup)owner), checks, true);
                  this.containedISignalIPduGroupRefsDesriptor = containedISignalIPduGroupRefsDesriptor;
            }
            return containedISignalIPduGroupRefsDesriptor;
            
         }
      }
      

      /// <summary>
      /// The second lambda is the factory behind AddNew: each new entry is an
      /// ISignalIPduRefConditional created with this group as owner. ReadFromXml relies on it to
      /// create one entry per child element.
      /// </summary>
      public EntityDescriptors.ICreateableListDescriptor<IISignalIPduRefConditional> ISignalIPdus
      {
         get
         {
            if (iSignalIPdusDescriptor == null)
            {
                  var checks = new EntityDescriptors.CreateableListDescriptor<IISignalIPduRefConditional, ISignalIPduRefConditional>.Checks(); 
                  var iSignalIPdusDescriptor = new EntityDescriptors.CreateableListDescriptor<IISignalIPduRefConditional, ISignalIPduRefConditional>("ISignalIPdus", this, (owner) => OpenAccessEnhancedGetiSignalIPdus((ISignalIPduGroup)owner), (owner) => new ISignalIPduRefConditional(owner), checks, true);
                  this.iSignalIPdusDescriptor = iSignalIPdusDescriptor;
            }
            return iSignalIPdusDescriptor;
            
         }
      }
      

      /// <summary>
      /// Slot 0, kept as an int by the state manager. Read and write it through the static
      /// accessors rather than directly.
      /// </summary>
      private CommunicationDirectionTypeEnum communicationDirection;
      private EntityDescriptors.IPrimitiveDescriptor<CommunicationDirectionTypeEnum> communicationDirectionDescriptor;

      /// <summary>
      /// Slot 1. Null means no mode, and WriteToXml then omits the element.
      /// </summary>
      private string communicationMode;
      private EntityDescriptors.IPrimitiveDescriptor<string> communicationModeDescriptor;

      /// <summary>
      /// Slot 2. The initializer gives every instance, including one made by the parameterless
      /// constructor, a non-null empty list.
      /// </summary>
      private System.Collections.Generic.IList<ObjectReference> containedISignalIPduGroupRefs = new System.Collections.Generic.List<ObjectReference>();
      private EntityDescriptors.IORListDescriptor<IISignalIPduGroup> containedISignalIPduGroupRefsDesriptor;

      /// <summary>
      /// Slot 3, also initialized to an empty list.
      /// </summary>
      private System.Collections.Generic.IList<ISignalIPduRefConditional> iSignalIPdus = new System.Collections.Generic.List<ISignalIPduRefConditional>();
      private EntityDescriptors.ICreateableListDescriptor<IISignalIPduRefConditional> iSignalIPdusDescriptor;

      /// <summary>
      /// Set once in the static constructor to FibexElement's managed field count and added to
      /// every local slot number. For example, if the base reported 10, direction would be field 10
      /// and iSignalIPdus field 13.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Set to 4 in the static constructor, matching the four slots this class declares.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      
      /// <summary>
      /// Delegates to the protected copy constructor, passing the new owner and the copy protocol
      /// through unchanged.
      /// </summary>
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new ISignalIPduGroup(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Each value is reset before its element is looked for, so a missing element leaves the
      /// default rather than any earlier value. Elements are only recognised in this order, because
      /// each check looks at the reader's current start element only.
      /// </summary>
      public override void ReadFromXml(System.Xml.XmlReader reader, EntityFoundation.Xml.IdentifiableHeader header)
      {
         base.ReadFromXml(reader, header);
         // An absent COMMUNICATION-DIRECTION element therefore reads back as NOVALUESPECIFIED.
         this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.NOVALUESPECIFIED);

         // Matches the element name in the reader's current namespace URI.
         if (reader.IsStartElement(@"COMMUNICATION-DIRECTION", reader.NamespaceURI))
         {
            // Content is read when the element is non-empty or carries attributes. An empty
            // element without attributes is stepped over and leaves the reset value.
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // The match is case-sensitive and exact: "IN" and "OUT" map to their enum values,
               // while anything else, such as "in" or "INOUT", becomes NOVALUESPECIFIED.
               switch (reader.ReadElementContentAsString())
               {
                case "IN":
                    OpenAccessEnhancedSetcommunicationDirection(this, CommunicationDirectionTypeEnum.IN);
                    break;
                case "OUT":
                    OpenAccessEnhancedSetcommunicationDirection(this, CommunicationDirectionTypeEnum.OUT);
                    break;
                  default:
                     CommunicationDirection.Set(CommunicationDirectionTypeEnum.NOVALUESPECIFIED);
                     break;
               }
            }
            else
               XmlReaderHelper.SkipOutToNext(reader);
         }

         // An absent COMMUNICATION-MODE element leaves null, which WriteToXml later skips.
         this.CommunicationMode.Set((string)null);

         if (reader.IsStartElement(@"COMMUNICATION-MODE", reader.NamespaceURI))
         {
            if (!reader.IsEmptyElement || reader.HasAttributes)
            {
               // The value goes through the descriptor, so the 256-character check applies to text
               // read from XML.
               this.CommunicationMode.Set(reader.ReadElementContentAsString());
            }
            else
               XmlReaderHelper.SkipOutToNext(reader);
         }

         // Clearing first keeps references from an earlier read from mixing with the new ones.
         this.ContainedISignalIPduGroupRefs.Clear();

         if (reader.IsStartElement(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", reader.NamespaceURI))
         {
            // Unlike the two scalar elements, attributes are not considered here; an empty
            // container goes straight to the skip after this block.
            if (!reader.IsEmptyElement)
            {
               // Read followed by MoveToContent steps into the container and past whitespace to
               // the first child element or to the container's end tag.
               reader.Read();
               reader.MoveToContent();

               // Nothing in this loop advances the reader except ReadObjectReferenceContent, so
               // that call must leave the reader past each reference element for the loop to reach
               // the end tag.
               while (reader.NodeType != XmlNodeType.EndElement)
               {
                     string path;
                     string reference;
                     // Besides the returned reference, the helper's out parameters supply the path
                     // and reference text that Add stores with it.
                     this.ContainedISignalIPduGroupRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out reference),path,reference);
               }
            }
            // Runs in both the empty and non-empty cases to leave the container element.
            XmlReaderHelper.SkipOutToNext(reader);
         }

         // Cleared through the descriptor before reading so a re-read does not append to old
         // entries.
         this.ISignalIPdus.Clear();
         
         if (reader.IsStartElement(@"I-SIGNAL-I-PDUS", reader.NamespaceURI))
         {
            if (reader.IsEmptyElement)
            {
               XmlReaderHelper.SkipOutToNext(reader);
               // An empty I-SIGNAL-I-PDUS ends the whole read here; this is
               // safe only while it is the last element this class reads, so any element added
               // after it must move this early return.
               return;
            }

            // Steps into the container to its first child, as with the reference list above.
            reader.Read();
            reader.MoveToContent();

            // For each child, AddNew creates an entry through the factory lambda and adds it to
            // the list. The entry reads its own content, then SkipOutToNext moves to the next
            // sibling or to the container's end tag.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                  torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject element;
                  // The cast to ARObject reaches the ReadFromXml(reader) overload that the entry
                  // provides.
                  element = (ARObject)this.ISignalIPdus.AddNew();
                  element.ReadFromXml(reader);
               XmlReaderHelper.SkipOutToNext(reader);
            }

            // Leaves the I-SIGNAL-I-PDUS container after its last child.
            XmlReaderHelper.SkipOutToNext(reader);
         }
      }

      
      /// <summary>
      /// Writes the elements in the same order ReadFromXml expects them. The values are read
      /// through the static getters, so persisted values are fetched if needed.
      /// </summary>
      public override void WriteToXml(System.Xml.XmlWriter writer)
      {
         base.WriteToXml(writer);
         // NOVALUESPECIFIED, or any other value, writes no element. It therefore round-trips as
         // absent and reads back as NOVALUESPECIFIED.
         switch (OpenAccessEnhancedGetcommunicationDirection(this))
         {
            case CommunicationDirectionTypeEnum.IN:
               writer.WriteElementString(@"COMMUNICATION-DIRECTION", @"IN");
               break;
            case CommunicationDirectionTypeEnum.OUT:
               writer.WriteElementString(@"COMMUNICATION-DIRECTION", @"OUT");
               break;
         }
         // Null and an empty string both produce no element, so they cannot be told apart in the
         // output.
         if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcommunicationMode(this)))
         {
            writer.WriteElementString(
               @"COMMUNICATION-MODE",
               OpenAccessEnhancedGetcommunicationMode(this));
         }

         // The container is written whenever the list is non-empty. If every reference has an
         // empty export path, the container is written with no children.
         if (OpenAccessEnhancedGetcontainedISignalIPduGroupRefs(this).Count > 0)
         {
            writer.WriteStartElement("CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS");
            foreach(ObjectReference reference in OpenAccessEnhancedGetcontainedISignalIPduGroupRefs(this))
            {
               // References whose export path is null or empty are left out of the output.
               if (!string.IsNullOrEmpty(reference.ReferenceState.ExportInformation.Path))
               {
                  XmlReaderHelper.WriteObjectReference(writer, reference, "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF");
               }
            }
            writer.WriteEndElement();
         }

         if (this.ISignalIPdus.Count > 0)
         {
            // Each entry is wrapped in its own I-SIGNAL-I-PDU-REF-CONDITIONAL start and end tags,
            // and the entry writes only its content in between. This mirrors the read loop, where
            // each entry reads from inside its child element.
            writer.WriteStartElement("I-SIGNAL-I-PDUS");
            foreach (ISignalIPduRefConditional item in this.ISignalIPdus)
            {
               writer.WriteStartElement("I-SIGNAL-I-PDU-REF-CONDITIONAL");
               ((ARObject)item).WriteToXml(writer);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
      }

#pragma warning disable 169

      /// <summary>
      /// Slot 0 getter. When the flags are positive, a state manager is attached and the field is
      /// not yet loaded, the value is fetched through GetField as an int, with the current field
      /// passed along, and cast back to the enum. In every other case the plain field is returned.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static CommunicationDirectionTypeEnum OpenAccessEnhancedGetcommunicationDirection(ISignalIPduGroup owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Absolute field number: local slot 0 plus the inherited count.
               int field = 0 + OpenAccessEnhancedInheritedFieldCount;
               if(!stateManager.IsLoaded(owner, field))
               {
                  return (CommunicationDirectionTypeEnum)stateManager.GetField<int>(owner, field, (int)owner.communicationDirection);
               }
            }
         }

         return owner.communicationDirection;
      }

      /// <summary>
      /// Slot 0 setter. When the flags are non-zero and a state manager is attached, the old and
      /// new values go to SetField as ints and the method returns without assigning the field
      /// itself. Otherwise the field is assigned directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static void OpenAccessEnhancedSetcommunicationDirection(ISignalIPduGroup owner, CommunicationDirectionTypeEnum value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.communicationDirection, (int)value);
               return;
            }
         }

         owner.communicationDirection = value;
      }

      /// <summary>
      /// Slot 1 getter, following the direction getter's pattern but using the string-specific
      /// state manager call.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static string OpenAccessEnhancedGetcommunicationMode(ISignalIPduGroup owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int field = 1 + OpenAccessEnhancedInheritedFieldCount;
               if(!stateManager.IsLoaded(owner, field))
               {
                  return stateManager.GetStringField(owner, field, owner.communicationMode);
               }
            }
         }

         return owner.communicationMode;
      }

      /// <summary>
      /// Slot 1 setter. With a state manager attached it hands over the old and new strings and
      /// does not assign the field here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static void OpenAccessEnhancedSetcommunicationMode(ISignalIPduGroup owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.communicationMode, value);
               return;
            }
         }

         owner.communicationMode = value;
      }

      /// <summary>
      /// Slot 2 getter. Unlike the scalar getters it does not test the flags, only whether a state
      /// manager is attached and whether the field is loaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static System.Collections.Generic.IList<ObjectReference> OpenAccessEnhancedGetcontainedISignalIPduGroupRefs(ISignalIPduGroup owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            int field = 2 + OpenAccessEnhancedInheritedFieldCount;
            if(!stateManager.IsLoaded(owner, field))
            {
               return (System.Collections.Generic.IList<ObjectReference>)stateManager.GetObjectField(owner, field, owner.containedISignalIPduGroupRefs);
            }
         }

         return owner.containedISignalIPduGroupRefs;
      }

      /// <summary>
      /// Slot 2 setter, which replaces the whole list object rather than its contents.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static void OpenAccessEnhancedSetcontainedISignalIPduGroupRefs(ISignalIPduGroup owner, System.Collections.Generic.IList<ObjectReference> value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.containedISignalIPduGroupRefs, value);
            return;
         }

         owner.containedISignalIPduGroupRefs = value;
      }

      /// <summary>
      /// Slot 3 getter, following the same pattern as slot 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static System.Collections.Generic.IList<ISignalIPduRefConditional> OpenAccessEnhancedGetiSignalIPdus(ISignalIPduGroup owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            int field = 3 + OpenAccessEnhancedInheritedFieldCount;
            if(!stateManager.IsLoaded(owner, field))
            {
               return (System.Collections.Generic.IList<ISignalIPduRefConditional>)stateManager.GetObjectField(owner, field, owner.iSignalIPdus);
            }
         }

         return owner.iSignalIPdus;
      }

      /// <summary>
      /// Slot 3 setter, which replaces the whole list object.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static void OpenAccessEnhancedSetiSignalIPdus(ISignalIPduGroup owner, System.Collections.Generic.IList<ISignalIPduRefConditional> value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iSignalIPdus, value);
            return;
         }

         owner.iSignalIPdus = value;
      }

      /// <summary>
      /// The state manager calls this to store a value into a field. Subtracting the inherited
      /// count selects a local slot: with an inherited count of 10, field 12 gives case 2 and loads
      /// the reference list. Results outside 0 to 3, including negative ones, go to the base class.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               communicationDirection = (CommunicationDirectionTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
               break;
            case 1:
               communicationMode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 2:
               containedISignalIPduGroupRefs = (System.Collections.Generic.IList<ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 3:
               iSignalIPdus = (System.Collections.Generic.IList<ISignalIPduRefConditional>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            default:
               base.OpenAccessEnhancedReplaceField(fieldNumber);
               break;
         }
      }

      /// <summary>
      /// The reverse of OpenAccessEnhancedReplaceField: it hands the field's current value to the
      /// state manager. Slot numbers here must match the accessors and the registry order.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)communicationDirection);
               break;
            case 1:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, communicationMode);
               break;
            case 2:
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, containedISignalIPduGroupRefs);
               break;
            case 3:
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iSignalIPdus);
               break;
            default:
               base.OpenAccessEnhancedProvideField(fieldNumber);
               break;
         }
      }

      /// <summary>
      /// Registered as the instance factory in the static constructor; it uses the parameterless
      /// constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new ISignalIPduGroup();
      }

      /// <summary>
      /// Computes the inherited count from FibexElement, then registers the four fields in slot
      /// order 0 to 3. The registry entries are found by reflection from field-name strings, so
      /// renaming a field makes GetField return null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static ISignalIPduGroup()
      {
         OpenAccessEnhancedSlotCount = 4;
         // Taken from FibexElement's own count method, so this class's fields are numbered after
         // all of FibexElement's managed fields.
         OpenAccessEnhancedInheritedFieldCount = FibexElement.OpenAccessEnhancedGetManagedFieldCount();
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
               {
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduGroup).GetField("communicationDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CommunicationDirection"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduGroup).GetField("communicationMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CommunicationMode"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduGroup).GetField("containedISignalIPduGroupRefs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ContainedISignalIPduGroupRefs"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduGroup).GetField("iSignalIPdus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalIPdus")
               };
         System.Type persistenceCapableBase = typeof(FibexElement);
         System.Type referenceType = null;

         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ISignalIPduGroup), referenceType, registryFields, persistenceCapableBase, OpenAccessEnhancedCreateInstance);
      }

      /// <summary>
      /// Total managed fields including inherited ones. A class that derives from this one would
      /// use it as its inherited count, just as this class uses FibexElement's.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public static new int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 4 + OpenAccessEnhancedInheritedFieldCount;
      }

      /// <summary>
      /// Ignores the id. It creates an empty instance, attaches the given state manager, then
      /// refreshes the flags; this order matters because the accessors consult both.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
         ISignalIPduGroup result = new ISignalIPduGroup();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }

      /// <summary>
      /// Does the same as the overload above, only without an id parameter.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         ISignalIPduGroup result = new ISignalIPduGroup();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }

      /// <summary>
      /// Adds nothing beyond the base clone except the cast to this type.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811")]
      protected override object OpenAccessEnhancedMemberwiseClone()
      {
         ISignalIPduGroup result = (ISignalIPduGroup)base.OpenAccessEnhancedMemberwiseClone();
         return result;
      }

#pragma warning restore 169
   }
}
