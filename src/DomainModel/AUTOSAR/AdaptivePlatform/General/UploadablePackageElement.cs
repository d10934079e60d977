using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// An element that can be part of an uploadable software package (the base of design and deployment elements).
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract class UploadablePackageElement : ARElement, IUploadablePackageElement
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        protected UploadablePackageElement(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "UploadablePackageElement";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        protected UploadablePackageElement(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected UploadablePackageElement(UploadablePackageElement source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    }
}
