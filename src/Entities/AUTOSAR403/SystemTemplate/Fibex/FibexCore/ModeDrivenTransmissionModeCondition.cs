/*
 * Models an element that holds a list of references to mode declarations, with XML import/export,
 * copy support and persistence hooks for Telerik OpenAccess. ReadFromXml rebuilds the list through
 * the ModeDeclarationRefs descriptor, and WriteToXml reads the raw list through the enhanced
 * getter. The private modeDeclarationRefs field is shared by the descriptor, the XML code and the
 * OpenAccess state manager. The state manager addresses that field by a number offset by the
 * inherited field count. The static constructor computes that offset and registers the type before
 * any instance is used.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Xml;
  
  
  using Telerik.OpenAccess;
  
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.BaseDataTypes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.CustomData;
  using torneTec.SystemDesk.Entities.EntityFoundation.Enums;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  
  
  /// This element describes the usage of a mode declaration in the condition of a ModeDrivenTransmissionMode. 
  [ContextID(101, 800, 110)]
  [Persistent()]
  public class ModeDrivenTransmissionModeCondition : ARObject, IModeDrivenTransmissionModeCondition
  {
      
      /// <summary>
      /// Number of managed fields declared by ARObject and its bases, set in the static
      /// constructor; this class's own field number is this value plus 0.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      
      /// <summary>
      /// Set to 1 in the static constructor, matching the single managed field this class declares.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      
      /// <summary>
      /// Backing list of reference entries, starting empty; reads go through
      /// OpenAccessEnhancedGetmodeDeclarationRefs so an attached state manager can load it first.
      /// </summary>
      private IList<ObjectReference> modeDeclarationRefs = new List<ObjectReference>();
      
      /// <summary>
      /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
      /// OpenAccessEnhancedNewInstance overloads when the ORM materializes objects.
      /// </summary>
      [System.Obsolete("Only ORM purposes")]
      protected ModeDrivenTransmissionModeCondition()
      {
      }
      
      public ModeDrivenTransmissionModeCondition(BaseElement owner) : 
              base(owner)
      {
      }
      
      /// <summary>
      /// Copy constructor reached through CreateElementForCopy; its body adds nothing beyond the
      /// base constructor.
      /// </summary>
      protected ModeDrivenTransmissionModeCondition(ModeDrivenTransmissionModeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
              base(source, newOwner, copyProtocol)
      {
      }
      
      private IORListDescriptor<IModeDeclaration> modeDeclarationRefsDesriptor;
      
      [UncheckedGetter()]
      public IORListDescriptor<IModeDeclaration> ModeDeclarationRefs
      {
          get
          {
              // The descriptor is built on first access and cached, so later calls return the same
              // instance.
              if ((this.modeDeclarationRefsDesriptor == null))
              {
                  ORListDescriptor<IModeDeclaration>.Checks bt;
                  bt = new ORListDescriptor<IModeDeclaration>.Checks();
                  ORListDescriptor<IModeDeclaration> bu;
                  // The accessor lambda goes through the enhanced getter, so list access via the
                  // descriptor still triggers state-manager loading.
                  bu = new ORListDescriptor<IModeDeclaration>("ModeDeclarationRefs", this, (BaseElement owner) => OpenAccessEnhancedGetmodeDeclarationRefs((ModeDrivenTransmissionModeCondition)owner), bt, true, null, 1, 255);
                  this.modeDeclarationRefsDesriptor = bu;
              }
              return this.modeDeclarationRefsDesriptor;
          }
      }
      
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
          return new ModeDrivenTransmissionModeCondition(this, newOwner, copyProtocol);
      }
      
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
          base.ReadFromXml(reader, header);
          ((IListDescriptor<IModeDeclaration>)(this.ModeDeclarationRefs)).Clear();
          if (reader.IsStartElement("MODE-DECLARATION-REFS", reader.NamespaceURI))
          {
              // A self-closing MODE-DECLARATION-REFS element leaves the list empty, but the reader
              // is still moved past it below.
              if ((reader.IsEmptyElement == false))
              {
                  reader.Read();
                  reader.MoveToContent();
                  // Each call to ReadObjectReferenceContent consumes one child reference, so the
                  // loop ends when the container's closing tag is reached.
                  while ((reader.NodeType != XmlNodeType.EndElement))
                  {
                      string ns;
                      string na;
                      string nr = XmlReaderHelper.ReadObjectReferenceContent(reader, out ns, out na);
                      this.ModeDeclarationRefs.Add(nr, ns, na);
                  }
              }
              // Moves the reader beyond the container so the next sibling element can be read.
              XmlReaderHelper.SkipOutToNext(reader);
          }
      }
      
      public override void WriteToXml(XmlWriter writer)
      {
          base.WriteToXml(writer);
          // The container element is written only when the list has entries, so an empty list
          // produces no XML.
          if ((OpenAccessEnhancedGetmodeDeclarationRefs(this).Count > 0))
          {
              writer.WriteStartElement("MODE-DECLARATION-REFS");
              foreach (ObjectReference nt in OpenAccessEnhancedGetmodeDeclarationRefs(this))
              {
                  // References with a null or empty export path are left out, so the container can
                  // be written with no children if none has a path.
                  if ((string.IsNullOrEmpty(nt.ReferenceState.ExportInformation.Path) == false))
                  {
                      XmlReaderHelper.WriteObjectReference(writer, nt, "MODE-DECLARATION-REF");
                  }
              }
              writer.WriteEndElement();
          }
      }
      #region Enhanced Properties
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static IList<ObjectReference> OpenAccessEnhancedGetmodeDeclarationRefs(ModeDrivenTransmissionModeCondition owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
              int fld = (0 + 
                      ModeDrivenTransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount);
              if ((sm.IsLoaded(owner, fld) == false))
              {
                  return ((IList<ObjectReference>)(sm.GetObjectField(owner, fld, owner.modeDeclarationRefs)));
              }
          }
          return owner.modeDeclarationRefs;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetmodeDeclarationRefs(ModeDrivenTransmissionModeCondition owner, IList<ObjectReference> value)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
              sm.SetObjectField(owner, (0 + 
                              ModeDrivenTransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount), owner.modeDeclarationRefs, value);
          }
          else
          {
              owner.modeDeclarationRefs = value;
          }
      }
      #endregion
      #region OpenAccess enhanced methods
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
          // Subtracting the inherited count maps this class's field to case 0. For example, field
          // 5 with an inherited count of 5 gives 0, while any lower number goes to the base class.
          switch ((fieldNumber - 
                      ModeDrivenTransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount))
          {
              case 0:
                  // The state manager supplies the new value, which is written straight into the
                  // field without going through the setter.
                  this.modeDeclarationRefs = ((IList<ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                  return;
              default:
                  base.OpenAccessEnhancedReplaceField(fieldNumber);
                  return;
          }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
          switch ((fieldNumber - 
                      ModeDrivenTransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount))
          {
              case 0:
                  // Gives the current field value to the state manager when it asks for this
                  // class's field.
                  this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.modeDeclarationRefs);
                  return;
              default:
                  base.OpenAccessEnhancedProvideField(fieldNumber);
                  return;
          }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
          // Factory passed to the persistent classes registry in the static constructor.
          return new ModeDrivenTransmissionModeCondition();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static ModeDrivenTransmissionModeCondition()
      {
          OpenAccessEnhancedSlotCount = 1;
          // The inherited count has to be computed before the type is registered, because the
          // field numbers used in the enhanced methods depend on it.
          OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[
                  1];
          // The field is found by reflection using its name string, so the string must match the
          // private field's declared name.
          fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ModeDrivenTransmissionModeCondition).GetField("modeDeclarationRefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ModeDeclarationRefs");
          System.Type baseType = typeof(ARObject);
          System.Type keyType = null;
          // Registers the type with no key type, ARObject as its base type, and the factory above.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ModeDrivenTransmissionModeCondition), keyType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ModeDrivenTransmissionModeCondition.OpenAccessEnhancedCreateInstance));
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static new int OpenAccessEnhancedGetManagedFieldCount()
      {
          // Total of this class's one field plus the inherited ones; a derived class would take
          // this as its own inherited offset.
          return (1 + ModeDrivenTransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
          // Creates an empty instance through the ORM constructor, attaches the given state
          // manager, and then resets its flags.
          ModeDrivenTransmissionModeCondition newInstance = new ModeDrivenTransmissionModeCondition();
          newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
          newInstance.OpenAccessEnhancedReplaceFlags();
          return newInstance;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
          // Uses the same steps as the overload above.
          ModeDrivenTransmissionModeCondition newInstance = new ModeDrivenTransmissionModeCondition();
          newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
          newInstance.OpenAccessEnhancedReplaceFlags();
          return newInstance;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override object OpenAccessEnhancedMemberwiseClone()
      {
          // Delegates to the base clone and only casts the result, because this class declares no
          // further fields needing adjustment.
          ModeDrivenTransmissionModeCondition clone = ((ModeDrivenTransmissionModeCondition)(base.OpenAccessEnhancedMemberwiseClone()));
          return clone;
      }
      #endregion
  }
}
