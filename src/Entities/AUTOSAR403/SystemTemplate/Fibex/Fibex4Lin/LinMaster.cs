/*
 * Defines a LIN master communication controller entity that is persisted through the ORM and
 * round-trips its list of conditional variants to AUTOSAR XML. The variants sit in a private list
 * reached only through a lazily built createable list descriptor, whose factory creates each new
 * item with this master as owner. Reading lets the base class consume its content, then clears the
 * variants and refills them from a LIN-MASTER-VARIANTS element if one follows. Writing emits that
 * element only when at least one variant exists.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContext;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignment;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNode;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.CommunicationControllerMapping;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValue;

    [PersistentAttribute]
    [ContextID(101, 800, 171)]
    public class LinMaster : LinCommunicationController, ILinMaster
    {
        /// <summary>
        /// Cached descriptor; it stays null until LinMasterVariants is first read.
        /// </summary>
        private ICreateableListDescriptor<ILinMasterConditional> linMasterVariantsDescriptor;
    
        /// <summary>
        /// Backing storage; the descriptor reaches it through a lambda that casts its owner back to
        /// LinMaster.
        /// </summary>
        IList<LinMasterConditional> linMasterVariants = new List<LinMasterConditional>();

        /// <summary>
        /// Parameterless constructor used only when the ORM materializes instances.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinMaster()
            : base()
        {
        }

        /// <summary>
        /// The name is generated from the owner and DefaultName before delegating to the named
        /// constructor.
        /// </summary>
        public LinMaster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, LinMaster.DefaultName, null), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                return "LinMaster";
            }
        }

        public LinMaster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor, reached through CreateElementForCopy.
        /// </summary>
        protected LinMaster(LinMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateableListDescriptor<ILinMasterConditional> LinMasterVariants
        {
            get
            {
                if (this.linMasterVariantsDescriptor == null)
                {
                    CreateableListDescriptor<ILinMasterConditional, LinMasterConditional>.Checks itemDescriptorChecks
                        = new CreateableListDescriptor<ILinMasterConditional, LinMasterConditional>.Checks();

                    // The factory lambda creates each LinMasterConditional with the list's owner.
                    var descriptor = new CreateableListDescriptor<ILinMasterConditional, LinMasterConditional>(
                        "LinMasterVariants", this, owner => ((LinMaster)owner).linMasterVariants,
                        owner => new LinMasterConditional(owner), itemDescriptorChecks, true, null, 1, 255);

                    this.linMasterVariantsDescriptor = descriptor;
                }

                return this.linMasterVariantsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinMaster(this, newOwner, copyProtocol);
        }
  
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The variants element is looked for after the base content, so the base class must
            // read first.
            base.ReadFromXml(reader, header);
  
            // Clearing first means a missing element leaves the list empty, not holding stale
            // items.
            this.LinMasterVariants.Clear();
            if (reader.IsStartElement("LIN-MASTER-VARIANTS", reader.NamespaceURI))
            {
                // An XML element with the same name but without child elements can represent an empty collection 
                // although the ResultSetHandling of this XML element is ElementCollection. Empty XML attributes 
                // can be ignored here.
                if (reader.IsEmptyElement)
                {
                    // An empty element still has to be consumed so the reader ends past it.
                    XmlReaderHelper.SkipOutToNext(reader);
                    return;
                }
                
                // Step into the element and past whitespace to its first child.
                reader.Read();
                reader.MoveToContent();
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    // Each child element becomes a new conditional appended through the
                    // descriptor; the child's name is not checked.
                    var arObject = this.LinMasterVariants.AddNew();
  
                    ((ARObject)arObject).ReadFromXml(reader);
                    // Moves past the child just read, to the next sibling or the closing tag.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                // Consumes the closing LIN-MASTER-VARIANTS tag.
                XmlReaderHelper.SkipOutToNext(reader);
                
            }
  
        }
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
  
            // An empty list writes nothing, which ReadFromXml turns back into an empty list
            // because it clears first.
            if (this.LinMasterVariants.Count > 0)
            {
                writer.WriteStartElement("LIN-MASTER-VARIANTS");
                foreach (LinMasterConditional item in this.LinMasterVariants)
                {
                    // The wrapper element is written here, so each item writes only its inner
                    // content.
                    writer.WriteStartElement("LIN-MASTER-CONDITIONAL");
                    item.WriteToXml(writer); 
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
    }
}
