/*
 * Holds the three raw fields behind this node's persisted references and variation point; the
 * persistence layer finds them by name through reflection, so renaming one breaks registration.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation;
using Conversion = torneTec.SystemDesk.Entities.EntityFoundation.Conversion; 

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
 
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Flexray Ecu Aspect
	/// AUTOSAR 4.0.3 ,
	/// </summary>
	public partial class FlexrayArTpNode
	{
		#region Enhancements / Extensions / Overrides

		#region ConnectorRefs

		/// <summary>
		/// Slot 0; starts as an empty list so WriteToXml can count it before anything is added.
		/// </summary>
		private IList<ObjectReference> connectorRefs = new List<ObjectReference>();
		#endregion

		#region TpAddressRef

/// <summary>
/// Slot 1; while null, WriteToXml emits no TP-ADDRESS-REF.
/// </summary>
private ObjectReference tpAddressRef;
		#endregion

		#region VariationPoint

/// <summary>
/// Slot 2; while null, no VARIATION-POINT element is written.
/// </summary>
private VariationPoint variationPoint;
		#endregion


		#endregion
	}
}
