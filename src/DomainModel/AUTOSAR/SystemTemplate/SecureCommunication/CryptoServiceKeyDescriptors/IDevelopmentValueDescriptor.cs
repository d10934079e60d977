namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceKeyDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceKey.DevelopmentValue"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IDevelopmentValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
    {
        /// <summary>Creates and sets a new ApplicationAssocMapValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new ApplicationAssocMapValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new ApplicationAssocMapValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

        /// <summary>Creates and sets a new ApplicationRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new ApplicationRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new ApplicationRuleBasedValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

        /// <summary>Creates and sets a new ApplicationValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new ApplicationValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new ApplicationValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

        /// <summary>Creates and sets a new ArrayValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new ArrayValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new ArrayValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

        /// <summary>Creates and sets a new CompositeRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new CompositeRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new CompositeRuleBasedValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

        /// <summary>Creates and sets a new ConstantReference.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

        /// <summary>Tries to create and set a new ConstantReference.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value, bool configure = false);

        /// <summary>Checks whether a new ConstantReference can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

        /// <summary>Creates and sets a new NotAvailableValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new NotAvailableValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new NotAvailableValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification();

        /// <summary>Creates and sets a new NumericalRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new NumericalRuleBasedValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new NumericalRuleBasedValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

        /// <summary>Creates and sets a new NumericalValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new NumericalValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new NumericalValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

        /// <summary>Creates and sets a new RecordValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new RecordValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new RecordValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

        /// <summary>Creates and sets a new ReferenceValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new ReferenceValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new ReferenceValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

        /// <summary>Creates and sets a new TextValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

        /// <summary>Tries to create and set a new TextValueSpecification.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value, bool configure = false);

        /// <summary>Checks whether a new TextValueSpecification can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();
    }
}
