/*
 * Ties the schedule-table list, the one persistent field of LinPhysicalChannel, into the Telerik
 * OpenAccess runtime. The static constructor registers the class, the field and the
 * PhysicalChannel base. It also numbers this field after the fields that PhysicalChannel manages.
 * The static getter and setter go through the state manager when there is one and use the plain
 * field otherwise. The replace and provide overrides let the state manager write and read the
 * field by number, and they pass other numbers on to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  public partial class LinPhysicalChannel
  {
    #region Fields

    /// <summary>
    /// Starts as an empty list, so an object with no state manager still has a usable collection.
    /// </summary>
    private IList<LinScheduleTable> scheduleTables = new List<LinScheduleTable>();

    #endregion

    #region Properties
    #endregion

    #region ORM-Members

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<LinScheduleTable> OpenAccessEnhancedGetscheduleTables(LinPhysicalChannel owner)
    {
      var sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // This class has one slot, so its field number is the base's managed count plus zero.
        var fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0; 
        if (!(sm.IsLoaded(owner, fieldIndex)))
        {
          // When the field is not yet loaded, the state manager supplies the value and is given
          // the current list.
          return (IList<LinScheduleTable>)sm.GetObjectField(owner, fieldIndex, owner.scheduleTables);
        }
      }
      // With no state manager, or once the field is loaded, the backing field is read directly.
      return owner.scheduleTables;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetscheduleTables(LinPhysicalChannel owner, IList<LinScheduleTable> value)
    {
      var sm = owner.OpenAccessEnhancedStateManager;
      if ( sm != null )
      {
        // A managed object leaves the write to the state manager, which receives both the old and
        // the new list; only an unmanaged object assigns the field itself.
        sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.scheduleTables, value);
      }
      else
      {
        owner.scheduleTables = value;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Maps the absolute field number to this class's slot. For a base count of 7, field 7 gives
      // 0, while field 3 gives -4 and falls to the base class.
      var baseFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
      switch (baseFieldNumber)
      {
        case 0:
          scheduleTables = (IList<LinScheduleTable>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        default: 
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    } 

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    { 
      var baseFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
      switch (baseFieldNumber)
      {
        case 0:
          // Hands the current list to the state manager.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, scheduleTables);
          break;
        default: 
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }    

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Factory passed to RegisterType; it uses the protected parameterless constructor.
      return new LinPhysicalChannel();
    }

    #region Generated Mapping Info
#pragma warning disable 169
#pragma warning disable 414
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static LinPhysicalChannel()
    {
      OpenAccessEnhancedSlotCount = 1;
      // Computed first, so every field number in this class is offset by the base's count.
      OpenAccessEnhancedInheritedFieldCount = PhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
      var fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[]
      {
        new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinPhysicalChannel).GetField("scheduleTables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ScheduleTables")
      };
      var superClasses = typeof(PhysicalChannel);
      var interfaces = (Type)null;
      PersistentClassesRegistry.RegisterType(typeof(LinPhysicalChannel), interfaces, fieldInfo, superClasses, OpenAccessEnhancedCreateInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Total of the base's fields plus this class's slot, the same figure this class reads from
      // PhysicalChannel for its own offset.
      return OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      // Builds a bare instance, attaches the given state manager and then resets its flags.
      var instance = new LinPhysicalChannel();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      var instance = new LinPhysicalChannel();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      var clone = (LinPhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
      return clone;
    }
    #pragma warning restore 169
    #pragma warning restore 414
    #endregion
    #endregion
  }
}
