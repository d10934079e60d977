using System;

using System.CodeDom.Compiler;
using System.Collections.Generic;


using System.ComponentModel;

using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	#region EntityClass

	[DataContract( IsReference = true )]
	[ContextID( 101, 800, 374 )]
	public class CouplingPortFifo : CouplingPortStructuralElement, ICouplingPortFifo
	{
		#region Construction

		[GeneratedCode( "AR", "" )]
		public CouplingPortFifo( BaseElement owner ) : this( ElementNameHelper.CreateNewDefaultName( owner, DefaultName, null ), owner )
		{
		}

		[GeneratedCode( "AR", "" )]
		private static string DefaultName
		{
			get
			{
				return "CouplingPortFifo";
			}
		}

		[GeneratedCode( "AR", "" )]
		public CouplingPortFifo( string name, BaseElement owner ) : base( name, owner )
		{
		}

		[GeneratedCode( "AR", "" )]
		protected CouplingPortFifo( CouplingPortFifo source, IBaseElement newOwner, ICopyProtocol copyProtocol ) : base( source, newOwner, copyProtocol )
		{
		}

		#endregion // Construction

		#region AssignedTrafficClasss

		[GeneratedCode( "AR", "" )]
		public IPrimitiveListDescriptor<uint> AssignedTrafficClasss
		{
			get
			{
				assignedTrafficClasssDescriptor = assignedTrafficClasssDescriptor ?? new PrimitiveListDescriptor<uint>();
				if ( !assignedTrafficClasssDescriptor.IsInitialized )
				{
					assignedTrafficClasssDescriptor.Initialize( this, AssignedTrafficClasssStatic, true, 0, 8, false,
						null,
						null,
						null, 
						null );
				}
				return assignedTrafficClasssDescriptor;
			}
		}

		[GeneratedCode( "AR", "" )]
		public static IPrimitiveListDescriptorStatic AssignedTrafficClasssStatic
		{
			get
			{
				IPrimitiveListDescriptorStatic descriptorStatic = CouplingPortFifoStatic.AssignedTrafficClasss;
				if ( descriptorStatic == null )
				{
					descriptorStatic = new PrimitiveListDescriptorStatic( nameof( AssignedTrafficClasss ) );
					CouplingPortFifoStatic.AssignedTrafficClasss = descriptorStatic;
				}
				return descriptorStatic;
			}
		}

		#endregion // AssignedTrafficClasss

		#region MinimumFifoLength

		[GeneratedCode( "AR", "" )]
		public IPrimitiveDescriptor<uint?> MinimumFifoLength
		{
			get
			{
				minimumFifoLengthDescriptor = minimumFifoLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if ( !minimumFifoLengthDescriptor.IsInitialized )
				{
					minimumFifoLengthDescriptor.Initialize( this, MinimumFifoLengthStatic, true, false,
						null );
				}
				return minimumFifoLengthDescriptor;
			}
		}

		[GeneratedCode( "AR", "" )]
		public static IPrimitiveDescriptorStatic MinimumFifoLengthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic descriptorStatic = CouplingPortFifoStatic.MinimumFifoLength;
				if ( descriptorStatic == null )
				{
					descriptorStatic = new PrimitiveDescriptorStatic( nameof( MinimumFifoLength ) );
					CouplingPortFifoStatic.MinimumFifoLength = descriptorStatic;
				}
				return descriptorStatic;
			}
		}

		#endregion // MinimumFifoLength

		#region Shaper

		[GeneratedCode( "AR", "" )]
		public CouplingPortFifoDescriptors.IShaperDescriptor Shaper
		{
			get
			{
				shaperDescriptor = shaperDescriptor ?? new ShaperDescriptor();
				if ( !shaperDescriptor.IsInitialized )
				{
					shaperDescriptor.Initialize( this, ShaperStatic, true, false,
						null );
				}
				return shaperDescriptor;
			}
		}

		[GeneratedCode( "AR", "" )]
		public static IPropertyDescriptorStatic ShaperStatic
		{
			get
			{
				IPropertyDescriptorStatic descriptorStatic = CouplingPortFifoStatic.Shaper;
				if ( descriptorStatic == null )
				{
					descriptorStatic = new PropertyDescriptorStatic( nameof( Shaper ) );
					CouplingPortFifoStatic.Shaper = descriptorStatic;
				}
				return descriptorStatic;
			}
		}

		#endregion // Shaper

		#region Overrides

		[GeneratedCode( "AR", "" )]
		public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol )
		{
			return new CouplingPortFifo( this, newOwner, copyProtocol );
		}

		public override void ReadFromXml( XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true )
		{
			base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );

			if ( clearNonSplits ) AssignedTrafficClasss.Clear();
			XElement xAssignedTrafficClasss = node.Element( node.Name.Namespace + "ASSIGNED-TRAFFIC-CLASSS" );
			if ( xAssignedTrafficClasss != null )
			{
				foreach ( XElement xTrafficClass in xAssignedTrafficClasss.Elements( xAssignedTrafficClasss.Name.Namespace + "ASSIGNED-TRAFFIC-CLASS" ) )
				{
					uint? elem = xTrafficClass.ReadCustomUInt( this );
					if ( elem.HasValue )
					{
						AssignedTrafficClasss.Add( elem.Value );
					}
				}
			}

			XElement xMinimumFifoLength = node.Element( node.Name.Namespace + "MINIMUM-FIFO-LENGTH" );
			if ( xMinimumFifoLength != null )
			{
				MinimumFifoLength.Set( xMinimumFifoLength.ReadCustomUInt( this ) );
			}
			else if ( clearNonSplits )
			{
				MinimumFifoLength.Set( null );
			}

			XElement xShaper = node.Element( node.Name.Namespace + "SHAPER" );
			if ( xShaper != null )
			{
				XElement xChild = xShaper.Elements().FirstOrDefault();
				if ( xChild != null )
				{
					string childName = xChild.Name.LocalName;
					if ( childName == "COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER" )
					{
						if ( Shaper.Value is not CouplingPortAsynchronousTrafficShaper )
						{
							Shaper.SetNewCouplingPortAsynchronousTrafficShaper();
							Shaper.Value.Uuid.Set( null );
						}
						((CouplingPortAbstractShaper)Shaper.Value).ReadFromXml( xChild, ref atElement, protocol, true );
					}
					else if ( childName == "COUPLING-PORT-CREDIT-BASED-SHAPER" )
					{
						if ( Shaper.Value is not CouplingPortCreditBasedShaper )
						{
							Shaper.SetNewCouplingPortCreditBasedShaper();
							Shaper.Value.Uuid.Set( null );
						}
						((CouplingPortAbstractShaper)Shaper.Value).ReadFromXml( xChild, ref atElement, protocol, true );
					}

				}
				else
				{
					if ( clearNonSplits && Shaper.Value != null )
					{
						Shaper.Clear();
					}
				}
			}
			else
			{
				if ( clearNonSplits && Shaper.Value != null )
				{
					Shaper.Clear();
				}
			}
		}

		[GeneratedCode( "ARXML", "" )]
		public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
		{
			base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );

			if ( ( AssignedTrafficClasss.Count() > 0 ) & ( writeNonSplits ) )
			{
				writer.WriteStartElement( "ASSIGNED-TRAFFIC-CLASSS" );
				foreach ( var item in AssignedTrafficClasss )
				{
					writer.WriteElementString( "ASSIGNED-TRAFFIC-CLASS", item.ToString( NumberFormatInfo.InvariantInfo ) );
				}
				writer.WriteEndElement();
			}

			if ( ( MinimumFifoLength.Value != null ) & ( writeNonSplits ) )
			{
				writer.WriteElementString( "MINIMUM-FIFO-LENGTH", MinimumFifoLength.Value.Value.ToString( NumberFormatInfo.InvariantInfo ) );
			}

			if ( ( Shaper.Value != null ) & ( writeNonSplits ) )
			{
				writer.WriteStartElement( "SHAPER" );
				if ( Shaper.Value.GetType() == typeof( CouplingPortAsynchronousTrafficShaper ) )
				{
					writer.WriteStartElement( "COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER" );
				}
				else if ( Shaper.Value.GetType() == typeof( CouplingPortCreditBasedShaper ) )
				{
					writer.WriteStartElement( "COUPLING-PORT-CREDIT-BASED-SHAPER" );
				}
				Shaper.Value.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		protected override void InternalDeleteNonSplitProperties( HashSet<IBaseDescriptor> splitKeyList )
		{
			base.InternalDeleteNonSplitProperties( splitKeyList );

			if ( !splitKeyList.Contains( AssignedTrafficClasss ) )
			{
				AssignedTrafficClasss.Clear();
			}
			if ( !splitKeyList.Contains( MinimumFifoLength ) )
			{
				MinimumFifoLength.Set( null );
			}
			if ( !splitKeyList.Contains( Shaper ) )
			{
				Shaper.Clear();
			}
		}

		protected override bool HasNonSplits( XElement node, HashSet<string> splitKeyList )
		{
			if ( base.HasNonSplits( node, splitKeyList ) )
			{
				return true;
			}
			if ( !splitKeyList.Contains( "ASSIGNED-TRAFFIC-CLASSS" ) )
			{
				XElement xAssignedTrafficClasss = node.Element( node.Name.Namespace + "ASSIGNED-TRAFFIC-CLASSS" );
				if ( xAssignedTrafficClasss != null && !xAssignedTrafficClasss.IsEmpty )
					return true;
			}
			if ( !splitKeyList.Contains( "MINIMUM-FIFO-LENGTH" ) && node.Element( node.Name.Namespace + "MINIMUM-FIFO-LENGTH" ) != null )
				return true;
			if ( !splitKeyList.Contains( "SHAPER" ) && node.Element( node.Name.Namespace + "SHAPER" ) != null )
				return true;
			return false;
		}

		protected override bool HasNonSplits( HashSet<IBaseDescriptor> splitKeyList )
		{
			if ( base.HasNonSplits( splitKeyList ) )
			{
				return true;
			}
			if ( !splitKeyList.Contains( AssignedTrafficClasss ) && AssignedTrafficClasss.Any() )
				return true;
			if ( !splitKeyList.Contains( MinimumFifoLength ) && MinimumFifoLength.Value != null )
				return true;
			if ( !splitKeyList.Contains( Shaper ) && Shaper.Value != null )
				return true;
			return false;
		}

		#endregion // Overrides

		#region Additional Members

		[GeneratedCode( "AR", "" )]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private PrimitiveListDescriptor<uint> assignedTrafficClasssDescriptor;

		[GeneratedCode( "AR", "" )]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private PrimitiveDescriptor<uint?> minimumFifoLengthDescriptor;

		[GeneratedCode( "AR", "" )]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private ShaperDescriptor shaperDescriptor;

		#endregion // Additional Members

		#region Descriptors

		[GeneratedCode( "AR", "" )]
		[DataContract]
		internal class ShaperDescriptor : PropertyDescriptor<ICouplingPortAbstractShaper, CouplingPortAbstractShaper>, CouplingPortFifoDescriptors.IShaperDescriptor
		{
			[GeneratedCode( "AR", "" )]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate( typeof( ICouplingPortAsynchronousTrafficShaper ), () => { return this.SetNewCouplingPortAsynchronousTrafficShaper(); }, this.CheckSetNewCouplingPortAsynchronousTrafficShaper );
					yield return new CreationDelegate( typeof( ICouplingPortCreditBasedShaper ), () => { return this.SetNewCouplingPortCreditBasedShaper(); }, this.CheckSetNewCouplingPortCreditBasedShaper );
				}
			}

			#region CouplingPortAsynchronousTrafficShaper

			[GeneratedCode( "AR", "" )]
			public ICouplingPortAsynchronousTrafficShaper SetNewCouplingPortAsynchronousTrafficShaper( bool configure = false )
			{
				BaseElement.EvaluateResultForException( TrySetNewCouplingPortAsynchronousTrafficShaper( out ICouplingPortAsynchronousTrafficShaper value, configure ));
				return value;
			}

			[GeneratedCode( "AR", "" )]
			public ElementCheckResult TrySetNewCouplingPortAsynchronousTrafficShaper( out ICouplingPortAsynchronousTrafficShaper value, bool configure = false )
			{
				return TrySetNewGeneric<CouplingPortAsynchronousTrafficShaper, ICouplingPortAsynchronousTrafficShaper> ( ()=>
				{
				  return new CouplingPortAsynchronousTrafficShaper( ((CouplingPortFifo)base.Owner) );
				}, null, out value, configure );
			}
			[GeneratedCode( "AR", "" )]
			public ElementCheckResult CheckSetNewCouplingPortAsynchronousTrafficShaper()
			{
				return CheckSetNewGeneric (null );
			}

			#endregion // CouplingPortAsynchronousTrafficShaper

			#region CouplingPortCreditBasedShaper

			[GeneratedCode( "AR", "" )]
			public ICouplingPortCreditBasedShaper SetNewCouplingPortCreditBasedShaper( bool configure = false )
			{
				BaseElement.EvaluateResultForException( TrySetNewCouplingPortCreditBasedShaper( out ICouplingPortCreditBasedShaper value, configure ));
				return value;
			}

			[GeneratedCode( "AR", "" )]
			public ElementCheckResult TrySetNewCouplingPortCreditBasedShaper( out ICouplingPortCreditBasedShaper value, bool configure = false )
			{
				return TrySetNewGeneric<CouplingPortCreditBasedShaper, ICouplingPortCreditBasedShaper> ( ()=>
				{
				  return new CouplingPortCreditBasedShaper( ((CouplingPortFifo)base.Owner) );
				}, null, out value, configure );
			}
			[GeneratedCode( "AR", "" )]
			public ElementCheckResult CheckSetNewCouplingPortCreditBasedShaper()
			{
				return CheckSetNewGeneric (null );
			}

			#endregion // CouplingPortCreditBasedShaper
		}

		#endregion // Descriptors
	}

	#endregion // EntityClass
}
