/*
 * Checks how an ISignal and its SystemSignal resolve data-definition properties, how network
 * endpoint addresses are shown, which address source new IP configurations get, and where a LIN
 * master's time base comes from. Each test creates elements under a TestPackage and fills them by
 * parsing ARXML fragments through Arxml.Read. The package's default name Pkg gives the paths, such
 * as /Pkg/UInt8, that the references in the fragments point at. Assertions go through the model's
 * getters, a SwDataDefPropsHelper container, the multiplicity check and its fix.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Signal data definitions (ISignal / SystemSignal), endpoint display addresses and their
    /// defaults, LIN master time bases.
    /// </summary>
    public class SignalDataTests
    {
        /// <summary>
        /// The signal holds its own base type, invalid value and init value, but no compu method.
        /// Its compu method is reported as inherited from the system signal it references.
        /// </summary>
        [Fact]
        public void AnISignalTakesItsBaseTypeAndValuesFromItselfAndItsCompuMethodFromTheSystemSignal()
        {
            var pkg = new TestPackage();
            // The base type and compu method are created in pkg under the short names that the
            // /Pkg/UInt8 and /Pkg/SpeedCm references below use.
            var baseType = Arxml.Read(new SwBaseType("UInt8", pkg), "<SW-BASE-TYPE><SHORT-NAME>UInt8</SHORT-NAME><BASE-TYPE-SIZE>8</BASE-TYPE-SIZE></SW-BASE-TYPE>");
            var compuMethod = Arxml.Read(new CompuMethod("SpeedCm", pkg), "<COMPU-METHOD><SHORT-NAME>SpeedCm</SHORT-NAME><CATEGORY>IDENTICAL</CATEGORY></COMPU-METHOD>");
            // The compu method reference and the display format sit in the system signal's
            // physical props, not on the ISignal.
            var systemSignal = Arxml.Read(new SystemSignal("Speed", pkg),
                "<SYSTEM-SIGNAL><SHORT-NAME>Speed</SHORT-NAME><PHYSICAL-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL>" +
                "<COMPU-METHOD-REF DEST=\"COMPU-METHOD\">/Pkg/SpeedCm</COMPU-METHOD-REF><DISPLAY-FORMAT>%d</DISPLAY-FORMAT>" +
                "</SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></PHYSICAL-PROPS></SYSTEM-SIGNAL>");
            // The network representation props hold the base type reference and invalid value 255,
            // the init value is 3, and the system-signal reference links to Speed.
            var signal = Arxml.Read(new ISignal("SpeedSig", pkg),
                "<I-SIGNAL><SHORT-NAME>SpeedSig</SHORT-NAME><INIT-VALUE><NUMERICAL-VALUE-SPECIFICATION><VALUE>3</VALUE></NUMERICAL-VALUE-SPECIFICATION></INIT-VALUE>" +
                "<NETWORK-REPRESENTATION-PROPS><SW-DATA-DEF-PROPS-VARIANTS><SW-DATA-DEF-PROPS-CONDITIONAL><BASE-TYPE-REF DEST=\"SW-BASE-TYPE\">/Pkg/UInt8</BASE-TYPE-REF>" +
                "<INVALID-VALUE><NUMERICAL-VALUE-SPECIFICATION><VALUE>255</VALUE></NUMERICAL-VALUE-SPECIFICATION></INVALID-VALUE>" +
                "</SW-DATA-DEF-PROPS-CONDITIONAL></SW-DATA-DEF-PROPS-VARIANTS></NETWORK-REPRESENTATION-PROPS>" +
                "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Pkg/Speed</SYSTEM-SIGNAL-REF></I-SIGNAL>");

            // Assert.Same proves the reference resolves to the very SwBaseType object read above.
            Assert.Same(baseType, signal.GetBaseType());
            // The signal itself holds no compu method, so this is null, while the system signal
            // returns the one read above.
            Assert.Null(signal.GetCompuMethod());
            Assert.Same(compuMethod, systemSignal.GetCompuMethod());
            PropertyInheritanceInfo inheritance = signal.GetCompuMethodInheritance();
            Assert.Equal(PropertyInheritanceEnum.SignalInheritsFromSystemdescription, inheritance.Inheritance);
            Assert.Contains("system signal", inheritance.Description);
            // A signal that references no system signal gets the shared None instance, checked by
            // identity rather than by equality.
            Assert.Same(PropertyInheritanceInfo.None, new ISignal("Plain", pkg).GetCompuMethodInheritance());
            // The invalid value is a numerical value specification whose nullable Value carries
            // 255.0, parsed from the VALUE text.
            Assert.Equal(255.0, ((INumericalValueSpecification)signal.GetInvalidValue()).Value.Value);
            Assert.Equal(3.0, signal.GetInitValueProxy().NumericalValue);

            // The container is filled from both elements. The base type and invalid value come
            // from the signal's props, and "%d" comes from the system signal's props.
            var container = new SwDataDefPropsHelper();
            systemSignal.AddSwDataDefPropsToContainer(container);
            signal.AddSwDataDefPropsToContainer(container);
            Assert.Same(baseType, container.BaseTypeRef);
            Assert.Same(signal.GetInvalidValue(), container.InvalidValue);
            Assert.Equal("%d", container.DisplayFormat);
        }

        /// <summary>A compu method is forbidden on the signal itself: it is not handed on, its unit is, and the check names it until it is fixed.</summary>
        [Fact]
        public void TheMultiplicitiesOfAnISignalGateWhatItHandsOnAndWhatItMayHold()
        {
            var pkg = new TestPackage();
            var unit = new Unit("Kmh", pkg);
            var compuMethod = new CompuMethod("SpeedCm", pkg);
            // The unit hangs off the compu method, so the container can show that the unit is
            // passed on even though the compu method itself is not.
            compuMethod.UnitRef.Set(unit);
            var signal = new ISignal("SpeedSig", pkg);
            // A second call returns the same props object, so the props are created only once.
            var props = signal.CreateOrGetSwDataDefProps();
            Assert.Same(props, signal.CreateOrGetSwDataDefProps());
            props.CompuMethodRef.Set(compuMethod);

            var container = new SwDataDefPropsHelper();
            signal.AddSwDataDefPropsToContainer(container);
            Assert.Null(container.CompuMethodRef);
            Assert.Same(unit, container.UnitRef);

            // Single also asserts that exactly one finding exists. The message names the tag, the
            // element's path, the count held and the allowed range 0..0.
            Assert.Equal("I-SIGNAL '/Pkg/SpeedSig' holds 1 CompuMethod; 0..0 are allowed.", signal.CheckAllMultiplicities().Single().GetMessageText());
            // The fix returns true here and removes the compu method reference, so afterwards the
            // getter yields null and the check finds nothing.
            Assert.True(signal.FixActiveMultiplicities());
            Assert.Null(signal.GetCompuMethod());
            Assert.Empty(signal.CheckAllMultiplicities());
        }

        /// <summary>DisplayAddress: a FIXED IP address itself, else the name of its source; a MAC multicast group's address, else the type name.</summary>
        [Theory]
        [InlineData("<IPV-4-CONFIGURATION><IPV-4-ADDRESS>10.0.0.1</IPV-4-ADDRESS><IPV-4-ADDRESS-SOURCE>FIXED</IPV-4-ADDRESS-SOURCE></IPV-4-CONFIGURATION>", "10.0.0.1")]
        [InlineData("<IPV-4-CONFIGURATION><IPV-4-ADDRESS>10.0.0.1</IPV-4-ADDRESS><IPV-4-ADDRESS-SOURCE>AUTO-IP</IPV-4-ADDRESS-SOURCE></IPV-4-CONFIGURATION>", "AUTO_IP")]
        [InlineData("<IPV-6-CONFIGURATION><IPV-6-ADDRESS>FE80:0:0:0:0:0:0:1</IPV-6-ADDRESS><IPV-6-ADDRESS-SOURCE>FIXED</IPV-6-ADDRESS-SOURCE></IPV-6-CONFIGURATION>", "FE80:0:0:0:0:0:0:1")]
        [InlineData("<IPV-6-CONFIGURATION><IPV-6-ADDRESS-SOURCE>LINK-LOCAL</IPV-6-ADDRESS-SOURCE></IPV-6-CONFIGURATION>", "LINK_LOCAL")]
        [InlineData("<MAC-MULTICAST-CONFIGURATION><MAC-MULTICAST-GROUP-REF DEST=\"MAC-MULTICAST-GROUP\">/Pkg/Group</MAC-MULTICAST-GROUP-REF></MAC-MULTICAST-CONFIGURATION>", "01:00:5E:00:00:01")]
        [InlineData("<MAC-MULTICAST-CONFIGURATION/>", "MacMulticastConfiguration")]
        public void AnEndpointAddressDisplaysItsAddressOrWhereItComesFrom(string address, string expected)
        {
            var pkg = new TestPackage();
            // The multicast group is read in every case, so the fragment whose reference is
            // /Pkg/Group resolves to its address, while the other cases ignore it.
            Arxml.Read(new MacMulticastGroup("Group", pkg), "<MAC-MULTICAST-GROUP><SHORT-NAME>Group</SHORT-NAME><MAC-MULTICAST-ADDRESS>01:00:5E:00:00:01</MAC-MULTICAST-ADDRESS></MAC-MULTICAST-GROUP>");
            var endpoint = Arxml.Read(new NetworkEndpoint("Ep", pkg),
                "<NETWORK-ENDPOINT><SHORT-NAME>Ep</SHORT-NAME><NETWORK-ENDPOINT-ADDRESSES>" + address + "</NETWORK-ENDPOINT-ADDRESSES></NETWORK-ENDPOINT>");

            // Single fails unless exactly one address was read, and the cast reaches
            // DisplayAddress.
            Assert.Equal(expected, ((NetworkEndpointAddress)endpoint.NetworkEndpointAddresses.Single()).DisplayAddress);
        }

        /// <summary>
        /// Passing true makes a new configuration's source DHCPV_4 or DHCPV_6. Without the argument
        /// the IPv4 source is UNKNOWN; only the IPv4 default is checked.
        /// </summary>
        [Fact]
        public void NewIpAddressesGetTheirAddressFromDhcpWhenConfigured()
        {
            var addresses = new NetworkEndpoint("Ep", new TestPackage()).NetworkEndpointAddresses;

            Assert.Equal(Ipv4AddressSourceEnum.DHCPV_4, ((Ipv4Configuration)addresses.AddNewIpv4Configuration(true)).Ipv4AddressSource.Value);
            Assert.Equal(Ipv6AddressSourceEnum.DHCPV_6, ((Ipv6Configuration)addresses.AddNewIpv6Configuration(true)).Ipv6AddressSource.Value);
            Assert.Equal(Ipv4AddressSourceEnum.UNKNOWN, ((Ipv4Configuration)addresses.AddNewIpv4Configuration()).Ipv4AddressSource.Value);
        }

        [Fact]
        public void ALinMasterTakesItsTimeBaseFromItsFirstVariant()
        {
            // The new master is cast to LinMaster to reach its time-base getters. It has no
            // variants yet, so the time base is null.
            var master = (LinMaster)new EcuInstance("Ecu", new TestPackage()).CommControllers.AddNewLinMaster();
            Assert.Null(master.GetTimeBase());

            // The fragment is read into the existing master and adds one conditional with time
            // base 0.005 and jitter 0.0001, which the getters then return.
            Arxml.Read(master, "<LIN-MASTER><SHORT-NAME>LinMaster</SHORT-NAME><LIN-MASTER-VARIANTS><LIN-MASTER-CONDITIONAL>" +
                "<TIME-BASE>0.005</TIME-BASE><TIME-BASE-JITTER>0.0001</TIME-BASE-JITTER></LIN-MASTER-CONDITIONAL></LIN-MASTER-VARIANTS></LIN-MASTER>");

            Assert.Equal(0.005, master.GetTimeBase());
            Assert.Equal(0.0001, master.GetTimeBaseJitter());
        }
    }
}
