using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using AUTOSARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using ARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using ARElement = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 292)]
    public class CanNmEcu : BusspecificNmEcu, ICanNmEcu
#region Members
    {
        #region Constructor
        
        /// <summary>
        /// The standard constructor of a class CanNmEcu.
        /// </summary>
        /// <param name="owner">The owner of this object.</param>
        [GeneratedCode("AR", "")]
        public CanNmEcu(BaseElement owner)
            : base(owner)
        {            
        }
        
        /// <summary>
        /// The copy constructor for the CanNmEcu class.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected CanNmEcu(CanNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        #endregion Constructor

        #region Methods

        #region CreateElementForCopy
        /// <summary>
        /// Virtual creation method for instantiate CanNmEcu class
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanNmEcu(this, newOwner, copyProtocol);
        }
        #endregion CreateElementForCopy
        #endregion Methods
    }
#endregion Members
}
