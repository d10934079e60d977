namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
   [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
   [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 429)]
   public partial class SecureCommunicationFreshnessProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ISecureCommunicationFreshnessProps
   {
      #region generated attributes

#pragma warning disable 649 // avoid warnings about uninitialized fields

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> freshnessCounterSyncAttemptsDescriptor;

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> freshnessTimestampTimePeriodFactorDescriptor;

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> freshnessValueLengthDescriptor;

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> freshnessValueTxLengthDescriptor;

      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?> useFreshnessTimestampDescriptor;


#pragma warning restore 649 // avoid warnings about uninitialized fields

      #endregion generated attributes

   [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
   public SecureCommunicationFreshnessProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
      this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
   {
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
   private static string DefaultName
   {
      get
      {
         return "SecureCommunicationFreshnessProps";
      }
   }
}
}
