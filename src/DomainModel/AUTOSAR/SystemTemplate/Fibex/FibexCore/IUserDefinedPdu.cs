namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="UserDefinedPdu"/>.
    /// </summary>
    public partial interface IUserDefinedPdu : I_Pdu
    {
    }
}
