using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	///  Describes a I-PDU used in unified diagnosis services (UDS).
	/// </summary>
	[AUTOSAREntityAttribute(2, new int[] { 4, 3, 0 })]
	public interface IDcmIPdu : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IIPdu
	{
		#region Properties
		/// <summary>
		/// Defines the type of diagnosis message that is contained in the I-PDU.
		/// </summary>
		/// <returns>Primitive descriptor associated with &lt;see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum">Enumeration&lt;/see> type property &lt;see cref="DiagPduType"/>. </returns>
		global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum> DiagPduType
		{
			// Descriptor for the diagnostic PDU type; reading an element with no recognized type
			// sets Undefined.
			get;
		}
		#endregion Properties
		#region Methods
		#endregion Methods
	}
	#region Model
	#endregion Model
}
