using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
/// The LIN sporadic frame class provides an interface to the LinSporadicFrame entity of the data model.
/// </summary>
///
/// <remarks>
///   <para>
///   Class LinSporadicFrame describes the frame structure in the sporadic
///   time slot.
///   </para>
///   <para>
///   It refers to the LIN unconditional frames that shall be used for this
///   sporadic frame.
///   </para>
/// </remarks>
  [DataContract(IsReference=true)]
  [ContextID(101, 800, 204)]
  #region Implements Interface ILinSporadicFrame
  public class LinSporadicFrame : LinFrame, ILinSporadicFrame
  #endregion
  {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
    private EntityFoundation.EntityDescriptors.ARListDescriptor<ILinUnconditionalFrame> substitutedFrameRefsDescriptor = null;

    /// <summary>
    /// Initializes a new instance of the <see cref="LinSporadicFrame"/> class.
    /// </summary>
    /// <param name="owner">BaseElement owning this object.</param>
    [GeneratedCode("AR", "")]
    #region Implements Interface ILinSporadicFrame
    public LinSporadicFrame(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }
      #endregion

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "LinSporadicFrame"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LinSporadicFrame"/> class with the specified name and model the object belongs to.
    /// </summary>
    /// <param name="name">Name of this new object. Empty or null strings are allowed (even if no name is allowed). In this case the new object will have no name.</param>
    /// <param name="owner">BaseElement owning this object.</param>
    [GeneratedCode("AR", "")]
    #region Implements Interface ILinSporadicFrame
    public LinSporadicFrame(string name, BaseElement owner) : base(name, owner) { }
      #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="LinSporadicFrame"/> class copying from a specified existing instance of type LinSporadicFrame.
    /// </summary>
    /// <param name="source">Source object to copy properties of.</param>
    /// <param name="newOwner">New owner of the copy.</param>
    /// <param name="copyProtocol">The copy protocol to be used while copying.</param>
    [GeneratedCode("AR", "")]
    #region Implements Interface ILinSporadicFrame
    protected LinSporadicFrame(LinSporadicFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }
      #endregion

    /// <summary>
    /// Descriptor for the subelement SubstitutedFrameRefs. Provides Initialization of the list, editing, notification of external changes, new, get and delete of list elements.
    /// </summary>
    [GeneratedCode("AR", "")]
    public EntityFoundation.EntityDescriptors.IARListDescriptor<ILinUnconditionalFrame> SubstitutedFrameRefs
    {
      get
      {
        substitutedFrameRefsDescriptor = substitutedFrameRefsDescriptor ?? new EntityFoundation.EntityDescriptors.ARListDescriptor<ILinUnconditionalFrame>();

        if (!substitutedFrameRefsDescriptor.IsInitialized)
        {
          substitutedFrameRefsDescriptor.Initialize(this, SubstitutedFrameRefsStatic, true, byte.MinValue, byte.MaxValue, true, false, false);
        }

        return substitutedFrameRefsDescriptor;
      }
    }

    /// <summary>
    /// Descriptor Static for the subelement SubstitutedFrameRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static EntityFoundation.EntityDescriptors.IListDescriptorStatic SubstitutedFrameRefsStatic
    {
      get { return LinSporadicFrameStatic.SubstitutedFrameRefs ?? (LinSporadicFrameStatic.SubstitutedFrameRefs = new EntityFoundation.EntityDescriptors.ListDescriptorStatic("SubstitutedFrameRefs")); }
    }

    /// <summary>
    /// Creates deep copy for this entity. This method shouldn't be called explicitly.
    /// </summary>
    /// <returns>Instance of BaseElement which contains the deep copy of this object.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new LinSporadicFrame(this, newOwner, copyProtocol);
    }

    /// <override/>
    /// <summary>
    /// Reads the child elements specified in xml
    /// and fills them into the model element defined by this class.
    /// </summary>
    /// <param name="node">XElement to be analyzed.</param>
    /// <param name="atElement">counter at which the current xml-child-node is reading.</param>
    /// <param name="protocol">the xmlReadProtocol that is used to read in the XML</param>
    /// <param name="clearNonSplits">flag to decide, if the non Split properties of this should be cleared.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      atElement++;
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      if (clearNonSplits)
      {
        SubstitutedFrameRefs.Clear();
      }

      XElement refListElement = node.Element(node.Name.Namespace + "SUBSTITUTED-FRAME-REFS");

      if (refListElement != null)
      {
        foreach (XElement refElement in refListElement.Elements(refListElement.Name.Namespace + "SUBSTITUTED-FRAME-REF"))
        {
          string path;
          string nameOfLastKnownTarget;
          uint? uId;
          string resolvedPath;

          SubstitutedFrameRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(refElement, out path, out nameOfLastKnownTarget, out uId, out resolvedPath), path, nameOfLastKnownTarget, uId, resolvedPath);
        }
      }
    }

    /// <override/>
    /// <summary>
    /// Writes all properties of this to XML.
    /// </summary>
    /// <param name="writer">XMLWriter used to write the xml-elements.</param>
    /// <param name="autosarProjectFile">IAutosarProjectFile that belongs to this element.</param>
    /// <param name="writeNonSplits">Indicates whether non split can be write.</param>
    /// <param name="splitKeyList">HashSet of splitable Properties that shall be written as splits -> only meaningfull when splits are written</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;

      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (SubstitutedFrameRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SubstitutedFrameRefs)))
        {
          writer.WriteStartElement("SUBSTITUTED-FRAME-REFS");

          foreach (ObjectReferenceState reference in SubstitutedFrameRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, reference, "SUBSTITUTED-FRAME-REF");
            }
          }

          writer.WriteEndElement();
        }
      }
    }

    /// <override/>
    /// <summary>
    /// Fills the SplitKeyList with the properties which define this entity unequally.
    /// </summary>
    /// <param name="splitKeyList">Hashset of BaseDescriptors to be filled with identifying BaseDescriptors</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <override/>
    /// <summary>
    /// Deletes all properties except for the splitables.
    /// </summary>
    /// <param name="splitKeyList">Descriptor Hashset of every Property that shall not be deleted --> shall be used as destinct splits</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(SubstitutedFrameRefs))
      {
        SubstitutedFrameRefs.Clear();
      }

    }

    /// <override/>
    /// <summary>
    /// Find out if there are whether there are non-split attributes in the XElement and returns a boolean.
    /// </summary>
    /// <param name="node">XmlNode that is to check</param>
    /// <param name="splitKeyList">Descriptor HashSet which holds the split-names of the XElements to ignore</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      { return true; }

      if (!splitKeyList.Contains("SUBSTITUTED-FRAME-REFS"))
      {
        XElement subElement;
        subElement = node.Element(node.Name.Namespace + "SUBSTITUTED-FRAME-REFS");

        if (subElement != null)
        {
          return !subElement.IsEmpty;
        }

      }


      return false;
    }

    /// <override/>
    /// <summary>
    /// Find out whether there are non-split properties and returns a boolean.
    /// </summary>
    /// <remarks> This Method Returns true if there are non-split properties</remarks>
    /// <param name="splitKeyList">Descriptor Hashset of every Property that shall not be taken into consideration --> shall be used as splits</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      { return true; }

      if (!splitKeyList.Contains(SubstitutedFrameRefs))
      {
        if (SubstitutedFrameRefs.Any())
        {
          return true;
        }

      }


      return false;
    }


    /// <summary>
    /// Returns a string that secures the splitable elements of this class.
    /// </summary>
    /// <param name="node">XELement of the node to be read</param>
    /// <param name="owner">the owner of this node</param>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string tempValue;

      XElement shortNameElement = node.Element(node.Name.Namespace + "SHORT-NAME");
      string unformattedValue = shortNameElement?.Value;
      if (!string.IsNullOrEmpty(unformattedValue))
      {
        tempValue = unformattedValue;
        splitKey = tempValue;
      }

      XElement vpElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
      XElement shortLabelElement = vpElement?.Element(node.Name.Namespace + "SHORT-LABEL");
      unformattedValue = shortLabelElement?.Value;
      if (!string.IsNullOrEmpty(unformattedValue))
      {
        tempValue = unformattedValue;
        splitKey = splitKey + "," + tempValue;
      }

      return splitKey;
    }

    /// <summary>
    /// Returns a string that secures the splitable elements of this object. This will be used for object stores.
    /// </summary>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string tempValue;

      if (!string.IsNullOrEmpty(tempValue = ShortName.Value))
      {
        splitKey = tempValue;
      }

      if (!string.IsNullOrEmpty(tempValue = VariationPoint.Value?.ShortLabel.Value))
      {
        splitKey = splitKey + "," + tempValue;
      }

      return splitKey;
    }

    /// <summary>
    /// Special method that deletes some of the not splitable properties --> this method handles special cases
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }


    /// <summary>
    /// Returnes all list of descriptors. splits will be notified by changes in the descriptors.
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (VariationPoint.Value != null)
      {
        result.Add(VariationPoint.Value.ShortLabel);
      }

      return result;
    }


  }
}
