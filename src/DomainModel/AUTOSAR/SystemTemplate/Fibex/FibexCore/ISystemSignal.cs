/*
 * Declares the system signal as an AUTOSAR element with two accessors, one for its computation
 * method and one for its data constraint.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="SystemSignal"/>.
    /// </summary>
    public partial interface ISystemSignal : IARElement
    {
        /// <summary>
        /// Returns the signal's computation method as an ICompuMethod.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod GetCompuMethod();

        /// <summary>
        /// Returns the signal's data constraint as an IDataConstr.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr GetDataConstr();
    }
}
