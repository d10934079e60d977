namespace torneTec.SystemDesk.DomainModel.Properties
{
    using System.Windows.Controls;

    /// <summary>
    /// The model's own icons. Placeholders: each is a blank image (no source). A new Image is returned on
    /// every call, since a WPF element can have only one parent.
    /// </summary>
    internal static class DomainImages
    {
        /// <summary>Icon of an outgoing frame port.</summary>
        internal static Image FramePortOut
        {
            get { return new Image(); }
        }

        /// <summary>Icon of an outgoing I-PDU port.</summary>
        internal static Image IPduPortOut
        {
            get { return new Image(); }
        }

        /// <summary>Icon of an outgoing I-signal port.</summary>
        internal static Image ISignalPortOut
        {
            get { return new Image(); }
        }
    }
}
