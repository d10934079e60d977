namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// An element with a name that a copy below the same owner must change to stay unique (Referrable).
    /// </summary>
    internal interface ICopyNameHolder
    {
        void MakeNameUniqueAmongSiblings();
    }
}
