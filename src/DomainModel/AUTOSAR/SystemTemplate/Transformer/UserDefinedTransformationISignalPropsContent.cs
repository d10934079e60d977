using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 414)]
	public abstract class UserDefinedTransformationISignalPropsContent : TransformationISignalPropsContent, IUserDefinedTransformationISignalPropsContent
	{
		/// <summary>
		/// Initializes a new instance of class UserDefinedTransformationISignalPropsContent.
		/// </summary>
		[GeneratedCode("AR", "")]
		public UserDefinedTransformationISignalPropsContent(BaseElement owner) : base(owner)
        {
		}

		[GeneratedCode("AR", "")]
		protected UserDefinedTransformationISignalPropsContent(UserDefinedTransformationISignalPropsContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
	}
}
