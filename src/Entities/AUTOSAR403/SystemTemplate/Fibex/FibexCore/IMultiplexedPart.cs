using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	///  Describes a multiplexed part of a multiplexed I-PDU.
	/// </summary>
	[AUTOSAREntityAttribute(3, new int[] { 4, 3, 0 })]
	public interface IMultiplexedPart : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Properties
		/// <summary>
		/// The list of segment positions associated with the parts the multiplexer part might have. However, the list must contain at least one segment position. * tags: xml.sequenceOffset=55
		/// </summary>
		/// <returns>Create-enabled list descriptor associated with &lt;see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition">AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition&lt;/see> collection type property &lt;see cref="SegmentPositions"/> with &lt;see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition">implementing type&lt;/see>.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition> SegmentPositions
		{
			// Hidden from editor browsing. The descriptor allows between 1 and 255 segment
			// positions, and writing an empty list omits the element entirely.
			get;
		}
		#endregion Properties
		#region Methods
		#endregion Methods
	}
	#region Model
	#endregion Model
}
