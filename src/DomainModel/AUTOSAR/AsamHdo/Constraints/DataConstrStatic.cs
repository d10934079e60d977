using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="DataConstr"/>.
    /// </summary>
    public static class DataConstrStatic
    {
        /// <summary>The static descriptor data of DataConstr.DataConstrRules</summary>
        public static IListDescriptorStatic DataConstrRules;
    }
}
