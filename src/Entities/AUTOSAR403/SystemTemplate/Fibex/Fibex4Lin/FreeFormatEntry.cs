namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using Telerik.OpenAccess.Metadata.Fluent;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.InterfaceLayer.Kernel;

    /// <summary>
    /// Context ID triple identifies this abstract entry type; it differs from the derived
    /// FreeFormat only in the last value.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 200)]
  	public abstract class FreeFormatEntry : ScheduleTableEntry, IFreeFormatEntry
	{
	  /// <summary>
	  /// Constructors. For ORM purposes only.
	  /// </summary>
      [Obsolete("Only ORM purposes")]
	  protected FreeFormatEntry() { }

	  /// <summary>
      /// Constructor
	  /// </summary>
      public FreeFormatEntry(BaseElement owner) : 
      base(owner)
      {
      }

      /// <summary>
      /// Copy-constructor
      /// </summary>
      /// <param name="source">The object which has to be copied.</param>
      /// <param name="newOwner">The owner function for the new element.</param>
      /// <param name="copyProtocol">The protocol for the copying.</param>
      protected FreeFormatEntry(FreeFormatEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// Defines mapping configuration that supports fluent mapping.
      /// </summary>
      internal static MappingConfiguration FreeFormatEntryMapping()
      {
          // No members are mapped here, so the configuration only registers the abstract type with
          // the ORM and the persisted fields come from the base and derived classes.
          MappingConfiguration<FreeFormatEntry> mapping = new MappingConfiguration<FreeFormatEntry>();
          return mapping;
      }
    }
}
