namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;

    /// <summary>The options of a cryptographic primitive encapsulate the configurations of a primitive that can not change (that are constant)
    /// during the entire use of a cryptographic algorithm. Once properties of primitives (e.g. curve shape of elliptic curve cryptography) need to change at runtime, the specific property no longer belongs into a cryptographic primitive but into the cooperating cryptographic provider.</summary>
        [DataContract(IsReference = true)]
        [ContextID(101, 800, 548)]
        public class CryptoEllipticCurveProps
          : ARElement, ICryptoEllipticCurveProps
        {
            /// <summary>Raw value of the NamedCurveId property (type: Primitive).</summary>
              [GeneratedCode("AR", "")]
              [DataMember(EmitDefaultValue = false, IsRequired = false)]
              private PrimitiveDescriptor<uint?> namedCurveIdDescriptor;


                  #region Constructors and Destructors

              /// <summary>Initializes a new instance of the <see cref="CryptoEllipticCurveProps"/> class. 
              /// The new instance gets initialized with the following defaults:
              /// <list type="table">
              /// <listheader><term>Property</term><description>Initial value</description></listheader>
              /// <item><term><see cref="Name"/></term><description>CryptoEllipticCurveProps</description></item>
              /// <item><term><see cref="Owner"/></term><description>The given owner element</description></item>
              /// </list>
              ///
              /// All other members get initialized with their respective default values.
              /// </summary>
              /// <param name="owner">The element that will own this object as its child.</param>
              [GeneratedCode("AR", "")]
              public CryptoEllipticCurveProps(BaseElement owner)
                  : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
              {
              }

              /// <summary>Gets the default name for new instances of this class.</summary>
              /// <value>"CryptoEllipticCurveProps".</value>
              [GeneratedCode("AR", "")]
              private static string DefaultName
              {
                  get { return "CryptoEllipticCurveProps"; }
              }

              /// <summary>Initializes a new instance of the <see cref="CryptoEllipticCurveProps"/> class, as a child of a given
              /// element using the specified name.</summary> <param name="name">The name of the instance to be created
              /// </param> <param name="owner">The element that will own this object as its child.</param> <remarks>This constructor
              /// is only intended for internal use. Consider using the constructor with only the owner element as
              /// parameter.</remarks>
              [GeneratedCode("AR", "")]
              public CryptoEllipticCurveProps(string name, BaseElement owner)
                  : base(name, owner)
              {
              }


              /// <summary>Initializes a new instance of the <see cref="CryptoEllipticCurveProps"/> class during copy operations.</summary>
              /// <param name="source">The instance to copy from.</param>
              /// <param name="newOwner">The new owner of the copied instance.</param>
              /// <param name="copyProtocol">The copy protocol in use.</param>
              [GeneratedCode("AR", "")]
              protected CryptoEllipticCurveProps(CryptoEllipticCurveProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                  : base(source, newOwner, copyProtocol)
              {
              }

              #endregion

              #region Descriptors

              /// <summary>Provides access to the <see cref="Primitive{T}"/> object named NamedCurveId that denotes
              /// the 'namedCurveId' attribute.</summary> 
              [GeneratedCode("AR", "")]
              public IPrimitiveDescriptor<uint?> NamedCurveId
              {
                  get
                  {
                      this.namedCurveIdDescriptor = this.namedCurveIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                      if (!this.namedCurveIdDescriptor.IsInitialized)
                          this.namedCurveIdDescriptor.Initialize(this, NamedCurveIdStatic);
                      return this.namedCurveIdDescriptor;
                  }
              }

              /// <summary>Provides access to the static descriptor of the 'namedCurveId' attribute.</summary>
              [GeneratedCode("AR", "")]
              public static IPrimitiveDescriptorStatic NamedCurveIdStatic
              {
                  get
                  {
                      return CryptoEllipticCurvePropsStatic.NamedCurveId
                          ?? (CryptoEllipticCurvePropsStatic.NamedCurveId = new PrimitiveDescriptorStatic("NamedCurveId"));
                  }
              }

              /// <summary>Creates a new instance of the <see cref="BaseElement"/> class for use in a copy
              /// operation.</summary>
              /// <param name="newOwner">The new owner of the new element.</param>
              /// <param name="copyProtocol">The copy protocol to use consisting of mapping protocol, custom copy
              /// delegates and flags.</param>
              /// <returns>The newly created instance.</returns>
              /// <remarks>Do not call this method directly. Always use the
              /// <see cref="BaseElement.Copy"/> method.</remarks>
              [GeneratedCode("AR", "")]
              public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
              {
                  return new CryptoEllipticCurveProps(this, newOwner, copyProtocol);
              }

              #endregion

              #region Xml Serialization

              /// <summary>Reads the instance from an xml-API element node.</summary> <param name="node">The xml node to
              /// read from.</param> <param name="atElement">Number of the current element position inside a container
              /// node. This is used for the correct insertion position within a container node.</param> <param
              /// name="protocol">The protocol for the read operation. This has to be initialized with the timestamp
              /// of the enclosing/parent xml node.</param> <param name="clearNonSplits">If true, data of
              /// non-splittable descriptors gets cleared, if it is not specified in this node. If false, the data will
              /// remain untouched.</param>
              public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
              {
                  clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
                  atElement++;

                  base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

                  XElement current_NAMED_CURVE_ID;
                  if ((current_NAMED_CURVE_ID = node.Element(node.Name.Namespace + "NAMED-CURVE-ID")) != null)
                  {
                      // Process single 'NamedCurveId' node
                      this.NamedCurveId.Set(XmlReaderHelper.ReadCustomUInt(current_NAMED_CURVE_ID, this));
                  }
                  else
                  {
                      if (clearNonSplits)
                          this.NamedCurveId.Set(null);
                  }
              }

              /// <summary>Serializes the instance to an xml-API element node.</summary>
              /// <param name="writer">The xml-API writer that handles the output in xml format.</param>
              /// <param name="autosarProjectFile">Specifies the file to which the enclosing xml element shall be
              /// written.</param>
              /// <param name="writeNonSplits">Determines whether which elements or attributes are to be serialized.
              /// If true, always write all. If false, write all but non-splittable properties.</param>
              /// <param name="splitKeyList">A set of descriptors identifying the xml nodes that shall be written.
              /// Indicates to use this set if splits are to be serialized, and to ignore this set if non-splits are to
              /// be serialized. This gets filled with the non-split-descriptors that were serialized. If any split is
              /// to be written in the current operation, the non-split flag is automatically set to true to assure
              /// valid xml output.</param>
              [GeneratedCode("ARXML", "")]
              public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
              {
                  writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
                  FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
                  // serialize contained nodes
                  base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

                  if (this.NamedCurveId.Value != null && writeNonSplits)
                  {
                      writer.WriteElementString("NAMED-CURVE-ID", this.NamedCurveId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
                  }
              }


              /// <summary>Fills the given set with the split key list.</summary>
              /// <param name="splitKeyList">A set of descriptors identifying the xml nodes that shall be written.</param>
              protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
              {
                  splitKeyList.Add(this.ShortName);
                  splitKeyList.Add(this.VariationPoint);
              }


              /// <summary>Deletes all properties that are not splittable from a specified property set.</summary>
              /// <param name="splitKeyList">A set of property descriptors that will keep untouched when treated as
              /// splittable.</param>
              protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
              {
                  base.InternalDeleteNonSplitProperties(splitKeyList);

                  if (!splitKeyList.Contains(this.NamedCurveId))
                  {
                      this.NamedCurveId.Set(null);
                  }
              }

              /// <summary>Queries whether or not the content of the current element is marked as non-splittable.</summary>
              /// <param name="node">The xml API node to check.</param>
              /// <param name="splitKeyList">A set of strings, identifying the xml nodes which content will be ignored when
              /// checking the element node.</param>
              /// <returns>True, if an non-split element is available.</returns>
              protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
              {
                  if (base.HasNonSplits(node, splitKeyList))
                      return true;

                  return !splitKeyList.Contains("NAMED-CURVE-ID")
                      && node.Element(node.Name.Namespace + "NAMED-CURVE-ID") != null;
              }

              /// <summary>Queries whether or not the content of the current element is marked as non-splittable.</summary>
              /// <param name="splitKeyList">A set of descriptors identifying the non-split property that will be ignored while
              /// checking the completeness.</param>
              /// <returns>True, if an non-split property is available.</returns>
              protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
              {
                  if (base.HasNonSplits(splitKeyList))
                      return true;

                  if (!splitKeyList.Contains(this.NamedCurveId))
                  {
                      return this.NamedCurveId.Value != null;
                  }

                  return false;
              }

              /// <summary>Parses the split key from the specified node.</summary>
              /// <param name="owner">Owner element for context specific parsing.</param>
              /// <param name="node">The node to parse from.</param>
              /// <returns>The own split key.</returns>
              public static string ParseSplitKey(ARObject owner, XElement node)
              {
                  string splitTag = string.Empty;

                  XElement current_SHORT_NAME = node.Element(node.Name.Namespace + "SHORT-NAME");
                  if (current_SHORT_NAME != null)
                  {
                      string splitValue = (string)current_SHORT_NAME;
                      if (!string.IsNullOrEmpty(splitValue))
                          splitTag += splitValue;
                  }

                  XElement current_VARIATION_POINT = node.Element(node.Name.Namespace + "VARIATION-POINT");
                  if (current_VARIATION_POINT != null)
                  {
                      XElement current_SHORT_LABEL = current_VARIATION_POINT.Element(node.Name.Namespace + "SHORT-LABEL");
                      if (current_SHORT_LABEL != null)
                      {
                          string splitValue = (string)current_SHORT_LABEL;
                          if (!string.IsNullOrEmpty(splitValue))
                              splitTag += "," + splitValue;
                      }

                  }

                  return splitTag;
              }

              /// <summary>Gets the split key.</summary>
              /// <returns>The split key.</returns>
              public override string SplitKey()
              {
                  string splitTag = string.Empty;

                  string current_shortName = this.ShortName.Value;
                  if (!string.IsNullOrEmpty(current_shortName))
                      splitTag += current_shortName;

                  string current_VARIATION_POINT_SHORT_LABEL = this.VariationPoint.Value?.ShortLabel.Value;
                  if (!string.IsNullOrEmpty(current_VARIATION_POINT_SHORT_LABEL))
                      splitTag += "," + current_VARIATION_POINT_SHORT_LABEL;

                  return splitTag;
              }

              /// <summary>This callback method handles specials cases for the non existance of non split properties.</summary>
              protected override void DeleteNonSplitPropertiesSpecialHandling()
              {
                  base.DeleteNonSplitPropertiesSpecialHandling();
                  ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
              }

              /// <summary>Internal function for retrieving which descriptors can be part of a split key.</summary>
              /// <returns>An enumerator containing descriptors belonging to readable notifications in addition on which properties
              /// are in charge for building the actual split key.</returns>
              protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
              {
                  HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
                  if (this.VariationPoint.Value != null)
                      result.Add(this.VariationPoint.Value.ShortLabel);
                  return result;
              }

              #endregion
          }
      }
