using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerContentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmNodeSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
   /// <summary>
   /// implementation of AUTOSAR Class TtcanCommunicationController defined on M1
   /// </summary>
   /// <remarks>The content of this class will be overwritten by a new code generation</remarks>
   [DataContract(IsReference = true)]
   [ContextID(101, 0800, 205)]
   public class TtcanCommunicationController : AbstractCanCommunicationController, ITtcanCommunicationController, IAbstractCanCommunicationController, ICommunicationController, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, ICommControllerRef, IControllerRef, ICommunicationControllerRef, ICanXlConfigRef
   {
      [GeneratedCodeAttribute("AR", "")]
      [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional> ttcanCommunicationControllerVariantsDescriptor;

      #region Construction

      /// <summary>
      /// Initializes a new instance of the <see cref="TtcanCommunicationController"/> class. 
      /// To guarantee a smooth element generation, the owner will call <see cref="BaseElement.FinalizeElementCreation"/> which will assign an EntityId.
      /// The element is entirely initialized afterwards.
      /// </summary>
      /// <param name="owner">The owner, which holds the reference to this <see cref="TtcanCommunicationController"/> instance.</param>
      [GeneratedCodeAttribute("AR", "")]
      public TtcanCommunicationController(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      [GeneratedCodeAttribute("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "TtcanCommunicationController";
         }
      }
      /// <summary>
      /// Initializes a new instance of the <typeparamref name="TtcanCommunicationController" text="TtcanCommunicationController"/> class.
      /// To guarantee a smooth element generation, the owner will call <see cref="BaseElement.FinalizeElementCreation"/> which will assign an EntityId.
      /// The element is entirely initialized afterwards.
      /// </summary>
      /// <param name="name">The name of this <see cref="TtcanCommunicationController"/>.</param>
      /// <param name="owner">The owner, which holds this <see cref="TtcanCommunicationController"/> instance.</param>
      [GeneratedCodeAttribute("AR", "")]
      public TtcanCommunicationController(string name, BaseElement owner)
         : base(name, owner)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="TtcanCommunicationController"/> class on behalf of the <see cref="ICloneableEntity.Clone(System.Type)"/> method of the source.
      /// Used to copy the <see cref="TtcanCommunicationController"/> instance.
      /// </summary>
      /// <param name="source">The source instance, which will be copied.</param>
      /// <param name="newOwner">The actual owner of the element copy.</param>
      /// <param name="copyProtocol">The caller needs to provide a <see cref="ICopyProtocol"/> instance targeting the element creation for copy. This <see cref="ICopyProtocol"/> instance serves as a memory of any in this protocol registered copying action. It provides a mechanism to link elements (within the object structure below the root of the copying action) with the actual copy.</param>
      [GeneratedCodeAttribute("AR", "")]
      protected TtcanCommunicationController(TtcanCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region Initialization

      /// <summary/>
      [GeneratedCodeAttribute("AR", "")]
      public ICreateableListDescriptor<ITtcanCommunicationControllerConditional> TtcanCommunicationControllerVariants
      {
         get
         {
            ttcanCommunicationControllerVariantsDescriptor = ttcanCommunicationControllerVariantsDescriptor ?? new CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional>();
            if (!ttcanCommunicationControllerVariantsDescriptor.IsInitialized)
            {
               ttcanCommunicationControllerVariantsDescriptor.Initialize(this, TtcanCommunicationControllerVariantsStatic, () =>
               {
                  return new TtcanCommunicationControllerConditional(this);
               },
               true);
            }
            return ttcanCommunicationControllerVariantsDescriptor;
         }
      }

      /// <summary/>
      [GeneratedCodeAttribute("AR", "")]
      public static IListDescriptorStatic TtcanCommunicationControllerVariantsStatic
      {
         get
         {
            IListDescriptorStatic ttcanCommunicationControllerVariantsStatic = TtcanCommunicationControllerStatic.TtcanCommunicationControllerVariants;
            if (ttcanCommunicationControllerVariantsStatic is null)
            {
               ttcanCommunicationControllerVariantsStatic = new ListDescriptorStatic("TtcanCommunicationControllerVariants");
               TtcanCommunicationControllerStatic.TtcanCommunicationControllerVariants = ttcanCommunicationControllerVariantsStatic;
            }
            return ttcanCommunicationControllerVariantsStatic;
         }
      }

      #endregion

      #region Splits and split equivalent collection implementation

      /// <summary>
      /// Iterates across all split equivalent sub elements of this instance. These elements in sum form a split equivalent replacement for this instance.
      /// </summary>
      /// <returns>Returns an enumeration of this instances split equivalent sub elements.</returns>
      public override IEnumerable<ISplittable> GetSplittables()
      {
         if (!IsSplitable)
         {
            yield break;
         }
         foreach (ISplittable e in base.GetSplittables())
         {
            yield return e;
         }
         foreach (ITtcanCommunicationControllerConditional item in TtcanCommunicationControllerVariants)
         {
            yield return item;
         }
      }

      #endregion

      #region Copying

      /// <summary>
      /// Provides a copy of the actual instance.
      /// </summary>
      /// <param name="newOwner"/>
      /// <param name="copyProtocol">The caller needs to provide a <see cref="ICopyProtocol"/> instance targeting the element creation for copy. This <see cref="ICopyProtocol"/> instance serves as a memory of any in this protocol registered copying action. It provides a mechanism to link elements (within the object structure below the root of the copying action) with the actual copy.</param>
      /// <returns>A copy of the actual instance. Links to elements outside the scope of the element to copy, will be assigned to the elements of the copy.</returns>
      [GeneratedCodeAttribute("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new TtcanCommunicationController(this, newOwner, copyProtocol);
      }

      #endregion

      #region Reading element from xml

      /// <summary>
      /// Initializes a new instance of this class via Xml query. The caller needs to ensure, that the first element (at(layer) position) of the <paramref name="node"/> object is the one clan element. The Xml symbol is converted into the class and cast by "(CLASS) symbol".
      /// </summary>
      /// <param name="node">The node object containing the Xml subtree.</param>
      /// <param name="atElement">Running index of the element. The caller needs to ensure always a valid number within a foreach cycle <c>foreach (XElement item in node.Elements()) { count++; item.ReadFromXml(..., count);}</c> Otherwise the Xml nodes will not be parsed correctly.</param>
      /// <param name="protocol">The protocol which controls the Xml reading handling.</param>
      /// <param name="clearNonSplits">Overwritten by the result of the protocol's main split carrier handling.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         // read the list of all variants of split ttcanCommunicationController which is marked as splitable
         if (node.Element(node.Name.Namespace + "TTCAN-COMMUNICATION-CONTROLLER-VARIANTS") is { } ttcanCommunicationControllerVariants)
         {
            // get rid of equal references due to loop iteration in Xml tree
            ReferrablesDictionary splittables = ReferrablesDictionary.InitializeSplittable(TtcanCommunicationControllerVariants);
            int compareIndex = 0;
            foreach (XElement item in ttcanCommunicationControllerVariants.Elements(ttcanCommunicationControllerVariants.Name.Namespace + "TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL"))
            {
               int splittablesIndex = 0;
               ARObject element = (ARObject)splittables.TryGetByKey(TtcanCommunicationControllerConditional.ParseSplitKey(this, item), ref splittablesIndex);
               if (element is null)
               {
                  element = (ARObject)TtcanCommunicationControllerVariants.AddNew(false);
                  splittables.AddSplittable(element);
               }
               element.TouchedByXmlRead = true;
               element.ReadFromXml(item, ref atElement, protocol);
               if (!TtcanCommunicationControllerVariants.IsDefaultSorting)
               {
                  if (compareIndex != splittablesIndex && TtcanCommunicationControllerVariants.TryMove((TtcanCommunicationControllerConditional)element, compareIndex))
                  {
                     // model content and split variants are not congruent with Xml file, initialize
                     splittables.Move(splittablesIndex, compareIndex);
                  }
               }
               compareIndex++;
            }
         }
         if (protocol.ImportMode() || !IsSplitable)
         {
            // ImportMode: None of the existing variants is modified, so no need to delete untouched
            // nonSplits: Split attribute was removed, problematic elements now in all instances of a split
            TtcanCommunicationControllerVariants.DeleteUntouched(true);
         }
      }

      #endregion

      #region Writing element to xml

      /// <summary>
      /// Creates a Xml representation of this class and all its subelements.
      /// </summary>
      /// <param name="writer">The Xml (file) writer instance.</param>
      /// <param name="autosarProjectFile">Defines the Xml export mode by the file the AutosarProject should be exported on. Value might be null, which have to be handled in the implementations.</param>
      /// <param name="writeNonSplits">Defines to just write the elements parts, which differ from the files root and suppress the rest.</param>
      /// <param name="splitKeyList">List of elements, which should not be exported by the concrete Xml export file. Value might be null, which have to be handled in the implementations.</param>
      [GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         // reference: equality of instances of classes in NET framework
         writeNonSplits = (autosarProjectFile is null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);

         splitKeyList = new HashSet<IBaseDescriptor>();
         FillSplitKeyList(splitKeyList);
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         // write all variants
         if (TtcanCommunicationControllerVariants.Count > 0)
         {
            if (!IsSplitable || autosarProjectFile is null || TtcanCommunicationControllerVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
               writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER-VARIANTS");
               foreach (ITtcanCommunicationControllerConditional splittable in TtcanCommunicationControllerVariants)
               {
                  if (IsSplitable == false || autosarProjectFile is null || splittable.BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                     writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL");
                     splittable.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }
      }

      #endregion

      #region Notifications

      /// <summary>
      /// Handles the various properties' <see cref="IBaseDescriptor.NotifyOwnerAfter"/> notifications.
      /// </summary>
      protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
      {
         base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
         if (action == NotifyCollectionChangedAction.Reset && descriptor == TtcanCommunicationControllerVariants)
         {
            InternalFireStructureChangedToAutosarProjectFiles();
         }
      }

      #endregion

      #region Collections related to splits

      /// <summary>
      /// Provides the names of all those writeable properties being descriptors
      /// of type <see cref="IPropertyDescriptor{T}"/> or <see cref="IListDescriptor{T}"/> from which their value
      /// contributes to the defining of a split. Hereby included names overwrite the default behavior which always 
      /// identifies the <see cref="ShortName"/> of an element for its split characteristic.
      /// </summary>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }

      #endregion

      #region Linking splits

      /// <summary>
      /// Creates a parse-able string with the information about the <see cref="TtcanCommunicationController"/> instance,
      /// which is defined by the properties of type <see cref="IPropertyDescriptor{T}"/> and <see cref="IListDescriptor{T}"/>, marked with the method
      /// <see cref="FillSplitKeyList"/>.<self_line />
      /// This string is used on reading from Xml to find the corresponding ("link") XElement instances to add content to the actual <see cref="TtcanCommunicationController"/> instance.
      /// </summary>
      /// <param name="owner">The owner who will hold this instance of <see cref="TtcanCommunicationController" text="TtcanCommunicationController"/>.</param>
      /// <param name="node">The current <see cref="TtcanCommunicationController"/> XElement.</param>
      [GeneratedCodeAttribute("AR", "")]
      public static new string ParseSplitKey(ARObject owner, XElement node)
      {
         string splitKey = string.Empty;
         string sValue;
         sValue = (string)node.Element(node.Name.Namespace + "SHORT-NAME");
         if(string.IsNullOrEmpty(sValue) == false)
         {
            splitKey = sValue;
         }
         sValue = (string)node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
         if(string.IsNullOrEmpty(sValue) == false)
         {
            splitKey += "," + sValue;
         }
         return splitKey;
      }

      /// <summary>
      /// Creates a parse-able string with the information about the <see cref="TtcanCommunicationController"/> instance,
      /// which is defined by the properties of type <see cref="IPropertyDescriptor{T}"/> and <see cref="IListDescriptor{T}"/>, marked with the method
      /// <see cref="FillSplitKeyList"/>.<self_line />
      /// This string is used on reading from Xml to find the corresponding ("link") XElement instances to add content to the actual <see cref="TtcanCommunicationController"/> instance.
      /// </summary>
      public override string SplitKey()
      {
         string splitKey = string.Empty;
         string sValue;
         sValue = ShortName.Value;
         if (string.IsNullOrEmpty(sValue) == false)
         {
            splitKey = sValue;
         }
         sValue = VariationPoint.Value?.ShortLabel.Value;
         if (string.IsNullOrEmpty(sValue) == false)
         {
            splitKey += "," + sValue;
         }
         return splitKey;
      }

      #endregion

      #region Splittable handling

      /// <summary>
      /// Unifies special handling of properties of non splittables instances, if required.
      /// </summary>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         VariationPoint.Value?.DeleteNonSplitProperties();
      }

      #endregion

      #region Feature LiveLinking

      /// <inheritdoc/>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value is not null)
         {
            descriptors.Add(VariationPoint.Value.ShortLabel);
         }
         return descriptors;
      }

      #endregion
   }
}
