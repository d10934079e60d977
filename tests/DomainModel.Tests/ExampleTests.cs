/*
 * Reads two ARXML files into one Model, checks the joined contents, and then checks that writing
 * is stable across a read-back. Read feeds each XDocument into the same Model under a ProjectFile
 * of its name. Write serialises the whole model as indented XML into a string. The test compares
 * the first written text with the text produced after reading that output back.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Examples.ModelExample;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>The example's model on its two hand-written files: a CAN and Ethernet system, the gateway ECU split over both.</summary>
    public class ExampleTests
    {
        /// <summary>
        /// Files are read in the order given, all into one Model, so an element that appears in
        /// several files becomes one element.
        /// </summary>
        private static Model Read(params (string Name, XDocument Document)[] files)
        {
            var model = new Model();
            foreach (var (name, document) in files)
            {
                model.Read(new ProjectFile(name), document);
            }
            return model;
        }

        private static string Write(Model model)
        {
            var text = new StringBuilder();
            // Disposing the writer flushes its buffer into the StringBuilder. Reading the text
            // before disposal could give incomplete XML.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
            {
                model.Write(writer);
            }
            return text.ToString();
        }

        [Fact]
        public void TheExampleJoinsTheGatewayFromBothFilesAndWritesArxmlThatReadsBackTheSame()
        {
            // The files are loaded from the ExampleFiles folder beside the test assembly, so they
            // must be copied to the output directory.
            Model model = Read(new[] { "a.arxml", "b.arxml" }.Select(n => (n, XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ExampleFiles", n)))).ToArray());

            var elements = model.Packages.SelectMany(p => p.Elements).ToList();
            // Removing "/Network/" turns "/Network/Engine" into "Engine". The order is fixed
            // because the casts below index into this list at 1, 2 and 3.
            Assert.Equal(new[] { "Engine", "Gateway", "PowertrainCan", "EngineFrame", "EnginePdu", "EngineSpeed", "EngineSpeedSignal", "Backbone" },
                elements.Select(e => e.GetAbsolutePath().Replace("/Network/", string.Empty)));
            var gateway = (EcuInstance)elements[1];
            // Two project-file references on the single Gateway element show that both files
            // contributed to one joined element.
            Assert.Equal(2, gateway.GetAutosarProjectFileRefs().Count());
            Assert.Equal(new[] { typeof(CanCommunicationConnector), typeof(EthernetCommunicationConnector) }, gateway.Connectors.Select(c => c.GetType()));
            var endpoint = (IReferrable)gateway.Connectors.OfType<EthernetCommunicationConnector>().Single().UnicastNetworkEndpointRefs.Single();
            Assert.Equal("/Network/Backbone/BackboneChannel/GatewayEndpoint", ((ARObject)endpoint).GetAbsolutePath());
            var channel = ((CanCluster)elements[2]).GetPhysicalChannels<CanPhysicalChannel>().Single();
            // Assert.Same requires the frame reference to resolve to the EngineFrame object
            // itself, not to an equal copy.
            Assert.Same(elements[3], channel.FrameTriggerings.OfType<CanFrameTriggering>().Single().FrameRef.Value);

            string written = Write(model);
            // The first write is read back as "out.arxml" and written again. Any value lost or
            // reordered on the way shows up as a text difference.
            Assert.Equal(written, Write(Read(("out.arxml", XDocument.Parse(written)))));
        }
    }
}
