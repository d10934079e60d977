using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// The data type templates the signal rules compute through: base types, computation methods,
    /// data constraints, implementation data types and value specifications, read from ARXML.
    /// </summary>
    public class DataTypeTemplatesTests
    {
        private static readonly XNamespace Ar = "http://autosar.org/schema/r4.0";

        /// <summary>A root of the element tree that is no referrable, so paths start below it.</summary>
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

        private static XElement Write(ARObject element, string tag)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(tag, Ar.NamespaceName);
                element.WriteToXml(writer, null, true, null);
                writer.WriteEndElement();
            }
            return XElement.Parse(text.ToString());
        }

        private const string Header = "xmlns=\"http://autosar.org/schema/r4.0\"";

        [Fact]
        public void BitCountsFollowTheInternalLimitsOfTheDataConstraintThroughTheComputationMethod()
        {
            var root = new TestRoot();
            var baseType = Read(new SwBaseType("UInt16", root),
                "<SW-BASE-TYPE " + Header + "><SHORT-NAME>UInt16</SHORT-NAME><CATEGORY>FIXED_LENGTH</CATEGORY>" +
                "<BASE-TYPE-SIZE>16</BASE-TYPE-SIZE><BASE-TYPE-ENCODING>NONE</BASE-TYPE-ENCODING><NATIVE-DECLARATION>uint16</NATIVE-DECLARATION></SW-BASE-TYPE>");
            var compu = Read(new CompuMethod("Speed", root),
                "<COMPU-METHOD " + Header + "><SHORT-NAME>Speed</SHORT-NAME><CATEGORY>LINEAR</CATEGORY><COMPU-INTERNAL-TO-PHYS><COMPU-SCALES><COMPU-SCALE>" +
                "<COMPU-RATIONAL-COEFFS><COMPU-NUMERATOR><V>-10</V><V>0.5</V></COMPU-NUMERATOR><COMPU-DENOMINATOR><V>1</V></COMPU-DENOMINATOR></COMPU-RATIONAL-COEFFS>" +
                "</COMPU-SCALE></COMPU-SCALES></COMPU-INTERNAL-TO-PHYS></COMPU-METHOD>");
            var constr = Read(new DataConstr("SpeedRange", root),
                "<DATA-CONSTR " + Header + "><SHORT-NAME>SpeedRange</SHORT-NAME><DATA-CONSTR-RULES><DATA-CONSTR-RULE><PHYS-CONSTRS>" +
                "<LOWER-LIMIT INTERVAL-TYPE=\"CLOSED\">-10</LOWER-LIMIT><UPPER-LIMIT INTERVAL-TYPE=\"CLOSED\">117.5</UPPER-LIMIT>" +
                "</PHYS-CONSTRS></DATA-CONSTR-RULE></DATA-CONSTR-RULES></DATA-CONSTR>");

            Assert.Equal(16u, baseType.GetImplementingDataTypeSize());
            Assert.False(SwBaseTypeInfo.IsSignedInteger(baseType));
            Assert.Equal(0.0, constr.ResultingStrongestInternalMin(compu));
            Assert.Equal(255.0, constr.ResultingStrongestInternalMax(compu));
            Assert.Equal(-10.0, constr.ResultingStrongestInternalMin(null));
            Assert.Equal(8, ImplementationDataType.CalculateMinBitCount(0, 255, false));
            Assert.Equal(9, ImplementationDataType.CalculateMinBitCount(0, 256, false));
            Assert.Equal(8, ImplementationDataType.CalculateMinBitCount(-128, 127, true));
            Assert.Equal(2, ImplementationDataType.CalculateMinBitCount(-1, 1, false));

            var idt = Read(new ImplementationDataType("Speed_T", root),
                "<IMPLEMENTATION-DATA-TYPE " + Header + "><SHORT-NAME>Speed_T</SHORT-NAME><CATEGORY>VALUE</CATEGORY><SW-DATA-DEF-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL>" +
                "<BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">/UInt16</BASE-TYPE-REF><COMPU-METHOD-REF DEST=\"COMPU-METHOD\">/Speed</COMPU-METHOD-REF>" +
                "<DATA-CONSTR-REF DEST=\"DATA-CONSTR\">/SpeedRange</DATA-CONSTR-REF>" +
                "<INVALID-VALUE><NUMERICAL-VALUE-SPECIFICATION><VALUE>0xFFFF</VALUE></NUMERICAL-VALUE-SPECIFICATION></INVALID-VALUE>" +
                "</SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></SW-DATA-DEF-PROPS></IMPLEMENTATION-DATA-TYPE>");

            Assert.Same(baseType, idt.GetBaseType());
            Assert.Equal(8, idt.GetMinBitCount(null, null));
            Assert.Equal(16u, idt.GetImplementingDataTypeSize());
            Assert.Equal(65535.0, ((INumericalValueSpecification)idt.GetSwDataDefProps().InvalidValue.Value).Value.Value);

            XElement written = Write(idt, "IMPLEMENTATION-DATA-TYPE");
            var conditional = written.Descendants(Ar + "SW-DATA-DEF-PROPS-CONDITIONAL").Single();
            Assert.Equal("/SpeedRange", conditional.Element(Ar + "DATA-CONSTR-REF").Value);
            Assert.Equal("65535", conditional.Element(Ar + "INVALID-VALUE").Element(Ar + "NUMERICAL-VALUE-SPECIFICATION").Element(Ar + "VALUE").Value);
        }

        [Fact]
        public void ConstantReferencesResolveToTheValueOfTheConstant()
        {
            var root = new TestRoot();
            Read(new ConstantSpecification("Init", root),
                "<CONSTANT-SPECIFICATION " + Header + "><SHORT-NAME>Init</SHORT-NAME><VALUE-SPEC><NUMERICAL-VALUE-SPECIFICATION><VALUE>42</VALUE>" +
                "</NUMERICAL-VALUE-SPECIFICATION></VALUE-SPEC></CONSTANT-SPECIFICATION>");
            var array = Read(new ArrayValueSpecification(root),
                "<ARRAY-VALUE-SPECIFICATION " + Header + "><ELEMENTS><CONSTANT-REFERENCE><CONSTANT-REF DEST=\"CONSTANT-SPECIFICATION\">/Init</CONSTANT-REF></CONSTANT-REFERENCE>" +
                "<TEXT-VALUE-SPECIFICATION><VALUE>ON</VALUE></TEXT-VALUE-SPECIFICATION></ELEMENTS></ARRAY-VALUE-SPECIFICATION>");

            Assert.Equal(2, array.Elements.Count);
            Assert.Equal(42.0, new ConstantValueHelper(array.Elements[0]).NumericalValue);
            Assert.Equal("ON", new ConstantValueHelper(array.Elements[1]).TextValue);
        }
    }
}
