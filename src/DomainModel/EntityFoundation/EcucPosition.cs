namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Positions in the ECU configuration context.</summary>
    public static class EcucPosition
    {
        public const int TYP = 101;
    }
}
