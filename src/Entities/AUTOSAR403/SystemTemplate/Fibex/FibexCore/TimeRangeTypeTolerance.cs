/*
 * Serves as the abstract persistent base for time range tolerance elements and declares no fields
 * beyond those of ARObject. Its static constructor registers the type with Telerik OpenAccess,
 * with ARObject as base type and no instance factory. Both NewInstance overloads return null,
 * since an abstract class cannot be instantiated and only subclasses supply real instances. Every
 * field replace and provide call is forwarded to ARObject.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.CrossSectionFoundation.Auxiliary.ArHelper.Autosar403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// abstract Implementation of Autosar element 'TIME-RANGE-TYPE-TOLERANCE'
	/// </summary>
	[ContextID(101, 800, 122)]
	[Persistent]
#pragma warning disable 1591
	public abstract class TimeRangeTypeTolerance : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ITimeRangeTypeTolerance
#pragma warning restore 1591
	{
		#region member variables
		/// <summary>
		/// ARObject's managed field count, set in the static constructor; subclasses get it through
		/// OpenAccessEnhancedGetManagedFieldCount as their offset.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion member variables

		#region constructors
		#pragma warning disable 1591
		/// <summary>
		/// Parameterless constructor reachable only from subclasses, for use by their own ORM
		/// constructors.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TimeRangeTypeTolerance() { } // ORM constructor
		#pragma warning restore 1591


		/// <summary>
		/// Standard constructor.
		/// </summary>
		/// <param name="owner">Owner of the element.</param>
		public TimeRangeTypeTolerance(BaseElement owner)
			: base(owner)
		{

		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="newOwner">The new owner of the copy</param>	
		/// <param name="copyProtocol">Handling of references during the copy process</param>
		protected TimeRangeTypeTolerance(TimeRangeTypeTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{

		}

		#endregion constructors
		#region OpenAccess members

		#pragma warning disable 1591
		/// <summary>
		/// This class has no local fields, so every field number is forwarded to ARObject; the same
		/// holds for ProvideField below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			switch (fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TimeRangeTypeTolerance.OpenAccessEnhancedInheritedFieldCount)
			{
			default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch(fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TimeRangeTypeTolerance.OpenAccessEnhancedInheritedFieldCount)
			{
			default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// Registers the type with OpenAccess; the factory argument is null because an abstract
		/// class has no instance to create.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static TimeRangeTypeTolerance() 
		{
			OpenAccessEnhancedSlotCount = 0;
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] specificFieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
			System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			System.Type assemblyBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TimeRangeTypeTolerance), assemblyBaseType, specificFieldsInfo, baseType, null);
			}
		/// <summary>
		/// Returns the inherited count unchanged, since this class adds no fields; subclasses start
		/// their own field indices at this value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 0 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Returns null because the type is abstract, so any real instance must come from a
		/// subclass override; the overload without an id below does the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			return null;
		}
		/// <summary>
		/// Returns the base clone cast to this type; there is no local state to add.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			TimeRangeTypeTolerance obj = (TimeRangeTypeTolerance)base.OpenAccessEnhancedMemberwiseClone();
			return obj;
		}

		#pragma warning restore 1591

		#endregion OpenAccess members
	} 
}
