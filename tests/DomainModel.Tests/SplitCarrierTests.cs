/*
 * Checks that capability records of one provided service instance, read from two project files,
 * are joined by their KEY and written back per file. Set wraps record fragments in the same set
 * and instance nesting each time, so both reads reach the instance Psi. Records reduces written
 * output to key:value strings for comparison.
 */
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Children read and written as split carriers (capability records of a service instance) are split per project file.</summary>
    public class SplitCarrierTests
    {
        private static string Set(string records)
        {
            return "<SERVICE-INSTANCE-COLLECTION-SET><SHORT-NAME>Sics</SHORT-NAME><SERVICE-INSTANCES><PROVIDED-SERVICE-INSTANCE>" +
                "<SHORT-NAME>Psi</SHORT-NAME><CAPABILITY-RECORDS>" + records + "</CAPABILITY-RECORDS></PROVIDED-SERVICE-INSTANCE>" +
                "</SERVICE-INSTANCES></SERVICE-INSTANCE-COLLECTION-SET>";
        }

        [Fact]
        public void CapabilityRecordsOfAServiceInstanceAreSplitsKeyedByTheirKey()
        {
            TestFile a = new TestFile("a.arxml"), b = new TestFile("b.arxml");
            var set = new ServiceInstanceCollectionSet("Sics", new TestPackage());
            // File a brings k0 without a value and k1 with value 1. File b brings k1 without a
            // value, which joins a's k1, so the instance holds 2 records, not 3.
            Arxml.Read(set, Set("<TAG-WITH-OPTIONAL-VALUE><KEY>k0</KEY></TAG-WITH-OPTIONAL-VALUE><TAG-WITH-OPTIONAL-VALUE><KEY>k1</KEY><VALUE>1</VALUE></TAG-WITH-OPTIONAL-VALUE>"), a);
            Arxml.Read(set, Set("<TAG-WITH-OPTIONAL-VALUE><KEY>k1</KEY></TAG-WITH-OPTIONAL-VALUE>"), b);

            var instance = (ProvidedServiceInstance)set.ServiceInstances.Single();
            Assert.Equal(2, instance.CapabilityRecords.Count);
            Assert.Equal(new[] { "k0:", "k1:1" }, Records(Arxml.Write(set, a)));
            Assert.Equal(new[] { "k1:" }, Records(Arxml.Write(set, b)));
        }

        private static string[] Records(XElement written)
        {
            // Casting a missing VALUE element to string gives null, which concatenates as empty,
            // so a record without a value shows as "k0:".
            return written.Descendants(Arxml.Ar + "KEY").Select(k => k.Value + ":" + (string)k.Parent.Element(Arxml.Ar + "VALUE")).ToArray();
        }
    }
}
