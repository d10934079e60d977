using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// The ScheduleTableEntry contains the time relevant information (delay) for the next activation of the task or event. Depending on the use of the ScheduleTable the ScheduleTableEntry is also used to determine in which order ('hidden priority') tasks and events need to be executed within the same time slot.
  /// </summary>
  [global::Telerik.OpenAccess.PersistentAttribute()]
  [ContextID(101, 800, 191)]
  public abstract class ScheduleTableEntry : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IScheduleTableEntry
  {
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    private static readonly int OpenAccessEnhancedSlotCount;

    private torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock introduction;

    /// <summary>
    /// Gets the 'Introduction' property of type '<see cref="Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock"/>'.
    /// </summary>
    [UncheckedGetter]
    public ICreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> Introduction
    {
      get
      {
        if (this.introductionDescriptor == null)
        {
          CreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>.Checks checks = new CreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>.Checks();
          var temp = new CreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock, Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock>(
            "Introduction",
            this,
            owner => OpenAccessEnhancedGetintroduction((ScheduleTableEntry)owner),
            (owner, value) => OpenAccessEnhancedSetintroduction((ScheduleTableEntry)owner, value),
            owner => new Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock((ScheduleTableEntry)owner), 
            checks,
            true, 
            false);
          this.introductionDescriptor = temp;
        }

        return this.introductionDescriptor;
      }
    }

    private ICreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> introductionDescriptor;

    private ORDouble delay;

    /// <summary>
    /// Gets the 'Delay' property of type '<see cref="System.Nullable&lt;System.Double&gt;"/>'.
    /// </summary>
    [UncheckedGetter]
    public IPrimitiveDescriptor<System.Nullable<Double>> Delay
    {
      get
      {
        if (this.delayDescriptor == null)
        {
          PrimitiveDescriptor<System.Nullable<Double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<Double>>.Checks();
          var temp = new PrimitiveDescriptor<System.Nullable<Double>>(
            "Delay",
            this,
            owner => (System.Nullable<Double>)OpenAccessEnhancedGetdelay((ScheduleTableEntry)owner),
            (owner, value) => OpenAccessEnhancedSetdelay((ScheduleTableEntry)owner, (ORDouble)value),
            checks,
            true,
            true);
          this.delayDescriptor = temp;
        }

        return this.delayDescriptor;
      }
    }
    private IPrimitiveDescriptor<System.Nullable<Double>> delayDescriptor;

    private Nullable<int> positionInTable;

    /// <summary>
    /// Gets the 'PositionInTable' property of type '<see cref="System.Nullable&lt;System.Int32&gt;"/>'.
    /// </summary>
    [UncheckedGetter]
    public IPrimitiveDescriptor<System.Nullable<int>> PositionInTable
    {
      get
      {
        if (this.positionInTableDescriptor == null)
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          var temp = new PrimitiveDescriptor<System.Nullable<int>>(
            "PositionInTable",
            this,
            owner => OpenAccessEnhancedGetpositionInTable((ScheduleTableEntry)owner),
            (owner, value) => OpenAccessEnhancedSetpositionInTable((ScheduleTableEntry)owner, value),
            checks,
            true,
            true);
          this.positionInTableDescriptor = temp;
        }

        return this.positionInTableDescriptor;
      }
    }
    private IPrimitiveDescriptor<System.Nullable<int>> positionInTableDescriptor;

    #region Overridden entity methods

    // ============================================================================================
    public override void  ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);

      // Handle 'Introduction' property.
      if (reader.IsStartElement("INTRODUCTION", reader.NamespaceURI))
      {
        var newValue = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.Introduction.Value;
        if (newValue == null)
        {
          newValue = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.Introduction.SetNew();
        }

        if(!reader.IsEmptyElement)
        {
          reader.Read();
          reader.MoveToContent();
        }
        newValue.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
      } else if (this.Introduction.Value != null) {
        this.Introduction.Clear();
      }

      // Handle 'Delay' property.
      this.Delay.Set(null);
      if (reader.IsStartElement("DELAY", reader.NamespaceURI))
      {
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          this.Delay.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
        else
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }

      // Handle 'PositionInTable' property.
      this.PositionInTable.Set(null);
      if (reader.IsStartElement("POSITION-IN-TABLE", reader.NamespaceURI))
      {
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          this.PositionInTable.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
        else
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
    }

    // ============================================================================================
    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // Handle 'Introduction' property.
      if (OpenAccessEnhancedGetintroduction(this) != null)
      {
        writer.WriteStartElement("INTRODUCTION");
        ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetintroduction(this)).WriteToXml(writer);
        writer.WriteEndElement();
      }

      // Handle 'Delay' property.
      if (OpenAccessEnhancedGetdelay(this) != (ORDouble)default(System.Nullable<Double>))
      {
        writer.WriteElementString("DELAY", this.Delay.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }

      // Handle 'PositionInTable' property.
      Nullable<int> positionInTableValue = OpenAccessEnhancedGetpositionInTable(this);
      if (positionInTableValue.HasValue)
      {
        writer.WriteElementString("POSITION-IN-TABLE", positionInTableValue.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }

    #endregion

    #region Overridden persistent methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          ScheduleTableEntry x0 = this;
          object value0 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          if (value0 == null)
          {
            return;
          }
          x0.delay = (ORDouble)value0;
          x0.delay.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
          x0.delay.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
          x0.delay.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 3);
          return;
        case 1:
          this.introduction = (torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 2:
          this.positionInTable = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 3:
          this.delay.OpenAccessEnhancedReplaceField(fieldNumber);
          return;
        case 4:
          this.delay.OpenAccessEnhancedReplaceField(fieldNumber);
          return;
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          return;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.delay);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.introduction);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.positionInTable);
          return;
        case 3:
          this.delay.OpenAccessEnhancedProvideField(fieldNumber);
          return;
        case 4:
          this.delay.OpenAccessEnhancedProvideField(fieldNumber);
          return;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          return;
      }
    }

    /// <summary>
    /// Default constructor. Only for ORM purposes.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected ScheduleTableEntry()
    {}

    /// <summary>
    /// Standard constructor.
    /// </summary>
    /// <param name="owner">The element that should own this new instance.</param>
    public ScheduleTableEntry(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
      : base(owner)
    {
    }

    /// <summary>
    /// Copy constructor. Only for internal use (copy and paste, import, export).
    /// </summary>
    protected ScheduleTableEntry(ScheduleTableEntry source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdelay(ScheduleTableEntry owner, ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
        if (__stateManager != null)
        {
          __stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.delay, value);
          return;
        }
      }
      owner.delay = value;
      owner.delay.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.delay.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      owner.delay.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 3);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static ORDouble OpenAccessEnhancedGetdelay(ScheduleTableEntry owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
        if (__stateManager != null)
        {
          int __fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
          if (!__stateManager.IsLoaded(owner, __fieldNo))
          {
            ORDouble result = (ORDouble)__stateManager.GetObjectField(owner, __fieldNo, owner.delay);
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags(0);
            return result;
          }
        }
      }
      ORDouble __result = owner.delay;
      __result.OpenAccessEnhancedReplaceStateManager(null);
      __result.OpenAccessEnhancedReplaceStructFlags(0);
      return __result;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetpositionInTable(ScheduleTableEntry owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
        if (__stateManager != null)
        {
          __stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.positionInTable, value);
          return;
        }
      }
      owner.positionInTable = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<int> OpenAccessEnhancedGetpositionInTable(ScheduleTableEntry owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
        if (__stateManager != null)
        {
          int __fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
          if (!__stateManager.IsLoaded(owner, __fieldNo))
          {
            return __stateManager.GetNullableField<int>(owner, __fieldNo, owner.positionInTable);
          }
        }
      }
      return owner.positionInTable;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetintroduction(ScheduleTableEntry owner, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
      if (__stateManager != null)
      {
        __stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.introduction, value);
      }
      else
      {
        owner.introduction = value;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock OpenAccessEnhancedGetintroduction(ScheduleTableEntry owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
      if (__stateManager != null)
      {
        int __fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
        if (!__stateManager.IsLoaded(owner, __fieldNo))
        {
          return (torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)__stateManager.GetObjectField(owner, __fieldNo, owner.introduction);
        }
      }
      return owner.introduction;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    static ScheduleTableEntry()
    {
      OpenAccessEnhancedSlotCount = 5;
      OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __fieldinfoarr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] { 
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(ScheduleTableEntry).GetField("delay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(ScheduleTableEntry).GetField("introduction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Introduction"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(ScheduleTableEntry).GetField("positionInTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PositionInTable")
      };
      Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
      Type parentMapping = null;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ScheduleTableEntry), parentMapping, __fieldinfoarr, baseType, null);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 5 + OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      return null;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      return null;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      base.OpenAccessEnhancedReplaceStateManager(stateManager);
      ScheduleTableEntry template = this;
      template.delay.OpenAccessEnhancedInitEmbedded(OpenAccessEnhancedInheritedFieldCount + 3);
      template.delay.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceFlags()
    {
      base.OpenAccessEnhancedReplaceFlags();
      this.delay.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
    }
    #endregion
  }

  #region Interface

  /// <summary>
  /// The ScheduleTableEntry contains the time relevant information (delay) for the next activation of the task or event. Depending on the use of the ScheduleTable the ScheduleTableEntry is also used to determine in which order ('hidden priority') tasks and events need to be executed within the same time slot.
  /// </summary>
  public interface IScheduleTableEntry : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region Properties

    /// <summary>
    /// Gets the 'Introduction' property of type '<see cref="Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock"/>'.
    /// </summary>
    ICreateablePropertyDescriptor<Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> Introduction { get; }

    /// <summary>
    /// Gets the 'Delay' property of type '<see cref="System.Nullable&lt;System.Double&gt;"/>'.
    /// </summary>
    IPrimitiveDescriptor<System.Nullable<Double>> Delay { get; }

    /// <summary>
    /// Gets the 'PositionInTable' property of type '<see cref="System.Nullable&lt;System.Int32&gt;"/>'.
    /// </summary>
    IPrimitiveDescriptor<System.Nullable<int>> PositionInTable { get; }

    #endregion
  }

  #endregion
  
}
