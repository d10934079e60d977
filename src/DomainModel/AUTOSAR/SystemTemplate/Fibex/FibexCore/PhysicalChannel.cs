#region Using Directives

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;

using DSE = torneTec.SystemDesk.DomainModel.EntityFoundation;
using DSF = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using DSD = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using DSC1 = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using DSC2 = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	#region Interface

	/// <summary>
	/// Public Interface for class PhysicalChannel 
	/// Inheritance hierarchy:  
	/// Base -> Identifiable -> PhysicalChannel
	/// </summary>
	public partial interface IPhysicalChannel :
        IIdentifiable
	{
		#region Collections

		///<summary>
		/// CommConnectors
        /// 0..*
		/// (AR)
		///</summary>
		DSD.ICreateableListDescriptor<ICommunicationConnectorRefConditional> CommConnectors
		{
			get;
		}

		///<summary>
		/// FrameTriggerings
        /// 0..*
		/// (AR)
		///</summary>
		PhysicalChannelDescriptors.IFrameTriggeringsDescriptor FrameTriggerings
		{
			get;
		}

		///<summary>
		/// ISignalTriggerings
        /// 0..*
		/// (AR)
		///</summary>
		DSD.ICreateableListDescriptor<IISignalTriggering> ISignalTriggerings
		{
			get;
		}

		///<summary>
		/// ManagedPhysicalChannelRefs
        /// 0..*
		/// (AR)
		///</summary>
		DSD.IARListDescriptor<PhysicalChannelSubtypes.IManagedPhysicalChannelRefs> ManagedPhysicalChannelRefs
		{
			get;
		}

		///<summary>
		/// PduTriggerings
        /// 0..*
		/// (AR)
		///</summary>
		DSD.ICreateableListDescriptor<IPduTriggering> PduTriggerings
		{
			get;
		}
		#endregion

		#region Properties

		///<summary>
		/// VariationPoint
        /// 0..1
		/// (AR)
		///</summary>
		DSD.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get;
		}
		#endregion
	}

	#endregion
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	#region Class

	/// <summary>
	///  PhysicalChannel
	/// 
	///  Inheritance hierarchy: 
	///  Base -> Identifiable -> PhysicalChannel 
	/// </summary>
	[DataContract( IsReference = true )]
	[DSF.ContextID( 101, 800, 166 )]
	public abstract partial class PhysicalChannel :
		Identifiable,
		IPhysicalChannel,
		DSC1.ISplitCarrier
	{
		#region Helper classes

		/// <summary>
		/// Descriptor for FrameTriggerings in class PhysicalChannel
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataContract]
		internal class FrameTriggeringsDescriptor :  
			DSD.ListDescriptor<IFrameTriggering, FrameTriggering>,
			PhysicalChannelDescriptors.IFrameTriggeringsDescriptor
		{
			/// <summary>
			/// CreateableTypes Collection
			/// </summary>
			[GeneratedCode("AR", "")]
			public override IEnumerable<DSD.ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new DSD.CreationDelegate(typeof( ICanFrameTriggering ), () => AddNewCanFrameTriggering( false ), CheckAddNewCanFrameTriggering );
					yield return new DSD.CreationDelegate(typeof( IEthernetFrameTriggering ), () => AddNewEthernetFrameTriggering( false ), CheckAddNewEthernetFrameTriggering );
					yield return new DSD.CreationDelegate(typeof( IFlexrayFrameTriggering ), () => AddNewFlexrayFrameTriggering( false ), CheckAddNewFlexrayFrameTriggering );
					yield return new DSD.CreationDelegate(typeof( ILinFrameTriggering ), () => AddNewLinFrameTriggering( false ), CheckAddNewLinFrameTriggering );
				}
			}
			/// <summary>Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering AddNewCanFrameTriggering(bool configure = false)
			{
	            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering value;
	            DSE.Core.BaseElement.EvaluateResultForException(TryAddNewCanFrameTriggering(out value, configure));
				return value;
			}
			/// <summary>Try to Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult TryAddNewCanFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering value, bool configure = false)
			{
				return TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanFrameTriggering((DSC1.BaseElement) Owner), null, out value, configure);
			}

			/// <summary>Check Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult CheckAddNewCanFrameTriggering()
			{
				return CheckAddNewGeneric( null );
			}

			/// <summary>Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering AddNewEthernetFrameTriggering(bool configure = false)
			{
	            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering value;
	            DSE.Core.BaseElement.EvaluateResultForException(TryAddNewEthernetFrameTriggering(out value, configure));
				return value;
			}
			/// <summary>Try to Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult TryAddNewEthernetFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering value, bool configure = false)
			{
				return TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrameTriggering((DSC1.BaseElement) Owner), null, out value, configure);
			}

			/// <summary>Check Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult CheckAddNewEthernetFrameTriggering()
			{
				return CheckAddNewGeneric( null );
			}

			/// <summary>Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering AddNewFlexrayFrameTriggering(bool configure = false)
			{
	            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering value;
	            DSE.Core.BaseElement.EvaluateResultForException(TryAddNewFlexrayFrameTriggering(out value, configure));
				return value;
			}
			/// <summary>Try to Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult TryAddNewFlexrayFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering value, bool configure = false)
			{
				return TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering((DSC1.BaseElement) Owner), null, out value, configure);
			}

			/// <summary>Check Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult CheckAddNewFlexrayFrameTriggering()
			{
				return CheckAddNewGeneric( null );
			}

			/// <summary>Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering AddNewLinFrameTriggering(bool configure = false)
			{
	            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering value;
	            DSE.Core.BaseElement.EvaluateResultForException(TryAddNewLinFrameTriggering(out value, configure));
				return value;
			}
			/// <summary>Try to Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult TryAddNewLinFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering value, bool configure = false)
			{
				return TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinFrameTriggering((DSC1.BaseElement) Owner), null, out value, configure);
			}

			/// <summary>Check Add New Type</summary>
			[GeneratedCode("AR", "")]
	        public DSC1.ElementCheckResult CheckAddNewLinFrameTriggering()
			{
				return CheckAddNewGeneric( null );
			}
		}

		#endregion

		#region Collections

		///<summary>
		/// PhysicalChannel CommConnectors
		///</summary>
		#region CommConnectors
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private DSD.CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional> commConnectorsDescriptor;
		/// <summary>
		/// Descriptor for CommConnectors
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public DSE.EntityDescriptors.ICreateableListDescriptor<ICommunicationConnectorRefConditional> CommConnectors
		{
			get
			{
				commConnectorsDescriptor = commConnectorsDescriptor ?? new DSE.EntityDescriptors.CreateableListDescriptor<ICommunicationConnectorRefConditional, CommunicationConnectorRefConditional>(); 
				if (!commConnectorsDescriptor.IsInitialized)
					commConnectorsDescriptor.Initialize( this, CommConnectorsStatic, delegate
						{
							return new CommunicationConnectorRefConditional(this);
						}, true, 0, 255 ); 
				return commConnectorsDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for CommConnectors
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IListDescriptorStatic CommConnectorsStatic
		{
			get
			{
                return PhysicalChannelStatic.CommConnectors ?? ( PhysicalChannelStatic.CommConnectors = new DSE.EntityDescriptors.ListDescriptorStatic( "CommConnectors" ) ); 
			}
		}
		#endregion

		///<summary>
		/// PhysicalChannel FrameTriggerings
		///</summary>
		#region FrameTriggerings
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private FrameTriggeringsDescriptor frameTriggeringsDescriptor;
		/// <summary>
		/// Descriptor for FrameTriggerings
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public PhysicalChannelDescriptors.IFrameTriggeringsDescriptor FrameTriggerings
		{
			get
			{
				frameTriggeringsDescriptor = frameTriggeringsDescriptor ?? new FrameTriggeringsDescriptor(); 
				if (!frameTriggeringsDescriptor.IsInitialized)
					frameTriggeringsDescriptor.Initialize( this, FrameTriggeringsStatic, true, 0, 255 ); 
				return frameTriggeringsDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for FrameTriggerings
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IListDescriptorStatic FrameTriggeringsStatic
		{
			get
			{
                return PhysicalChannelStatic.FrameTriggerings ?? ( PhysicalChannelStatic.FrameTriggerings = new DSE.EntityDescriptors.ListDescriptorStatic( "FrameTriggerings" ) ); 
			}
		}
		#endregion

		///<summary>
		/// PhysicalChannel ISignalTriggerings
		///</summary>
		#region ISignalTriggerings
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private DSD.CreateableListDescriptor<IISignalTriggering, ISignalTriggering> iSignalTriggeringsDescriptor;
		/// <summary>
		/// Descriptor for ISignalTriggerings
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public DSE.EntityDescriptors.ICreateableListDescriptor<IISignalTriggering> ISignalTriggerings
		{
			get
			{
				iSignalTriggeringsDescriptor = iSignalTriggeringsDescriptor ?? new DSE.EntityDescriptors.CreateableListDescriptor<IISignalTriggering, ISignalTriggering>(); 
				if (!iSignalTriggeringsDescriptor.IsInitialized)
					iSignalTriggeringsDescriptor.Initialize( this, ISignalTriggeringsStatic, () => new ISignalTriggering( DSC1.ElementNameHelper.CreateNewDefaultName( this, "ISignalTriggering" ), this ), true, 0, 255 ); 
				return iSignalTriggeringsDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for ISignalTriggerings
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IListDescriptorStatic ISignalTriggeringsStatic
		{
			get
			{
                return PhysicalChannelStatic.ISignalTriggerings ?? ( PhysicalChannelStatic.ISignalTriggerings = new DSE.EntityDescriptors.ListDescriptorStatic( "ISignalTriggerings" ) ); 
			}
		}
		#endregion

		///<summary>
		/// PhysicalChannel ManagedPhysicalChannelRefs
		///</summary>
		#region ManagedPhysicalChannelRefs
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue - 3 )]
		private DSD.ARListDescriptor<PhysicalChannelSubtypes.IManagedPhysicalChannelRefs> managedPhysicalChannelRefsDescriptor;
		/// <summary>
		/// Descriptor for ManagedPhysicalChannelRefs
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public DSE.EntityDescriptors.IARListDescriptor<PhysicalChannelSubtypes.IManagedPhysicalChannelRefs> ManagedPhysicalChannelRefs
		{
			get
			{
				managedPhysicalChannelRefsDescriptor = managedPhysicalChannelRefsDescriptor ?? new DSE.EntityDescriptors.ARListDescriptor<PhysicalChannelSubtypes.IManagedPhysicalChannelRefs>(); 
				if (!managedPhysicalChannelRefsDescriptor.IsInitialized)
					managedPhysicalChannelRefsDescriptor.Initialize( this, ManagedPhysicalChannelRefsStatic, true, 0, 255 ); 
				return managedPhysicalChannelRefsDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for ManagedPhysicalChannelRefs
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IListDescriptorStatic ManagedPhysicalChannelRefsStatic
		{
			get
			{
                return PhysicalChannelStatic.ManagedPhysicalChannelRefs ?? ( PhysicalChannelStatic.ManagedPhysicalChannelRefs = new DSE.EntityDescriptors.ListDescriptorStatic( "ManagedPhysicalChannelRefs" ) ); 
			}
		}
		#endregion

		///<summary>
		/// PhysicalChannel PduTriggerings
		///</summary>
		#region PduTriggerings
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private DSD.CreateableListDescriptor<IPduTriggering, PduTriggering> pduTriggeringsDescriptor;
		/// <summary>
		/// Descriptor for PduTriggerings
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public DSE.EntityDescriptors.ICreateableListDescriptor<IPduTriggering> PduTriggerings
		{
			get
			{
				pduTriggeringsDescriptor = pduTriggeringsDescriptor ?? new DSE.EntityDescriptors.CreateableListDescriptor<IPduTriggering, PduTriggering>(); 
				if (!pduTriggeringsDescriptor.IsInitialized)
					pduTriggeringsDescriptor.Initialize( this, PduTriggeringsStatic, () => new PduTriggering( DSC1.ElementNameHelper.CreateNewDefaultName( this, "PduTriggering" ), this ), true, 0, 255 ); 
				return pduTriggeringsDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for PduTriggerings
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IListDescriptorStatic PduTriggeringsStatic
		{
			get
			{
                return PhysicalChannelStatic.PduTriggerings ?? ( PhysicalChannelStatic.PduTriggerings = new DSE.EntityDescriptors.ListDescriptorStatic( "PduTriggerings" ) ); 
			}
		}
		#endregion
		#endregion

		#region Properties

		///<summary>
		/// PhysicalChannel VariationPoint
		///</summary>
		#region VariationPoint
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private DSD.CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		/// <summary>
		/// Descriptor for VariationPoint
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public DSE.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new DSE.EntityDescriptors.CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(); 
				if (!variationPointDescriptor.IsInitialized)
					variationPointDescriptor.Initialize( this, VariationPointStatic, () => new VariationPoint( this ), true, false ); 
				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// Static descriptor for VariationPoint
		/// </summary>
		[GeneratedCode("AR", "")]
		public static DSE.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
                return PhysicalChannelStatic.VariationPoint ?? ( PhysicalChannelStatic.VariationPoint = new DSE.EntityDescriptors.PropertyDescriptorStatic( "VariationPoint" ) ); 
			}
		}
		#endregion
		#endregion

		#region Constructor and Initialize

		/// <summary>
		///  PhysicalChannel constructor (auto generated name)
		/// </summary>
		[GeneratedCode( "AR", "" )]
        public PhysicalChannel( DSC1.BaseElement owner )
            : this( DSC1.ElementNameHelper.CreateNewDefaultName( owner, DefaultName ), owner )
		{
		}

		[GeneratedCode( "AR", "" )]
		private static string DefaultName
		{
			get
			{
				return "PhysicalChannel";
			}
		}
		/// <summary>
		/// PhysicalChannel constructor (named)
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public PhysicalChannel( string name, DSC1.BaseElement owner )
			: base( name, owner )
		{
		}

		/// <summary>
		/// Protected constructor for DeepCopy
		/// </summary>
		[GeneratedCode( "AR", "" )]
        protected PhysicalChannel( PhysicalChannel source, DSC1.IBaseElement newOwner, DSC1.ICopyProtocol copyProtocol )
			: base (source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Base

		#region GetSplittables
		/// <summary>
		/// Get all the splittable objects referenced by the element
		/// </summary>
		public override IEnumerable<DSE.Core.ISplittable> GetSplittables()
		{
			if ( !IsSplitable ) 
				yield break;
			foreach ( var splittable in base.GetSplittables() )
				yield return splittable;
			foreach ( var cOMMCONNECTORREFCONDITIONAL in CommConnectors )
				yield return cOMMCONNECTORREFCONDITIONAL;
			foreach ( var fRAMETRIGGERING in FrameTriggerings )
				yield return fRAMETRIGGERING;
			foreach ( var iSIGNALTRIGGERING in ISignalTriggerings )
				yield return iSIGNALTRIGGERING;
			foreach ( var pDUTRIGGERING in PduTriggerings )
				yield return pDUTRIGGERING;
		}
		#endregion

		#region ReadFromXml
		/// <summary>
		/// Read from XML Implementation
		/// </summary>
		public override void ReadFromXml( XElement node, ref uint atElement, DSC2.XmlReadProtocol protocol, bool clearNonSplits = true )
		{
			base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );
			XElement element;
			if ( ( element = node.Element( node.Name.Namespace + "COMM-CONNECTORS" ) ) != null )
			{
				var dict = DSC2.ReferrablesDictionary.InitializeSplittable( CommConnectors );
				int index = 0;
				int oldIndex = 0;
				foreach ( var commConnectorNode in element.Elements( element.Name.Namespace + "COMMUNICATION-CONNECTOR-REF-CONDITIONAL" ) )
				{
					var current = dict.TryGetByKey( CommunicationConnectorRefConditional.ParseSplitKey( this, commConnectorNode ), ref oldIndex );
					if ( current == null )
					{
						current = (ARObject)CommConnectors.AddNew( false );
						dict.AddSplittable( (DSC1.ISplitCarrier)current );
					}
					current.TouchedByXmlRead = true;
					current.ReadFromXml(commConnectorNode, ref atElement, protocol);
					if ( !CommConnectors.IsDefaultSorting && index != oldIndex )
						if ( CommConnectors.TryMove( (ICommunicationConnectorRefConditional)current, index ) )
							dict.Move( oldIndex, index );
					index++;
				}
			}

            if( protocol.ImportMode() || !IsSplitable )
			    DSC2.XmlReaderHelper.DeleteUntouched( CommConnectors );
			if ( ( element = node.Element( node.Name.Namespace + "FRAME-TRIGGERINGS" ) ) != null )
			{
				var dict = DSC2.ReferrablesDictionary.InitializeSplittable( FrameTriggerings );
				int oldIndex = 0;
				DSC1.ISplitCarrier item;
				int index = 0;
				foreach ( var frameTriggeringNode in element.Elements() )
				{
					switch ( frameTriggeringNode.Name.LocalName ) {
					case "CAN-FRAME-TRIGGERING":
						{
							item = (DSC1.ISplitCarrier)dict.TryGetByKey( CanFrameTriggering.ParseSplitKey( this, frameTriggeringNode ), ref oldIndex );
							if ( ( item != null ) && !( item is CanFrameTriggering ) )
							{
								dict.RemoveSplittable( item );
								item.Delete();
								item = null;
							}
							if ( item == null )
							{
								item = FrameTriggerings.AddNewCanFrameTriggering( false );
								( (IIdentifiable)item ).Uuid.Set( null );
								dict.AddSplittable( item );
							}
							( (ARObject)item ).TouchedByXmlRead = true;
							( (ARObject)item ).ReadFromXml(frameTriggeringNode, ref atElement, protocol);
							if ( !FrameTriggerings.IsDefaultSorting && index != oldIndex )
								if ( FrameTriggerings.TryMove( (ICanFrameTriggering)item, index ) )
									dict.Move( oldIndex, index );
							index++;
							continue;
						}
					case "ETHERNET-FRAME-TRIGGERING":
						{
							item = (DSC1.ISplitCarrier)dict.TryGetByKey( EthernetFrameTriggering.ParseSplitKey( this, frameTriggeringNode ), ref oldIndex );
							if ( ( item != null ) && !( item is EthernetFrameTriggering ) )
							{
								dict.RemoveSplittable( item );
								item.Delete();
								item = null;
							}
							if ( item == null )
							{
								item = FrameTriggerings.AddNewEthernetFrameTriggering( false );
								( (IIdentifiable)item ).Uuid.Set( null );
								dict.AddSplittable( item );
							}
							( (ARObject)item ).TouchedByXmlRead = true;
							( (ARObject)item ).ReadFromXml(frameTriggeringNode, ref atElement, protocol);
							if ( !FrameTriggerings.IsDefaultSorting && index != oldIndex )
								if ( FrameTriggerings.TryMove( (IEthernetFrameTriggering)item, index ) )
									dict.Move( oldIndex, index );
							index++;
							continue;
						}
					case "FLEXRAY-FRAME-TRIGGERING":
						{
							item = (DSC1.ISplitCarrier)dict.TryGetByKey( FlexrayFrameTriggering.ParseSplitKey( this, frameTriggeringNode ), ref oldIndex );
							if ( ( item != null ) && !( item is FlexrayFrameTriggering ) )
							{
								dict.RemoveSplittable( item );
								item.Delete();
								item = null;
							}
							if ( item == null )
							{
								item = FrameTriggerings.AddNewFlexrayFrameTriggering( false );
								( (IIdentifiable)item ).Uuid.Set( null );
								dict.AddSplittable( item );
							}
							( (ARObject)item ).TouchedByXmlRead = true;
							( (ARObject)item ).ReadFromXml(frameTriggeringNode, ref atElement, protocol);
							if ( !FrameTriggerings.IsDefaultSorting && index != oldIndex )
								if ( FrameTriggerings.TryMove( (IFlexrayFrameTriggering)item, index ) )
									dict.Move( oldIndex, index );
							index++;
							continue;
						}
					case "LIN-FRAME-TRIGGERING":
						{
							item = (DSC1.ISplitCarrier)dict.TryGetByKey( LinFrameTriggering.ParseSplitKey( this, frameTriggeringNode ), ref oldIndex );
							if ( ( item != null ) && !( item is LinFrameTriggering ) )
							{
								dict.RemoveSplittable( item );
								item.Delete();
								item = null;
							}
							if ( item == null )
							{
								item = FrameTriggerings.AddNewLinFrameTriggering( false );
								( (IIdentifiable)item ).Uuid.Set( null );
								dict.AddSplittable( item );
							}
							( (ARObject)item ).TouchedByXmlRead = true;
							( (ARObject)item ).ReadFromXml(frameTriggeringNode, ref atElement, protocol);
							if ( !FrameTriggerings.IsDefaultSorting && index != oldIndex )
								if ( FrameTriggerings.TryMove( (ILinFrameTriggering)item, index ) )
									dict.Move( oldIndex, index );
							index++;
							continue;
						}
					}
				}
			}

            if( protocol.ImportMode() || !IsSplitable )
			    DSC2.XmlReaderHelper.DeleteUntouched( FrameTriggerings );
			if ( ( element = node.Element( node.Name.Namespace + "I-SIGNAL-TRIGGERINGS" ) ) != null )
			{
				var dict = DSC2.ReferrablesDictionary.InitializeSplittable( ISignalTriggerings );
				int index = 0;
				int oldIndex = 0;
				foreach ( var iSignalTriggeringNode in element.Elements( element.Name.Namespace + "I-SIGNAL-TRIGGERING" ) )
				{
					var current = dict.TryGetByKey( ISignalTriggering.ParseSplitKey( this, iSignalTriggeringNode ), ref oldIndex );
					if ( current == null )
					{
						current = (ARObject)ISignalTriggerings.AddNew( false );
						( (IIdentifiable)current ).Uuid.Set( null );
						dict.AddSplittable( (DSC1.ISplitCarrier)current );
					}
					current.TouchedByXmlRead = true;
					current.ReadFromXml(iSignalTriggeringNode, ref atElement, protocol);
					if ( !ISignalTriggerings.IsDefaultSorting && index != oldIndex )
						if ( ISignalTriggerings.TryMove( (IISignalTriggering)current, index ) )
							dict.Move( oldIndex, index );
					index++;
				}
			}

            if( protocol.ImportMode() || !IsSplitable )
			    DSC2.XmlReaderHelper.DeleteUntouched( ISignalTriggerings );
			if (clearNonSplits) ManagedPhysicalChannelRefs.Clear();
			if ( ( element = node.Element( node.Name.Namespace + "MANAGED-PHYSICAL-CHANNEL-REFS" ) ) != null )
			{
				foreach ( var managedPhysicalChannelRefNode in element.Elements( element.Name.Namespace + "MANAGED-PHYSICAL-CHANNEL-REF" ) )
				{
					string value;
					string dest;
					uint? index;
					string path;
					ManagedPhysicalChannelRefs.Add( DSC2.XmlReaderHelper.ReadObjectReferenceContent( managedPhysicalChannelRefNode, out value, out dest, out index, out path ), value, dest, index, path );
				}
			}
			if ( ( element = node.Element( node.Name.Namespace + "PDU-TRIGGERINGS" ) ) != null )
			{
				var dict = DSC2.ReferrablesDictionary.InitializeSplittable( PduTriggerings );
				int oldIndex = 0;
				int index = 0;
				foreach ( var pduTriggeringNode in element.Elements( element.Name.Namespace + "PDU-TRIGGERING" ) )
				{
					var current = dict.TryGetByKey( PduTriggering.ParseSplitKey( this, pduTriggeringNode ), ref oldIndex );
					if ( current == null )
					{
						current = (ARObject)PduTriggerings.AddNew( false );
						( (IIdentifiable)current ).Uuid.Set( null );
						dict.AddSplittable( (DSC1.ISplitCarrier)current );
					}
					current.TouchedByXmlRead = true;
					current.ReadFromXml(pduTriggeringNode, ref atElement, protocol);
					if ( !PduTriggerings.IsDefaultSorting && index != oldIndex )
						if ( PduTriggerings.TryMove( (IPduTriggering)current, index ) )
							dict.Move( oldIndex, index );
					index++;
				}
			}

            if( protocol.ImportMode() || !IsSplitable )
			    DSC2.XmlReaderHelper.DeleteUntouched( PduTriggerings );
			if ( ( element = node.Element( node.Name.Namespace + "VARIATION-POINT" ) ) != null )
			{
				if ( VariationPoint.Value == null )
				{
					VariationPoint.SetNew( false );
				}
				( (ARObject)VariationPoint.Value ).ReadFromXml( element, ref atElement, protocol, true );
			}
			else if ( clearNonSplits )
			{
				if ( VariationPoint.Value != null )
					VariationPoint.Clear();
			}
		}
		#endregion

		#region WriteToXml
		/// <summary>
		/// Write XML Representation
		/// </summary>
		[GeneratedCode( "ARXML", "" )]
		public override void WriteToXml( XmlWriter writer, DSE.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<DSD.IBaseDescriptor> splitKeyList )
		{
			base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );
			if ( CommConnectors.Count > 0 )
			{
				if ( !IsSplitable || autosarProjectFile == null || CommConnectors.Any( i_ => i_.BelongsToAutosarProjectFile( autosarProjectFile ) ) )
				{
					writer.WriteStartElement( "COMM-CONNECTORS" ); 
					foreach ( var cOMMCONNECTORREFCONDITIONAL in CommConnectors ) {
						if ( !IsSplitable || autosarProjectFile == null || cOMMCONNECTORREFCONDITIONAL.BelongsToAutosarProjectFile( autosarProjectFile ) )
						{
							writer.WriteStartElement( "COMMUNICATION-CONNECTOR-REF-CONDITIONAL" ); 
							( (IARObject)cOMMCONNECTORREFCONDITIONAL ).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement(); 
						}
					}
					writer.WriteEndElement(); 
				}
			}
			if ( FrameTriggerings.Count > 0 )
			{
				if ( !IsSplitable || autosarProjectFile == null || FrameTriggerings.Any( i_ => i_.BelongsToAutosarProjectFile( autosarProjectFile ) ) )
				{
					writer.WriteStartElement( "FRAME-TRIGGERINGS" ); 
					foreach ( var fRAMETRIGGERING in FrameTriggerings ) {
						if ( fRAMETRIGGERING.GetType() == typeof( CanFrameTriggering ) )
						{
							if ( IsSplitable && autosarProjectFile != null && !fRAMETRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) ) continue; 
							writer.WriteStartElement( "CAN-FRAME-TRIGGERING" ); 
						}
						else
						if ( fRAMETRIGGERING.GetType() == typeof( EthernetFrameTriggering ) )
						{
							if ( IsSplitable && autosarProjectFile != null && !fRAMETRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) ) continue; 
							writer.WriteStartElement( "ETHERNET-FRAME-TRIGGERING" ); 
						}
						else
						if ( fRAMETRIGGERING.GetType() == typeof( FlexrayFrameTriggering ) )
						{
							if ( IsSplitable && autosarProjectFile != null && !fRAMETRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) ) continue; 
							writer.WriteStartElement( "FLEXRAY-FRAME-TRIGGERING" ); 
						}
						else
						if ( fRAMETRIGGERING.GetType() == typeof( LinFrameTriggering ) )
						{
							if ( IsSplitable && autosarProjectFile != null && !fRAMETRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) ) continue; 
							writer.WriteStartElement( "LIN-FRAME-TRIGGERING" ); 
						}
						( (IARObject)fRAMETRIGGERING ).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement(); 
					}
					writer.WriteEndElement(); 
				}
			}
			if ( ISignalTriggerings.Count > 0 )
			{
				if ( !IsSplitable || autosarProjectFile == null || ISignalTriggerings.Any( i_ => i_.BelongsToAutosarProjectFile( autosarProjectFile ) ) )
				{
					writer.WriteStartElement( "I-SIGNAL-TRIGGERINGS" ); 
					foreach ( var iSIGNALTRIGGERING in ISignalTriggerings ) {
						if ( !IsSplitable || autosarProjectFile == null || iSIGNALTRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) )
						{
							writer.WriteStartElement( "I-SIGNAL-TRIGGERING" ); 
							( (IARObject)iSIGNALTRIGGERING ).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement(); 
						}
					}
					writer.WriteEndElement(); 
				}
			}
			if ( ManagedPhysicalChannelRefs.AUTOSARReferences.Any() )
			{
				if ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains( ManagedPhysicalChannelRefs ) ) )
				{
					writer.WriteStartElement( "MANAGED-PHYSICAL-CHANNEL-REFS" ); 
					foreach ( var mANAGEDPHYSICALCHANNELREF in ManagedPhysicalChannelRefs.AUTOSARReferences ) {
						if ( !string.IsNullOrEmpty( mANAGEDPHYSICALCHANNELREF.ExportInformation.Path ) )
						{
							DSC2.XmlReaderHelper.WriteObjectReference( writer, mANAGEDPHYSICALCHANNELREF, "MANAGED-PHYSICAL-CHANNEL-REF" ); 
						}
					}
					writer.WriteEndElement(); 
				}
			}
			if ( PduTriggerings.Count > 0 )
			{
				if ( !IsSplitable || autosarProjectFile == null || PduTriggerings.Any( i_ => i_.BelongsToAutosarProjectFile( autosarProjectFile ) ) )
				{
					writer.WriteStartElement( "PDU-TRIGGERINGS" ); 
					foreach ( var pDUTRIGGERING in PduTriggerings ) {
						if ( !IsSplitable || autosarProjectFile == null || pDUTRIGGERING.BelongsToAutosarProjectFile( autosarProjectFile ) )
						{
							writer.WriteStartElement( "PDU-TRIGGERING" ); 
							( (IARObject)pDUTRIGGERING ).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement(); 
						}
					}
					writer.WriteEndElement(); 
				}
			}
			if ( VariationPoint.Value != null )
			{
				if ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains( VariationPoint ) ) )
				{
					writer.WriteStartElement( "VARIATION-POINT" ); 
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement(); 
				}
			}
		}
		#endregion

		#region NotifyOwnerAfterCollectionChanged
		/// <summary>
		/// Called after a collection changed.
		/// </summary>
		protected override void NotifyOwnerAfterCollectionChanged(DSD.IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged( descriptor, action, item );
			if ( action == NotifyCollectionChangedAction.Reset )
			{
				if ( ( descriptor == CommConnectors ) ||
				     ( descriptor == FrameTriggerings ) ||
				     ( descriptor == ISignalTriggerings ) ||
				     ( descriptor == PduTriggerings ) )
					InternalFireStructureChangedToAutosarProjectFiles(); 
			}
		}
		#endregion

		#endregion

	}
	#endregion

}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	#region Class

	/// <summary>
	///  PhysicalChannel
	/// 
	///  Inheritance hierarchy: 
	///  Base -> Identifiable -> PhysicalChannel 
	/// </summary>
	public abstract partial class PhysicalChannel
	{
		#region Splitting ...

		/// <summary>
		/// Descriptor for AutosarProjectFileRefs
		/// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3 )]
        private DSD.ORListDescriptor<DSE.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSD.IORListDescriptor<DSE.IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new DSE.EntityDescriptors.ORListDescriptor<DSE.IAutosarProjectFile>();
                if ( !autosarProjectFileRefsDescriptor.IsInitialized )
                    autosarProjectFileRefsDescriptor.Initialize( this, AutosarProjectFileRefsStatic, true );
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for AutosarProjectFileRefs
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public static DSD.IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return PhysicalChannelStatic.AutosarProjectFileRefs ?? ( PhysicalChannelStatic.AutosarProjectFileRefs = new DSE.EntityDescriptors.ListDescriptorStatic( "AutosarProjectFileRefs" ) );
            }
        }

        /// <summary>
        /// Descriptor for ActiveSplitCarrierRef
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3 )]
        private DSD.ORPropertyDescriptor<DSE.IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// Static descriptor for ActiveSplitCarrierRef
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public static DSD.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return PhysicalChannelStatic.ActiveSplitCarrierRef ?? ( PhysicalChannelStatic.ActiveSplitCarrierRef = new DSE.EntityDescriptors.PropertyDescriptorStatic( "ActiveSplitCarrierRef" ) );
            }
        }

        /// <summary>
        /// Descriptor for MainSplitCarrierRef
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3 )]
        private DSD.ORPropertyDescriptor<DSE.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSD.IORPropertyDescriptor<DSE.IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new DSE.EntityDescriptors.ORPropertyDescriptor<DSE.IAutosarProjectFile>();
                if ( !mainSplitCarrierRefDescriptor.IsInitialized )
                    mainSplitCarrierRefDescriptor.Initialize( this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef );
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for MainSplitCarrierRef
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public static DSD.IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return PhysicalChannelStatic.MainSplitCarrierRef ?? ( PhysicalChannelStatic.MainSplitCarrierRef = new DSE.EntityDescriptors.PropertyDescriptorStatic( "MainSplitCarrierRef" ) );
            }
        }

        /// <summary>
        /// Descriptor for readonly property ReadableSplitKey
        /// </summary>
        [DSF.TransientField]
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        private DSD.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Static descriptor for ReadableSplitKey
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public static DSD.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return PhysicalChannelStatic.ReadableSplitKey ?? ( PhysicalChannelStatic.ReadableSplitKey = new DSE.EntityDescriptors.ReadOnlyPropertyDescriptorStatic( "ReadableSplitKey" ) );
            }
        }

        /// <summary>
        /// Descriptor for readonly property UniqueAutosarProjectFileAssignment
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        [DSF.TransientField]
        private DSD.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSD.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new DSD.ReadOnlyPropertyDescriptor<bool>();
                if ( !uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized )
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize( this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false );
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for UniqueAutosarProjectFileAssignment
        /// </summary>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public static DSD.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? ( CollectableElementStatic.UniqueAutosarProjectFileAssignment = new DSD.ReadOnlyPropertyDescriptorStatic( "UniqueAutosarProjectFileAssignment" ) );
            }
        }

        // Splitting related methods

        /// <summary>
        /// Gets a list of all files which have an assignment to the element.
        /// </summary>
        /// <returns>List of files</returns>
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public override IEnumerable<DSE.IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if ( ( AutosarProjectFileRefs.Any() ) || ( !IsSplitable ) )
                return AutosarProjectFileRefs;
            return base.GetAutosarProjectFileRefs();
        }
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public bool HasUniqueAutosarProjectFile()
        {
            return DSE.Core.Splittables.HasUniqueAutosarProjectFile( AutosarProjectFileRefs );
        }
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public bool BelongsToAutosarProjectFile( DSE.IAutosarProjectFile file )
        {
            return GetAutosarProjectFileRefs().Contains( file );
        }
        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public void MoveToAutosarProjectFile( DSE.IAutosarProjectFile source,
                                              DSE.IAutosarProjectFile target )
        {
            DSE.Core.Splittables.MoveToAutosarProjectFile( this, source, target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSE.Core.ElementCheckResult CanMoveToAutosarProjectFile( DSE.IAutosarProjectFile source, DSE.IAutosarProjectFile target )
        {
            return DSE.Core.Splittables.CanMoveToAutosarProjectFile( this, source, target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public void MoveToThisAutosarProjectFileOnly( DSE.IAutosarProjectFile target )
        {
            DSE.Core.Splittables.MoveToThisAutosarProjectFileOnly( this, target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSE.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly( DSE.IAutosarProjectFile target )
        {
            return DSE.Core.Splittables.CanMoveToThisAutosarProjectFileOnly( this, target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public void AddSplitToAutosarProjectFile( DSE.IAutosarProjectFile target )
        {
            DSE.Core.Splittables.AddSplitToAutosarProjectFile( this, target, null, default( Guid ) );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSE.Core.ElementCheckResult CanAddSplitToAutosarProjectFile( DSE.IAutosarProjectFile target )
        {
            return DSE.Core.Splittables.CanAddSplitToAutosarProjectFile( this, target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSE.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return DSE.Core.Splittables.GetAutosarProjectFileForNewSplittable( this );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public DSE.Core.ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return Owner as DSE.Core.ISplitCarrier;
            }
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public void BareInternalSetAutosarProjectFileRef( DSE.IAutosarProjectFile target )
        {
            AutosarProjectFileRefs.Add( target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public void BareInternalRemoveAutosarProjectFileRef( DSE.IAutosarProjectFile target )
        {
            AutosarProjectFileRefs.Remove( target );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public IEnumerable<DSE.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        protected override void InitSplittableAutosarProjectFile( bool suppressEvent )
        {
            if ( IsSplitable )
            {
                DSE.Core.Splittables.InitSplitAutosarProjectFile( this, suppressEvent );
            }
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        protected override void DeleteElement()
        {
            foreach ( DSE.IAutosarProjectFile fi in GetAutosarProjectFileRefs() )
            {
                fi.InternalFireSplitAssignmentChanged( NotifyCollectionChangedAction.Remove, this );
            }
            base.DeleteElement();
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        protected override void InitializeAfterDeepCopy( DSE.Core.ICopyProtocol copyProtocol )
        {
            base.InitializeAfterDeepCopy( copyProtocol );
            AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public override DSE.Core.ElementCheckResult TrySetOwner( DSE.Core.BaseElement value )
        {
            if ( ( Owner != null ) && IsSplitable )
            {
                DSE.Core.Splittables.StoreForMove( this );
            }
            return base.TrySetOwner( value );
        }

        [GeneratedCode( "AutosarEntityGenerator", "1.0.0.0" )]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if ( IsSplitable )
            {
                DSE.Core.Splittables.FireStructureChangedToAutosarProjectFiles( this );
            }
        }

        protected override void InternalDeleteNonSplitProperties( HashSet<DSD.IBaseDescriptor> splitKeyList )
        {
            base.InternalDeleteNonSplitProperties( splitKeyList );
            if ( !splitKeyList.Contains( ManagedPhysicalChannelRefs ) ) ManagedPhysicalChannelRefs.Clear();
            if ( !splitKeyList.Contains( VariationPoint ) ) VariationPoint.Clear();
        }

        protected override bool HasNonSplits( XElement node, HashSet<string> splitKeyList )
        {
            if ( base.HasNonSplits( node, splitKeyList ) )
                return true;
            if ( !splitKeyList.Contains( "MANAGED-PHYSICAL-CHANNEL-REFS" ) ) 
            {
                XElement managedPhysicalChannelRefsElement = node.Element( node.Name.Namespace + "MANAGED-PHYSICAL-CHANNEL-REFS" );
                if ( ( managedPhysicalChannelRefsElement != null ) && ( !managedPhysicalChannelRefsElement.IsEmpty ) ) return true; 
            }
            if ( !splitKeyList.Contains( "VARIATION-POINT" ) ) 
            {
                XElement variationPointElement = node.Element( node.Name.Namespace + "VARIATION-POINT" );
                if ( variationPointElement != null ) return true; 
            }
            return false;
        }

        protected override bool HasNonSplits( HashSet<DSD.IBaseDescriptor> splitKeyList )
        {
            if ( base.HasNonSplits( splitKeyList ) ) return true;
            return ( !splitKeyList.Contains( ManagedPhysicalChannelRefs ) && ManagedPhysicalChannelRefs.Any() ) ||
                   ( !splitKeyList.Contains( VariationPoint ) && ( VariationPoint.Value != null ) );
        }

        public override bool IsSplitable
        {
            get
            {
                return ( Owner != null ) && Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList( HashSet<DSD.IBaseDescriptor> splitKeyList )
        {
            splitKeyList.Add( ShortName );
            splitKeyList.Add( VariationPoint );
        }

        public override IEnumerable<DSD.IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach ( DSD.IBaseDescriptor d in base.SplittableListDescriptors ) yield return d;
                yield return CommConnectors;
                yield return FrameTriggerings;
                yield return ISignalTriggerings;
                yield return PduTriggerings;
            }
        }

        #endregion
    }
	#endregion

}
