/*
 * Models a TTCAN physical channel as an AbstractCanPhysicalChannel subtype that declares no
 * persistent fields of its own. It adds only default naming, copying and Telerik OpenAccess
 * registration. A channel created with just an owner gets a name from ElementNameHelper built from
 * DefaultName, and that name then passes through the two-argument constructor to the base. The
 * static constructor records the base class's managed field count and registers the type with an
 * empty field list, so the ReplaceField and ProvideField switches send every field number to the
 * base class. The copy hook and the OpenAccess factories all create this exact type, so a channel
 * keeps its kind when copied or loaded.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.CrossSectionFoundation.Auxiliary.ArHelper.Autosar403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Base.Interface.PropertyModificationSupport;
using torneTec.SystemDesk.Base.Properties.ModelEntityCaption;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Communication.EventHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ClockSynchronization;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.ModeDeclarationPackage;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.ISignalIPduRelated.GatewayInformation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.ISignalIPduRelated.ISignalIPdu;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ModeConditions.ModeDependencyAndOperation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.BmGatewaySignalPath;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.SwcCanGatewaySignalPath;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software.ComponentTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software.ComponentTypes.Swc.SwcModeManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software.ComponentTypes.System.SystemTrigger;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software.PortInterface;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software.SwcImplementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.VendorSpecific;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Services.PropertyHelper;
using torneTec.SystemDesk.Entities.EntityFoundation.ValueConverters;
using torneTec.SystemDesk.Entities.EntityFoundation.VersionManagement;
using torneTec.SystemDesk.Entities.EntityFoundation.VersionManagement.VersionProperties;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Namespace = torneTec.SystemDesk.UISupport;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// Implementation of Autosar element 'TTCAN-PHYSICAL-CHANNEL'
	/// </summary>
	[ContextID(101, 800, 241)]
	[Persistent]
#pragma warning disable 1591
	public class TtcanPhysicalChannel : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanPhysicalChannel, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel, System.IComparable<IReferrable>
#pragma warning restore 1591
	{
		#region member variables
		/// <summary>
		/// Managed field count of AbstractCanPhysicalChannel, set once in the static constructor;
		/// since this class adds no fields, it is also this class's total.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 0 in the static constructor because no persistent fields are declared here.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion member variables

		#region constructors
		#pragma warning disable 1591
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads to create empty
		/// instances that OpenAccess then binds to a state manager.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TtcanPhysicalChannel() { } // ORM constructor
		#pragma warning restore 1591


		/// <summary>
		/// Standard constructor.
		/// The name is initialized to a new default name based on 'TtcanPhysicalChannel'.
		/// </summary>
		public TtcanPhysicalChannel(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Text handed to ElementNameHelper.CreateNewDefaultName by the owner-only constructor,
		/// together with the owner and a null third argument.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				string name = "TtcanPhysicalChannel";
				return name;
			}
		}


		/// <summary>
		/// Standard constructor.
		/// </summary>
		/// <param name="name">SysteDesk name of the element.</param>
		/// <param name="owner">Owner of the element.</param>
		public TtcanPhysicalChannel(string name, BaseElement owner)
			: base(name, owner)
		{

		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="newOwner">The new owner of the copy</param>	
		/// <param name="copyProtocol">Handling of references during the copy process</param>
		protected TtcanPhysicalChannel(TtcanPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{

		}

		#endregion constructors


		#region IBaseElement members
		#pragma warning disable 1591

		/// <summary>
		/// Copy hook: builds the copy through the copy constructor, so a copied channel keeps this
		/// type rather than becoming its base type.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanPhysicalChannel(this, newOwner, copyProtocol);
		}

		#pragma warning restore 1591
		#endregion IBaseElement members
		#region OpenAccess members

		#pragma warning disable 1591
		/// <summary>
		/// Fluent mapping for this type that returns a MappingConfiguration with nothing configured
		/// on it.
		/// </summary>
		internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration TtcanPhysicalChannelMapping()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel>();
			return result;
		}
		/// <summary>
		/// With no fields declared here, every field number falls to the default branch and is
		/// replaced by the base class; the offset computed in the switch does not change that
		/// outcome.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			switch (fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel.OpenAccessEnhancedInheritedFieldCount)
			{
			default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}
		/// <summary>
		/// Likewise forwards every field number to the base class, since this class provides no
		/// fields of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch(fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel.OpenAccessEnhancedInheritedFieldCount)
			{
			default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}
		/// <summary>
		/// Factory passed to the OpenAccess registry; it creates an empty instance through the ORM
		/// constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new TtcanPhysicalChannel();
		}

		#pragma warning restore 1591

		/// <summary>
		/// Runs once before the type is first used: it copies the base field count and registers
		/// the type with AbstractCanPhysicalChannel as its base and
		/// OpenAccessEnhancedCreateInstance as its factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static TtcanPhysicalChannel() 
		{
			OpenAccessEnhancedSlotCount = 0;
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanPhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
			// Zero-length list because this class declares no persistent fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] specificFieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
			System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanPhysicalChannel);
			System.Type assemblyBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel), assemblyBaseType, specificFieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}
		/// <summary>
		/// Returns the inherited count unchanged, because this class contributes 0 fields; a
		/// subclass would use this value as its own inherited offset, and the method hides the base
		/// static of the same name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 0 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Builds an empty channel, attaches the given state manager, then refreshes its flags
		/// before returning it; the object id is not used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Same steps as the overload above, without an object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Returns the base memberwise clone cast to this type; this class has no state of its own
		/// to add.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			TtcanPhysicalChannel obj = (TtcanPhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
			return obj;
		}

		#pragma warning restore 1591

		#endregion OpenAccess members
	} 
}
