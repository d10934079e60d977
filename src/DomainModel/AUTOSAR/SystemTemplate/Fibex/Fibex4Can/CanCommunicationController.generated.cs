using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// <para>This element specifies the configuration of a CAN communication controller.</para>
    /// <para>ARXML element hierarchy: AUTOSAR/SYSTEM-TEMPLATE/FIBEX/FIBEX-ELEMENTS/CAN-COMMUNICATION-CONTROLLER</para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 148)]
    public class CanCommunicationController: AbstractCanCommunicationController, ICanCommunicationController
    {
        #region Properties

        #endregion
        
        #region Descriptors

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateableListDescriptor<ICanCommunicationControllerConditional, CanCommunicationControllerConditional> canCommunicationControllerVariantsDescriptor;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CanCommunicationController"/> class.
        /// </summary>
        /// <param name="owner">Owner of the element to be created.</param>
        [GeneratedCode("AR", "")]
        public CanCommunicationController(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => nameof(CanCommunicationController);

        /// <summary>
        /// Initializes a new instance of the <see cref="CanCommunicationController"/> class.
        /// </summary>
        /// <param name="name">short-name of the new element</param>
        /// <param name="owner">Owning element of the element to be created.</param>
        [GeneratedCode("AR", "")]
        public CanCommunicationController(string name, BaseElement owner) :
            base(name, owner)
        {
        }

        /// <summary>
        /// Create a new element for copy purposes.
        /// </summary>
        /// <param name="source">the element to create a clone of</param>
        /// <param name="newOwner">The new owner of the new element.</param>
        /// <param name="copyProtocol">The target copy protocol to be passed to the Copy constructor of the new element</param>
        [GeneratedCode("AR", "")]
        protected CanCommunicationController
            (CanCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns the CanCommunicationControllerVariants of type <see cref="ICanCommunicationControllerConditional" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ICanCommunicationControllerConditional> CanCommunicationControllerVariants
        {
            get
            {
                canCommunicationControllerVariantsDescriptor = canCommunicationControllerVariantsDescriptor ?? new CreateableListDescriptor<ICanCommunicationControllerConditional, CanCommunicationControllerConditional>();
                if (!canCommunicationControllerVariantsDescriptor.IsInitialized)
                {
                    canCommunicationControllerVariantsDescriptor.Initialize(this, CanCommunicationControllerVariantsStatic, ()=> {return new CanCommunicationControllerConditional(this);}, true, 1, 255);
                }
                return canCommunicationControllerVariantsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CanCommunicationControllerVariantsStatic => CanCommunicationControllerStatic.CanCommunicationControllerVariants ?? (CanCommunicationControllerStatic.CanCommunicationControllerVariants = new ListDescriptorStatic(nameof(CanCommunicationControllerVariants)));

        #endregion
        
        #region ImportExport

        /// <summary>
        /// Method collecting all splittable elements which are owned or referenced by the current object.
        /// </summary>
        /// <returns>Splittable elements</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            // Only non-splits possess splittables owned by them
            if (IsSplitable)
            {
                // Hand through to base implementation
                foreach (var res in base.GetSplittables())
                {
                  yield return res;
                }
            
                // List CanCommunicationControllerVariants
                foreach (var item in CanCommunicationControllerVariants)
                {
                    yield return item;
                }
            
            } // if (IsSplitable)
        } // public override IEnumerable<ISplittable> GetSplittables()

        /// <summary>
        /// Create a new element for copy purposes 
        /// </summary>
        /// <param name="newOwner">The new owner of the element. If you pass null the owner of the <paramref name="copyProtocol"/> will be set as owner of the element.</param>
        /// <param name="copyProtocol">If you create a copy of an element this protocol contains all target information for the copying.</param>
        /// <returns>New copy of the element</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanCommunicationController(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// <para>Method to load element and child elements from XML.</para>
        /// </summary>
        /// <param name="node">XML element to be read.</param>
        /// <param name="atElement">Counter variable to read the different types of elements correctly.</param>
        /// <param name="protocol">Provides information about xml deserialization such as customized constructors of the element to be created.</param>
        /// <param name="clearNonSplits">True if non-splits should be removed, others not</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            var xmlElement = node.Element(node.Name.Namespace + "CAN-COMMUNICATION-CONTROLLER-VARIANTS");
            if (xmlElement != null)
            {
                var existingSplitKeys = ReferrablesDictionary.InitializeSplittable(CanCommunicationControllerVariants);
            
                var cp = 0;
                var promotionCanCommunicationControllerConditionalIndex = 0;
                foreach (var xCanCommunicationControllerConditional in xmlElement.Elements(xmlElement.Name.Namespace + "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL"))
                {
                    var promotionCanCommunicationControllerConditional =  
                        (ARObject)existingSplitKeys.TryGetByKey(CanCommunicationControllerConditional.ParseSplitKey(this, xCanCommunicationControllerConditional), ref promotionCanCommunicationControllerConditionalIndex);
                    if (promotionCanCommunicationControllerConditional == null)
                    {
                        promotionCanCommunicationControllerConditional = (ARObject)CanCommunicationControllerVariants.AddNew(false);
                        existingSplitKeys.AddSplittable(promotionCanCommunicationControllerConditional as ISplitCarrier);
                    }
            
                    promotionCanCommunicationControllerConditional.TouchedByXmlRead = true;
                    promotionCanCommunicationControllerConditional.ReadFromXml(xCanCommunicationControllerConditional, ref atElement, protocol);
            
                    if (!CanCommunicationControllerVariants.IsDefaultSorting && cp != promotionCanCommunicationControllerConditionalIndex)
                    {
                        if (CanCommunicationControllerVariants.TryMove((CanCommunicationControllerConditional)promotionCanCommunicationControllerConditional, cp))
                        {
                            existingSplitKeys.Move(promotionCanCommunicationControllerConditionalIndex, cp);
                        }
                    }
                    cp++;
                } // foreach
            } // if (xmlElement != null)

            if (protocol.ImportMode() || !IsSplitable)
            {
                // Delete untouched elements
                XmlReaderHelper.DeleteUntouched(CanCommunicationControllerVariants, true); //CanCommunicationControllerVariants 
            }
        }

        /// <summary>
        /// <para>Method to store element and child elements to XML.</para>
        /// </summary>
        /// <param name="writer">XML writer object to be used to store element and child elements to XML.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file to be written or null if all files shall be written.</param>
        /// <param name="writeNonSplits">True if non-splits shall be written, false otherwise.</param>
        /// <param name="splitKeyList">List of keys for identification of split elements.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (CanCommunicationControllerVariants.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || CanCommunicationControllerVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER-VARIANTS");
                    foreach (var item in CanCommunicationControllerVariants)
                    {
                        if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER-CONDITIONAL");
                            item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                              writer.WriteEndElement();
                        }
                    } // foreach (var item in CanCommunicationControllerVariants)
                    writer.WriteEndElement();
                }
            } // if (CanCommunicationControllerVariants.Count > 0)
        }

        /// <summary>
        /// Sends NotifyCollectionChange events to the owner.
        /// </summary>
        /// <param name="descriptor">The descriptor of the list in which the collection change occured.</param>
        /// <param name="action">The action supplied by the NotifyCollectionChanged event.</param>
        /// <param name="item">The first item supplied by the NotifyCollectionChanged event.</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && ReferenceEquals(descriptor, CanCommunicationControllerVariants))
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            } 
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Reads the split key of this element from its owning element node and its parents node
        /// </summary>
        /// <param name="owner">The owning element of this element; null in case, this element is also to be parsed</param>
        /// <param name="node">The xml node of this element or null in case this element is also to be parsed</param>
        /// <returns>The split key string to be read from</returns>
        public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
        {
            var result = string.Empty;
            string optEcho;
            if (!string.IsNullOrEmpty(optEcho = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                result = optEcho;
            }
            if (!string.IsNullOrEmpty(optEcho = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                result += "," + optEcho;
            }
            return result;
        }
        
        /// <summary>
        /// Splitkey of this element
        /// </summary>
        public override string SplitKey()
        {
            var result = string.Empty;
            string optEcho;
            if (!string.IsNullOrEmpty(optEcho = ShortName.Value))
            {
                result = optEcho;
            }
            if (!string.IsNullOrEmpty(optEcho = VariationPoint.Value?.ShortLabel.Value))
            {
                result += "," + optEcho;
            }
            return result;            
        }

        /// <summary>
        /// Deletes all non split attributes of this element
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
            
        }

        /// <summary>
        /// The readable split keys of siblings, that changes are to be notifed for
        /// </summary>
        /// <returns>Readable Split keys</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                returnValue.Add(VariationPoint.Value.ShortLabel);
            }
            return returnValue;
            
        }
        #endregion
    } // public class CanCommunicationController: AbstractCanCommunicationController, ICanCommunicationController
} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
