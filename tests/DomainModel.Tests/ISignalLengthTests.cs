using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Job 6 / issue 4: an I-signal read from ARXML with its system signal, base type and data
    /// constraint; the length rule computes its result from them.
    /// </summary>
    public class ISignalLengthTests
    {
        private const string Header = "xmlns=\"http://autosar.org/schema/r4.0\"";

        private sealed class TestRoot : ARObject
        {
            public TestRoot() : base((BaseElement)null)
            {
            }

            public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            {
                return new TestRoot();
            }
        }

        private static T Read<T>(T element, string xml) where T : ARObject
        {
            uint atElement = 0;
            element.ReadFromXml(XElement.Parse(xml), ref atElement, new XmlReadProtocol(null));
            return element;
        }

        [Fact]
        public void TheLengthRuleUsesTheDataConstraintOfTheSystemSignalAndTheBaseTypeOfTheSignal()
        {
            var root = new TestRoot();
            Read(new SwBaseType("UInt8", root),
                "<SW-BASE-TYPE " + Header + "><SHORT-NAME>UInt8</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>8</BASE-TYPE-SIZE><BASE-TYPE-ENCODING>NONE</BASE-TYPE-ENCODING></SW-BASE-TYPE>");
            Read(new DataConstr("Percent", root),
                "<DATA-CONSTR " + Header + "><SHORT-NAME>Percent</SHORT-NAME><DATA-CONSTR-RULES><DATA-CONSTR-RULE><INTERNAL-CONSTRS>" +
                "<LOWER-LIMIT>0</LOWER-LIMIT><UPPER-LIMIT>100</UPPER-LIMIT></INTERNAL-CONSTRS></DATA-CONSTR-RULE></DATA-CONSTR-RULES></DATA-CONSTR>");
            var systemSignal = Read(new SystemSignal("Level", root),
                "<SYSTEM-SIGNAL " + Header + "><SHORT-NAME>Level</SHORT-NAME><PHYSICAL-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL>" +
                "<DATA-CONSTR-REF DEST=\"DATA-CONSTR\">/Percent</DATA-CONSTR-REF></SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></PHYSICAL-PROPS></SYSTEM-SIGNAL>");
            var signal = Read(new ISignal("LevelSignal", root),
                "<I-SIGNAL " + Header + "><SHORT-NAME>LevelSignal</SHORT-NAME><DATA-TYPE-POLICY>OVERRIDE</DATA-TYPE-POLICY><LENGTH>5</LENGTH>" +
                "<NETWORK-REPRESENTATION-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL>" +
                "<BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">/UInt8</BASE-TYPE-REF></SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></NETWORK-REPRESENTATION-PROPS>" +
                "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Level</SYSTEM-SIGNAL-REF></I-SIGNAL>");

            Assert.Same(systemSignal, signal.SystemSignalRef.Value);
            Assert.Equal("UInt8", signal.GetBaseType().ShortName.Value);

            // 0..100 needs 7 bits: 5 is too short (1683: the length does not fit the data constraint).
            ElementCheckResult result = signal.ValidateSignalLength();
            Assert.False(result);
            Assert.Equal(1683, result.Message.Number);

            // 7 bits fit the constraint and stay within the 8 bits of the fixed-length base type.
            signal.Length.Set(7);
            Assert.True(signal.ValidateSignalLength());

            // 9 bits exceed the base type (1006).
            signal.Length.Set(9);
            result = signal.ValidateSignalLength();
            Assert.False(result);
            Assert.Equal(1006, result.Message.Number);
        }
    }
}
