using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
#pragma warning disable CS1591
// ReSharper disable All

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Mixed Content interface to navigate in the sequence of mixed content.
    /// </summary>
		[GeneratedCode("AR", "")]
	    public interface IMixedCommunicationSecurityPropsStatic : IMixedContentDescriptorStatic
    {
    }

    /// <summary>
    /// Mixed Content interface to add and remove mixed content in the sequence of mixed content.
    /// </summary>
		[GeneratedCode("AR", "")]
	    public interface IMixedCommunicationSecurityPropsDescriptorStatic : IMixedContentDescriptorDescriptorStatic
    {
    }

   
    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:SECURE-COMMUNICATION-DESCRIPTION'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class SecureCommunicationDescriptionStatic 
    {
    }

    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:COMMUNICATION-PROVIDER-SECURITY-PROPS'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class CommunicationProviderSecurityPropsStatic 
    {
    }

    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:COMMUNICATION-PROVIDER-SECURITY-PROPS' -> 'sd:IPSEC-CONFIG'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class IPSecConfigPropsStatic 
    {
    }

    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:COMMUNICATION-PROVIDER-ADDRESS-MAPPING'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class CommunicationProviderAddressMappingStatic 
    {
    }

    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:COMMUNICATION-PROVIDER-ADDRESS-MAPPING' -> 'sd:ASSIGNED-IP-ADDRESSS-ASSIGNMENTS'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class AssignedIpAddresssAssignmentsStatic 
    {
    }

    /// <summary>
    /// The Descriptors for the XML schema elements and attributes, expected at this level of the XML schema element composition hierarchy:
    /// 'sd:assignedIpAddresssAssignment'
    /// </summary>
		[GeneratedCode("AR", "")]
	    public partial class AssignedIpAddresssAssignmentStatic 
    {
    }


}
