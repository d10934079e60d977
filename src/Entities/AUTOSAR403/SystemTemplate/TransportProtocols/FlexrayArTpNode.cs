/*
 * Exposes the three persisted fields of this Identifiable-derived node as descriptor objects: a
 * reference list to FlexRay communication connectors, a single reference to a TP address, and a
 * creatable variation point. Each descriptor is built on first access and then cached. A
 * descriptor reaches its raw field only through the static OpenAccessEnhancedGet/Set accessors, so
 * reads and writes go through the persistence state manager whenever one is attached. ReadFromXml
 * uses these same properties to clear and refill the values.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Exceptions;
using Conversion = torneTec.SystemDesk.Entities.EntityFoundation.Conversion; 
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Formatters;
using torneTec.SystemDesk.Entities.EntityFoundation.Lib;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
 

//Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, is only added by the Post Build Event 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Flexray Ecu Aspect
	/// AUTOSAR 4.0.3 ,
	/// </summary>
	[PersistentAttribute()]
	[ContextIDAttribute(101, 800, 266)]
	public partial class FlexrayArTpNode : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable , global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpNode, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement
	{
	    #region Enhanced by Extensions
						/// <summary>
						/// Cached connector-list descriptor; stays null until ConnectorRefs is
						/// first read, and is then reused for the node's lifetime.
						/// </summary>
						private IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector> connectorRefsDesriptor;
	
		/// <summary>
		/// Each node gets exactly one descriptor per property, so callers can keep and compare the
		/// returned object.
		/// </summary>
		[UncheckedGetter]
		public IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector> ConnectorRefs
		{
			get
			{
				// Built only on the first read; every later read skips this block and returns the
				// same instance.
				if (this.connectorRefsDesriptor == null)
				{
					
					ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector>.Checks check = new ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector>.Checks();
					// Only a getter lambda is supplied, unlike the TP address and variation point
					// descriptors, which also pass a setter. The list is read through
					// OpenAccessEnhancedGetconnectorRefs, so a field not yet loaded is fetched
					// from the state manager.
					connectorRefsDesriptor = new ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector>( "ConnectorRefs" , this, owner => OpenAccessEnhancedGetconnectorRefs((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpNode)owner), check, true, null, 0, 255);
				}
				return this.connectorRefsDesriptor;
			}
		}
		
				/// <summary>
				/// Cached descriptor for the single TP address reference; null until TpAddressRef
				/// is first read.
				/// </summary>
				private IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> tpAddressRefDescriptor;
	
		[UncheckedGetter]
		public IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> TpAddressRef
		{
			get
			{
				// Lazily created, in the same way as the connector list descriptor above.
				if (this.tpAddressRefDescriptor == null)
				{
					
					ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks check = new ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks();
					// Both the getter and the setter route through the OpenAccessEnhanced
					// accessors. When a state manager is attached, a value set here is recorded by
					// it rather than written straight into tpAddressRef.
					tpAddressRefDescriptor = new ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>( "TpAddressRef" , this, owner => OpenAccessEnhancedGettpAddressRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpNode)owner), (owner, value) => OpenAccessEnhancedSettpAddressRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpNode)owner, value), check, true, false);
				}
				return this.tpAddressRefDescriptor;
			}
		}
		
				/// <summary>
				/// Cached descriptor for the owned variation point; null until VariationPoint is
				/// first read.
				/// </summary>
				private ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
	
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				if (this.variationPointDescriptor == null)
				{
					
					CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks check = new CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
					// Besides the getter and setter, this passes a factory lambda that builds a
					// new VariationPoint owned by this node. ReadFromXml calls SetNew only when a
					// VARIATION-POINT element is present and no value exists yet; otherwise it
					// reuses the existing object or clears it.
					variationPointDescriptor = new CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>( "VariationPoint" , this, owner => OpenAccessEnhancedGetvariationPoint((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpNode)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpNode)owner, value), owner => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(owner),  check, true, false);
				}
				// Returns the cached instance, so state such as the created value is always
				// reached through one descriptor.
				return this.variationPointDescriptor;
			}
		}
		#endregion
	}
}
