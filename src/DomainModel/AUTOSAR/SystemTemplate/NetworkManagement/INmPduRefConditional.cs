using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
	public partial interface INmPduRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier
	{
		/// <summary>
		/// Allows to get a descriptor for the NM-PDU-REF element.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<INmPdu> NmPduRef {get;}

		/// <summary>
		/// Allows to get a descriptor for the NM-PDU-REF element.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPropertyDescriptorStatic NmPduRefStatic {get;}

		/// <summary>
		/// Allows to get a descriptor for the VARIATION-POINT element.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {get;}

		/// <summary>
		/// Allows to get a descriptor for the VARIATION-POINT element.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPropertyDescriptorStatic VariationPointStatic {get;}
	}
}
