using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
   /* PRQA S 1405, 1406 */ // class and member function are generated elements

   // This class represents UserDefinedCommunicationControllerContent
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 358)]
   public abstract class UserDefinedCommunicationControllerContent : CommunicationControllerContent, IUserDefinedCommunicationControllerContent
   {
      /* PRQA S 1506 ++ */ // construction counts
      #region Constructors
      [GeneratedCode("AR", null)]
      public UserDefinedCommunicationControllerContent(BaseElement owner)
         : base(owner)
      {
      }

      // Used for copy processes
      [GeneratedCode("AR", null)]
      protected UserDefinedCommunicationControllerContent(UserDefinedCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      /* PRQA S 1506 -- */
   }
}
