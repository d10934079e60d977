/*
 * Defines the abstract LIN-specific communication controller entity that adds no persistent state
 * of its own over CommunicationController. Its constructors either take an explicit name or derive
 * a default one from the owner, and a copy constructor forwards source, new owner and copy
 * protocol to the base. The static constructor registers the type with the OpenAccess persistent
 * class registry, listing the base class as parent and no own fields. Field replace/provide
 * callbacks therefore hand every field number to the base. The managed field count it reports
 * equals the base count, so subclasses number their own fields from that value.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifier;
using torneTec.SystemDesk.Entities.AUTOSAR403.Implementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNodeSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.SearchPattern;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	///<summary>
	///Class that represents the CommunicationController element (class LIN-COMMUNICATION-CONTROLLER).
	///</summary>
	[ContextID(101, 800, 170)]
	[Persistent]
	public abstract class LinCommunicationController : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationController,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNodeSubtypes.IControllerRef,
	                                                          		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes.ICommunicationControllerRef,
	                                                          		 IValueRef
	{
		// Number of managed fields declared by the base hierarchy, set once in the static
		// constructor; own field numbers would start at this value.
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		// Count of managed fields declared by this class itself; stays zero because no persistent
		// fields are added here.
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Factory
		
		/// <summary>
		/// Protected constructor with the ORM profiler enhanced object, which is a violation of the self-persisting
		/// pattern, due to the fact that the construction of the object is managed by the ORM and OpenAccess.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected  LinCommunicationController() :
		    	base(	)
		{
		}
		
		// Builds a default name by passing the owner and the fixed text from DefaultName to
		// ElementNameHelper.CreateNewDefaultName, then chains to the named constructor with that
		// result.
		public LinCommunicationController(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: this( ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{

		}
		
		/// <summary>
		/// Gets the new created objects default name.
		/// </summary>
		private static string DefaultName
		{
			// Fixed base text handed to the default-name helper by the owner-only constructor.
			get { 
				const string name = "LinCommunicationController"; 
				return name; 
				}
		}
		
		/// <summary>
		/// Constructor of the Class LIN-COMMUNICATION-CONTROLLER
		/// </summary>
		/// <param name="name">The name of the LIN-COMMUNICATION-CONTROLLER</param>
		/// <param name="owner">The owner object of the LIN-COMMUNICATION-CONTROLLER</param>
		public LinCommunicationController(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
				base( name, owner)
		{
		}
		
		// Copy constructor; with no own fields to copy it only forwards all three arguments to the
		// base constructor.
		protected LinCommunicationController(
             LinCommunicationController  source,
	         torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, 
	         torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(
			source, 
			newOwner, 
			copyProtocol)
		{
		}
		// Returns a fluent mapping configuration for this type with no property mappings added,
		// typed as the non-generic MappingConfiguration.
		internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration LinCommunicationControllerMapping()
		{
			var mapping = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LinCommunicationController>();
			return mapping;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch has no cases because the class owns no fields, so every field number
			// reaches the base implementation unchanged.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			}
			// All fields belong to ancestors, so the base class resolves which of its fields to
			// replace.
			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same empty offset switch as in replace; every provide request falls through to the
			// base.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			}
			base.OpenAccessEnhancedProvideField(fieldNumber);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LinCommunicationController()
		{
		      // Zero slots matches the empty field array registered below.
		      OpenAccessEnhancedSlotCount = 0;
		      // Taken from the base class so that field numbers stay unique across the hierarchy;
		      // it must be set before any replace or provide call subtracts it.
		      OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController.OpenAccessEnhancedGetManagedFieldCount();
		      // Empty array: the registry gets no persistent fields for this class.
		      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
		      global::System.Type parent = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController);
		      global::System.Type managed = null;
		      // Registers the type together with its parent so the registry can link it to the
		      // fields the base already declared.
		      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinCommunicationController), managed, fields, parent, null);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static new  int OpenAccessEnhancedGetManagedFieldCount()
	    {
	        // Own count is zero, so the total equals the inherited count; for example, a base
	        // managing 5 fields makes this return 5, and a subclass would number its first field
	        // 5.
	        return 0 + OpenAccessEnhancedInheritedFieldCount;
	    }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The class is abstract, so no instance is created here and null is returned.
			return null;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		   return null;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Casts the base clone back to this type; there are no own fields to adjust after
			// cloning.
			LinCommunicationController result = ((LinCommunicationController)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}

		#endregion
	}


}
