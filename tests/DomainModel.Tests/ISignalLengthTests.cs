/*
 * Reads base types, data constraints, a compu method, an implementation data type and three system
 * signals into one test package. It then reads an I-signal built from each theory row's policy,
 * length, base type and system signal, and runs the signal length rule on it. A row whose expected
 * number is 0 must pass. Any other row must fail with that message number and with an exception
 * type that depends on the number.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// I-signals read from ARXML with each DATA-TYPE-POLICY the length rule handles, their base
    /// type, system signal (data constraint, compu method) or implementation data type, and the rule's result.
    /// </summary>
    public class ISignalLengthTests
    {
        /// <summary>
        /// The {0} placeholder receives the conditional's content, so each props block below needs
        /// only its inner references.
        /// </summary>
        private const string Props = "<SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL>{0}</SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS>";

        private static string Conditional(string content)
        {
            return string.Format(Props, content);
        }

        // Level: internal 0..100 (7 bits); Speed: physical -10..117.5 through -10 + 0.5x, internal 0..255 (8 bits);
        // Free: unconstrained (its 1008 is in MessageTests). The signal's base type has 8 bits (signed: 0..100 needs 8),
        // the implementation data type 16.
        [Theory]
        [InlineData("OVERRIDE", 5, "Level", "UInt8", false, 1683)]
        [InlineData("OVERRIDE", 7, "Level", "UInt8", false, 0)]
        [InlineData("OVERRIDE", 7, "Level", "SInt8", false, 1683)]
        [InlineData("LEGACY", 9, "Level", "UInt8", false, 1006)]
        [InlineData("LEGACY", 7, "Speed", "UInt8", false, 1004)]
        [InlineData("NETWORK-REPRESENTATION-FROM-COM-SPEC", 5, "Level", "UInt8", false, 0)]
        [InlineData("TRANSFORMING-I-SIGNAL", 7, "Level", "UInt8", false, 1003)]
        [InlineData("TRANSFORMING-I-SIGNAL", 7, "Level", "UInt8", true, 1002)]
        [InlineData("TRANSFORMING-I-SIGNAL", 17, "Level", "UInt8", true, 1005)]
        [InlineData("TRANSFORMING-I-SIGNAL", 12, "Level", "UInt8", true, 0)]
        public void TheLengthRuleFollowsTheDataTypePolicy(string policy, int length, string systemSignal, string baseType, bool withDataType, int expected)
        {
            // The references below use paths under /Pkg, the path that TestPackage elements carry
            // in the message texts of MessageTests.
            var package = new TestPackage();
            Arxml.Read(new SwBaseType("UInt8", package), "<SW-BASE-TYPE><SHORT-NAME>UInt8</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>8</BASE-TYPE-SIZE><BASE-TYPE-ENCODING>NONE</BASE-TYPE-ENCODING></SW-BASE-TYPE>");
            Arxml.Read(new SwBaseType("SInt8", package), "<SW-BASE-TYPE><SHORT-NAME>SInt8</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>8</BASE-TYPE-SIZE><BASE-TYPE-ENCODING>2C</BASE-TYPE-ENCODING></SW-BASE-TYPE>");
            Arxml.Read(new SwBaseType("UInt16", package), "<SW-BASE-TYPE><SHORT-NAME>UInt16</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>16</BASE-TYPE-SIZE><BASE-TYPE-ENCODING>NONE</BASE-TYPE-ENCODING></SW-BASE-TYPE>");
            // Percent constrains internal values. SpeedRange constrains physical values, which
            // Scale maps to internal ones.
            Arxml.Read(new DataConstr("Percent", package), "<DATA-CONSTR><SHORT-NAME>Percent</SHORT-NAME><DATA-CONSTR-RULES><DATA-CONSTR-RULE>" +
                "<INTERNAL-CONSTRS><LOWER-LIMIT>0</LOWER-LIMIT><UPPER-LIMIT>100</UPPER-LIMIT></INTERNAL-CONSTRS></DATA-CONSTR-RULE></DATA-CONSTR-RULES></DATA-CONSTR>");
            Arxml.Read(new DataConstr("SpeedRange", package), "<DATA-CONSTR><SHORT-NAME>SpeedRange</SHORT-NAME><DATA-CONSTR-RULES><DATA-CONSTR-RULE><PHYS-CONSTRS>" +
                "<LOWER-LIMIT INTERVAL-TYPE=\"CLOSED\">-10</LOWER-LIMIT><UPPER-LIMIT INTERVAL-TYPE=\"CLOSED\">117.5</UPPER-LIMIT>" +
                "</PHYS-CONSTRS></DATA-CONSTR-RULE></DATA-CONSTR-RULES></DATA-CONSTR>");
            // With numerator -10, 0.5 and denominator 1, the physical value is -10 + 0.5·x. So
            // 117.5 comes from x = 255 and -10 from x = 0.
            Arxml.Read(new CompuMethod("Scale", package), "<COMPU-METHOD><SHORT-NAME>Scale</SHORT-NAME><CATEGORY>LINEAR</CATEGORY><COMPU-INTERNAL-TO-PHYS>" +
                "<COMPU-SCALES><COMPU-SCALE><COMPU-RATIONAL-COEFFS><COMPU-NUMERATOR><V>-10</V><V>0.5</V></COMPU-NUMERATOR><COMPU-DENOMINATOR><V>1</V>" +
                "</COMPU-DENOMINATOR></COMPU-RATIONAL-COEFFS></COMPU-SCALE></COMPU-SCALES></COMPU-INTERNAL-TO-PHYS></COMPU-METHOD>");
            // Speed_T is the only element kept besides the signal. It is passed to the rule only
            // in rows where withDataType is true.
            var dataType = Arxml.Read(new ImplementationDataType("Speed_T", package), "<IMPLEMENTATION-DATA-TYPE><SHORT-NAME>Speed_T</SHORT-NAME>" +
                "<CATEGORY>VALUE</CATEGORY><SW-DATA-DEF-PROPS>" + Conditional("<BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">/Pkg/UInt16</BASE-TYPE-REF>" +
                "<COMPU-METHOD-REF DEST=\"COMPU-METHOD\">/Pkg/Scale</COMPU-METHOD-REF><DATA-CONSTR-REF DEST=\"DATA-CONSTR\">/Pkg/SpeedRange</DATA-CONSTR-REF>") +
                "</SW-DATA-DEF-PROPS></IMPLEMENTATION-DATA-TYPE>");
            Arxml.Read(new SystemSignal("Level", package), "<SYSTEM-SIGNAL><SHORT-NAME>Level</SHORT-NAME><PHYSICAL-PROPS>" +
                Conditional("<DATA-CONSTR-REF DEST=\"DATA-CONSTR\">/Pkg/Percent</DATA-CONSTR-REF>") + "</PHYSICAL-PROPS></SYSTEM-SIGNAL>");
            Arxml.Read(new SystemSignal("Speed", package), "<SYSTEM-SIGNAL><SHORT-NAME>Speed</SHORT-NAME><PHYSICAL-PROPS>" +
                Conditional("<COMPU-METHOD-REF DEST=\"COMPU-METHOD\">/Pkg/Scale</COMPU-METHOD-REF><DATA-CONSTR-REF DEST=\"DATA-CONSTR\">/Pkg/SpeedRange</DATA-CONSTR-REF>") +
                "</PHYSICAL-PROPS></SYSTEM-SIGNAL>");
            Arxml.Read(new SystemSignal("Free", package), "<SYSTEM-SIGNAL><SHORT-NAME>Free</SHORT-NAME></SYSTEM-SIGNAL>");
            // The signal is rebuilt for each row. Only the policy text, LENGTH, base type
            // reference and system signal reference vary.
            var signal = Arxml.Read(new ISignal("Signal", package), "<I-SIGNAL><SHORT-NAME>Signal</SHORT-NAME><DATA-TYPE-POLICY>" + policy +
                "</DATA-TYPE-POLICY><LENGTH>" + length + "</LENGTH><NETWORK-REPRESENTATION-PROPS>" +
                Conditional("<BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">/Pkg/" + baseType + "</BASE-TYPE-REF>") + "</NETWORK-REPRESENTATION-PROPS>" +
                "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Pkg/" + systemSignal + "</SYSTEM-SIGNAL-REF></I-SIGNAL>");

            // The first argument is null in every row. The second is Speed_T or null, depending on
            // withDataType.
            ElementCheckResult result = signal.ValidateSignalLength(null, withDataType ? dataType : null);

            // The result converts implicitly to bool: true for a pass, false for a failure.
            if (expected == 0)
            {
                Assert.True(result);
                return;
            }
            Assert.False(result);
            // For example, the LEGACY row with length 9 on the 8-bit UInt8 base type and system
            // signal Level must fail with 1006. The LEGACY row with length 7 on Speed must fail
            // with 1004.
            Assert.Equal(expected, result.Message.Number);
            // Message 1003 comes from the TRANSFORMING-I-SIGNAL row run without a data type, and
            // it carries an ArgumentNullException. Every other failing row carries an
            // ISignalException.
            Assert.IsType(expected == 1003 ? typeof(ArgumentNullException) : typeof(ISignalException), result.Exception);
        }
    }
}
