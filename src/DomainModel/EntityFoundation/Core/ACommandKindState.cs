namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The kinds of commands run on an element (see <see cref="BaseElement.CmdKinds"/>).
    /// </summary>
    public enum ACommandKindState
    {
        CommandCreate,
        CommandSet,
        CommandClear,
        CommandDelete,
        CommandMove,
    }
}
