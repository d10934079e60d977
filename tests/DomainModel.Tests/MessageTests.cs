/*
 * Runs the signal length rule on a LEGACY I-signal whose length 6 differs from the 8 bits of its
 * UInt8 base type. It checks every part of the resulting message: domain, area, group and number,
 * severity, dialog format, the text with its parameters filled in, the element held by a
 * parameter, and the matching exception text.
 */
namespace torneTec.SystemDesk.DomainModel.Tests
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    using Xunit;

    /// <summary>The messages of the rules, their numbers, how they are shown, and their texts.</summary>
    public class MessageTests
    {
        [Fact]
        public void AMessageFillsItsTextWithItsParametersInOrder()
        {
            var package = new TestPackage();
            Arxml.Read(new SwBaseType("UInt8", package), "<SW-BASE-TYPE><SHORT-NAME>UInt8</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>8</BASE-TYPE-SIZE></SW-BASE-TYPE>");
            Arxml.Read(new SystemSignal("Free", package), "<SYSTEM-SIGNAL><SHORT-NAME>Free</SHORT-NAME></SYSTEM-SIGNAL>");
            var signal = Arxml.Read(new ISignal("Signal", package), "<I-SIGNAL><SHORT-NAME>Signal</SHORT-NAME><DATA-TYPE-POLICY>LEGACY</DATA-TYPE-POLICY>" +
                "<LENGTH>6</LENGTH><NETWORK-REPRESENTATION-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL><BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">" +
                "/Pkg/UInt8</BASE-TYPE-REF></SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></NETWORK-REPRESENTATION-PROPS>" +
                "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Pkg/Free</SYSTEM-SIGNAL-REF></I-SIGNAL>");

            // The rule is called here without arguments, while ISignalLengthTests passes two.
            ElementCheckResult result = signal.ValidateSignalLength();

            RawMessage message = result.Message;
            // Comparing the four fields as one tuple shows all of them in a single failure report.
            Assert.Equal(("Communication", 101, 800, 1008), (message.Domain, message.Area, message.Group, message.Number));
            Assert.Equal((Severity.Error, DialogFormat.Message), (message.Severity, message.DialogFormat));
            // The parameters appear in this order: the length, the signal path, the base type
            // size, the base type path, then the system signal path.
            const string Text = "The length 6 of I-SIGNAL '/Pkg/Signal' does not match the size 8 of the base type SW-BASE-TYPE '/Pkg/UInt8' " +
                "of the system signal SYSTEM-SIGNAL '/Pkg/Free'.";
            Assert.Equal(Text, message.Text);
            // The second parameter holds the signal object itself, not only its path text.
            Assert.Same(signal, message.Parameters[1].Element);
            // The exception's message must equal the message text exactly, so both come from the
            // same filled-in text.
            Assert.Equal(Text, Assert.IsType<ISignalException>(result.Exception).Message);
        }
    }
}
