using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  #region classes
  #region PduTriggering
  /// <summary>
  /// PduTriggering collects all communication and timing aspects relevant with regard
  /// to a (frame) I-PDU. A single frame I-PDU can be assigned to many PduTriggerings.
  /// </summary>
  [global::System.Runtime.Serialization.DataContract(IsReference = true)]
  [ContextID(101, 800, 129)]
  public class PduTriggering : Identifiable, IPduTriggering, ISplitCarrier, ISplittable
  {
    #region constructors
    /// <summary>
    /// Default constructor for PduTriggering
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public PduTriggering(BaseElement owner)
      :this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "PduTriggering";
      }
    }

    /// <summary>
    /// Constructor for PduTriggering with a given name
    /// </summary>

    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public PduTriggering(String name, BaseElement owner) :
      base (name, owner)
    {
    }

    /// <summary>
    /// Constructor for PduTriggering when copying
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected PduTriggering(PduTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
      base (source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region aggregations
    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private ARListDescriptor<IIPduPort> iPduPortRefsDescriptor;
    /// <summary>
    /// A list of ports to which this PduTriggering can be routed in the context of the
    /// structural element which refers to the PduTriggering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARListDescriptor<IIPduPort> IPduPortRefs {
      get {
        iPduPortRefsDescriptor = iPduPortRefsDescriptor
          ??
          new ARListDescriptor<IIPduPort>();
        if (!iPduPortRefsDescriptor.IsInitialized)
        {
          iPduPortRefsDescriptor.Initialize(this,
            PduTriggering.IPduPortRefsStatic,
            true, // AllowMultiple
            0, // MinOccurs
            255, // MaxOccurs
            false, // IsChoice
            false, // IsMixed
            false, // IsAttribute
            null,
            null,
            null,
            null);
        }
        return iPduPortRefsDescriptor;
      }
    }
    /// <summary>
    /// A list of ports to which this PduTriggering can be routed in the context of the
    /// structural element which refers to the PduTriggering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic IPduPortRefsStatic {
      get {
        PduTriggeringStatic.IPduPortRefs = PduTriggeringStatic.IPduPortRefs
          ??
          new ListDescriptorStatic("IPduPortRefs");
        return PduTriggeringStatic.IPduPortRefs;
      }
    }

    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private ARPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> iPduRefDescriptor;
    /// <summary>
    /// This reference refers to the physical port specific I-PDU, i.e. this frame I-PDU
    /// with additional information about, if this I-PDU is transported via a dynamic or
    /// static part of the FlexRay communication cycle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> IPduRef {
      get {
        iPduRefDescriptor = iPduRefDescriptor
          ??
          new ARPropertyDescriptor<PduTriggeringSubtypes.IIPduRef>();
        if (!iPduRefDescriptor.IsInitialized)
        {
          iPduRefDescriptor.Initialize(this,
            PduTriggering.IPduRefStatic,
            true, // AllowMultiple
            false, // IsChoice
            false, // IsMixed
            false, // IsAttribute
            null,
            null);
        }
        return iPduRefDescriptor;
      }
    }
    /// <summary>
    /// This reference refers to the physical port specific I-PDU, i.e. this frame I-PDU
    /// with additional information about, if this I-PDU is transported via a dynamic or
    /// static part of the FlexRay communication cycle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IPduRefStatic {
      get {
        PduTriggeringStatic.IPduRef = PduTriggeringStatic.IPduRef
          ??
          new PropertyDescriptorStatic("IPduRef");
        return PduTriggeringStatic.IPduRef;
      }
    }

    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private CreateableListDescriptor<IISignalTriggeringRefConditional, ISignalTriggeringRefConditional> iSignalTriggeringsDescriptor;
    /// <summary>
    /// This defines either an array of I-SIGNAL-TRIGGERING or the grouping of I-SIGNAL-
    /// TRIGGERINGs or I-SIGNAL-GROUP-TRIGGERING.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IISignalTriggeringRefConditional> ISignalTriggerings {
      get {
        iSignalTriggeringsDescriptor = iSignalTriggeringsDescriptor
          ??
          new CreateableListDescriptor<IISignalTriggeringRefConditional, ISignalTriggeringRefConditional>();
        if (!iSignalTriggeringsDescriptor.IsInitialized)
        {
          iSignalTriggeringsDescriptor.Initialize(this,
            PduTriggering.ISignalTriggeringsStatic,
            () => new ISignalTriggeringRefConditional(this),
            true, // AllowMultiple
            0, // MinOccurs
            255, // MaxOccurs
            false, // IsChoice
            null,
            null,
            null,
            null);
        }
        return iSignalTriggeringsDescriptor;
      }
    }
    /// <summary>
    /// This defines either an array of I-SIGNAL-TRIGGERING or the grouping of I-SIGNAL-
    /// TRIGGERINGs or I-SIGNAL-GROUP-TRIGGERING.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ISignalTriggeringsStatic {
      get {
        PduTriggeringStatic.ISignalTriggerings = PduTriggeringStatic.ISignalTriggerings
          ??
          new ListDescriptorStatic("ISignalTriggerings");
        return PduTriggeringStatic.ISignalTriggerings;
      }
    }

    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private ARPropertyDescriptor<ISecOcCryptoServiceMapping> secOcCryptoMappingRefDescriptor;
    /// <summary>
    /// This is the mapping for the SecOC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ISecOcCryptoServiceMapping> SecOcCryptoMappingRef {
      get {
        secOcCryptoMappingRefDescriptor = secOcCryptoMappingRefDescriptor
          ??
          new ARPropertyDescriptor<ISecOcCryptoServiceMapping>();
        if (!secOcCryptoMappingRefDescriptor.IsInitialized)
        {
          secOcCryptoMappingRefDescriptor.Initialize(this,
            PduTriggering.SecOcCryptoMappingRefStatic,
            true, // AllowMultiple
            false, // IsChoice
            false, // IsMixed
            false, // IsAttribute
            null,
            null);
        }
        return secOcCryptoMappingRefDescriptor;
      }
    }
    /// <summary>
    /// This is the mapping for the SecOC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SecOcCryptoMappingRefStatic {
      get {
        PduTriggeringStatic.SecOcCryptoMappingRef = PduTriggeringStatic.SecOcCryptoMappingRef
          ??
          new PropertyDescriptorStatic("SecOcCryptoMappingRef");
        return PduTriggeringStatic.SecOcCryptoMappingRef;
      }
    }

    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private CreateableListDescriptor<ITriggerIPduSendCondition, TriggerIPduSendCondition> triggerIPduSendConditionsDescriptor;
    /// <summary>
    /// This class allows to send a PDU only under specified conditions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ITriggerIPduSendCondition> TriggerIPduSendConditions {
      get {
        triggerIPduSendConditionsDescriptor = triggerIPduSendConditionsDescriptor
          ??
          new CreateableListDescriptor<ITriggerIPduSendCondition, TriggerIPduSendCondition>();
        if (!triggerIPduSendConditionsDescriptor.IsInitialized)
        {
          triggerIPduSendConditionsDescriptor.Initialize(this,
            PduTriggering.TriggerIPduSendConditionsStatic,
            () => new TriggerIPduSendCondition(this),
            true, // AllowMultiple
            0, // MinOccurs
            255, // MaxOccurs
            false, // IsChoice
            null,
            null,
            null,
            null);
        }
        return triggerIPduSendConditionsDescriptor;
      }
    }
    /// <summary>
    /// This class allows to send a PDU only under specified conditions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TriggerIPduSendConditionsStatic {
      get {
        PduTriggeringStatic.TriggerIPduSendConditions = PduTriggeringStatic.TriggerIPduSendConditions
          ??
          new ListDescriptorStatic("TriggerIPduSendConditions");
        return PduTriggeringStatic.TriggerIPduSendConditions;
      }
    }

    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<IVariationPoint,VariationPoint> variationPointDescriptor;
    /// <summary>
    /// Contains the variation if this element is optional or conditional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
      get {
        variationPointDescriptor = variationPointDescriptor
          ??
          new CreateablePropertyDescriptor<IVariationPoint,VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this,
            PduTriggering.VariationPointStatic,
            () => new VariationPoint(this),
            true, // AllowMultiple
            false, // IsChoice
            null,
            null);
        }
        return variationPointDescriptor;
      }
    }
    /// <summary>
    /// Contains the variation if this element is optional or conditional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic {
      get {
        PduTriggeringStatic.VariationPoint = PduTriggeringStatic.VariationPoint
          ??
          new PropertyDescriptorStatic("VariationPoint");
        return PduTriggeringStatic.VariationPoint;
      }
    }
    #endregion

    #region splitables
    /// <inheritdoc/>
    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!IsSplitable)
        yield break;
      foreach (var aSplitable in base.GetSplittables())
        yield return aSplitable;
      foreach (var aSplitable in this.ISignalTriggerings)
        yield return aSplitable;
    }
    #endregion splitables

    #region element factory
    /// <summary>
    /// Creates an element for copying purposes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PduTriggering(this, newOwner, copyProtocol);
    }
    #endregion
    #region xmlaccess

    /// <inheritdoc/>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      int startIndex;
      XElement currentNode;
      if (clearNonSplits)
      {
        this.IPduPortRefs.Clear();
      }
      currentNode = node.Element(node.Name.Namespace + "I-PDU-PORT-REFS");
      if (currentNode != null)
      {
        foreach (XElement entryNode in currentNode.Elements(currentNode.Name.Namespace + "I-PDU-PORT-REF"))
        {
          string shortName, absolutePath;
          uint? atPosition;
          string dest;
          this.IPduPortRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(entryNode, out shortName, out absolutePath, out atPosition, out dest), shortName, absolutePath, atPosition, dest);
        }
      }
      currentNode = node.Element(node.Name.Namespace + "I-PDU-REF");
      if (currentNode != null)
      {
        string shortName, absolutePath;
        uint? atPosition;
        string dest;
        this.IPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out shortName, out absolutePath, out atPosition, out dest), shortName, absolutePath, atPosition, dest);
      }
      else if (clearNonSplits && this.IPduRef.Value != null)
        this.IPduRef.Clear();
      currentNode = node.Element(node.Name.Namespace + "I-SIGNAL-TRIGGERINGS");
      if (currentNode != null)
      {
        ReferrablesDictionary referrableDict = ReferrablesDictionary.InitializeSplittable(this.ISignalTriggerings);
        int index = 0;
        int entryIndex = 0;
        foreach (XElement entryNode in currentNode.Elements(currentNode.Name.Namespace + "I-SIGNAL-TRIGGERING-REF-CONDITIONAL"))
        {
          var referrableObj = referrableDict.TryGetByKey(ISignalTriggeringRefConditional.ParseSplitKey(this, entryNode), ref entryIndex);
          if (referrableObj == null)
          {
            referrableObj = this.ISignalTriggerings.AddNew(false)
              as ARObject;
            referrableDict.AddSplittable(referrableObj as ISplitCarrier);
          }
          referrableObj.TouchedByXmlRead = true;
          referrableObj.ReadFromXml(entryNode, ref atElement, protocol);
          if (!this.ISignalTriggerings.IsDefaultSorting && index != entryIndex)
          {
            if (this.ISignalTriggerings.TryMove(referrableObj as ISignalTriggeringRefConditional, index))
            {
              referrableDict.Move(entryIndex, index);
            }
          }
          index++;
        }
      }
      if (protocol.ImportMode() || !this.IsSplitable)
      {
        XmlReaderHelper.DeleteUntouched(this.ISignalTriggerings);
      }
      currentNode = node.Element(node.Name.Namespace + "SEC-OC-CRYPTO-MAPPING-REF");
      if (currentNode != null)
      {
        string shortName, absolutePath;
        uint? atPosition;
        string dest;
        this.SecOcCryptoMappingRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out shortName, out absolutePath, out atPosition, out dest), shortName, absolutePath, atPosition, dest);
      }
      else if (clearNonSplits && this.SecOcCryptoMappingRef.Value != null)
        this.SecOcCryptoMappingRef.Clear();
      currentNode = node.Element(node.Name.Namespace + "TRIGGER-I-PDU-SEND-CONDITIONS");
      startIndex = clearNonSplits ? 0 : this.TriggerIPduSendConditions.Count;
      if (currentNode != null)
      {
        foreach (XElement entryNode in currentNode.Elements(currentNode.Name.Namespace + "TRIGGER-I-PDU-SEND-CONDITION"))
        {
          if (this.TriggerIPduSendConditions.Count == startIndex)
          {
            (this.TriggerIPduSendConditions.AddNew(false) as ARObject).ReadFromXml(entryNode, ref atElement, protocol);
          }
          else
          {
            (this.TriggerIPduSendConditions.ElementAt(startIndex) as ARObject).ReadFromXml(entryNode, ref atElement, protocol);
          }
          startIndex++;
        }
      }
      while (clearNonSplits && this.TriggerIPduSendConditions.Count > startIndex)
        this.TriggerIPduSendConditions.Last().Delete();
      currentNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
      if (currentNode != null)
      {
        if (this.VariationPoint.Value == null)
        {
          this.VariationPoint.SetNew(false);
        }
        (this.VariationPoint.Value as ARObject).ReadFromXml(currentNode, ref atElement, protocol);
      }
      else if (clearNonSplits && this.VariationPoint.Value != null)
        this.VariationPoint.Clear();
    }

    /// <inheritdoc/>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.IPduPortRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IPduPortRefs)))
        {
          writer.WriteStartElement("I-PDU-PORT-REFS");
          foreach (var element in this.IPduPortRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(element.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, element, "I-PDU-PORT-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if (!string.IsNullOrEmpty(this.IPduRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IPduRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.IPduRef.AUTOSARReference, "I-PDU-REF");
        }
      }
      if (this.ISignalTriggerings.Count > 0)
      {
        if (!this.IsSplitable || autosarProjectFile == null || this.ISignalTriggerings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("I-SIGNAL-TRIGGERINGS");
          foreach (var element in this.ISignalTriggerings)
          {
            if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("I-SIGNAL-TRIGGERING-REF-CONDITIONAL");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      if (!string.IsNullOrEmpty(this.SecOcCryptoMappingRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SecOcCryptoMappingRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.SecOcCryptoMappingRef.AUTOSARReference, "SEC-OC-CRYPTO-MAPPING-REF");
        }
      }
      if (this.TriggerIPduSendConditions.Count > 0 && writeNonSplits)
      {
        writer.WriteStartElement("TRIGGER-I-PDU-SEND-CONDITIONS");
        foreach (var element in this.TriggerIPduSendConditions)
        {
          writer.WriteStartElement("TRIGGER-I-PDU-SEND-CONDITION");
          element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (this.VariationPoint.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    #endregion xmlaccess

    #region misc
    /// <inheritdoc/>
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, global::System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if (action == global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
      {
        if (descriptor == this.ISignalTriggerings)
        {
          InternalFireStructureChangedToAutosarProjectFiles();
        }
      }
    }
    #endregion misc

    #region Splittable

    /// <summary>
    /// A list of all parents of this element, which are Autosar project file.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    /// <summary>
    /// A list of all parents of this element, which are Autosar project file.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor
          ??
          new ORListDescriptor<IAutosarProjectFile>();
        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
          autosarProjectFileRefsDescriptor.Initialize(this,
            PduTriggering.AutosarProjectFileRefsStatic,
            true, // AllowMultiple
            null, // create
            null, // beforeremove
            null); // beforeclear
        }
        return autosarProjectFileRefsDescriptor;
      }
    }

    /// <summary>
    /// A list of all parents of this element, which are Autosar project file.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        PduTriggeringStatic.AutosarProjectFileRefs = PduTriggeringStatic.AutosarProjectFileRefs
          ??
          new ListDescriptorStatic("AutosarProjectFileRefs");
        return PduTriggeringStatic.AutosarProjectFileRefs;
      }
    }

    /// <summary>
    /// The AutosarProjectFile that is currently active for this element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    /// <summary>
    /// The static instance of the corresponding descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        PduTriggeringStatic.ActiveSplitCarrierRef = PduTriggeringStatic.ActiveSplitCarrierRef
          ??
          new PropertyDescriptorStatic("ActiveSplitCarrierRef");
        return PduTriggeringStatic.ActiveSplitCarrierRef;
      }
    }

    /// <summary>
    /// The main AutosarProjectFile that this element belongs to.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    /// <summary>
    /// The main AutosarProjectFile that this element belongs to.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor
          ??
          new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!mainSplitCarrierRefDescriptor.IsInitialized)
        {
          mainSplitCarrierRefDescriptor.Initialize(this,
            PduTriggering.MainSplitCarrierRefStatic,
            false, // AllowMultiple
            false, // IsChoice
            null, // create
            CheckSetMainSplitCarrierRef); // beforeset
        }
        return mainSplitCarrierRefDescriptor;
      }
    }

    /// <summary>
    /// The main AutosarProjectFile that this element belongs to.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        PduTriggeringStatic.MainSplitCarrierRef = PduTriggeringStatic.MainSplitCarrierRef
          ??
          new PropertyDescriptorStatic("MainSplitCarrierRef");
        return PduTriggeringStatic.MainSplitCarrierRef;
      }
    }

    [TransientField]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    /// <summary>
    /// The static instance of the corresponding descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        PduTriggeringStatic.ReadableSplitKey = PduTriggeringStatic.ReadableSplitKey
          ??
          new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
        return PduTriggeringStatic.ReadableSplitKey;
      }
    }

    [TransientField]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    /// <summary>
    /// Tells whether this element is assigned to exactly one Autosar project file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor
          ??
          new ReadOnlyPropertyDescriptor<bool>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this,
            CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
            () => HasUniqueAutosarProjectFile());
        }
        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    /// <summary>
    /// The static instance of the corresponding descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment
          ??
          new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
        return CollectableElementStatic.UniqueAutosarProjectFileAssignment;
      }
    }

    /// <summary>
    /// Gets a list of all Autosar project files that belong to this element.
    /// Can be null, if this is an element containing splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override global::System.Collections.Generic.IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (AutosarProjectFileRefs.Any() == false && this.IsSplitable)
      {
        return base.GetAutosarProjectFileRefs();
      }
      else
      {
        return this.AutosarProjectFileRefs;
      }
    }

    /// <summary>
    /// Does a check, whether this splittable belongs to exactly one Autosar project file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
    }

    /// <summary>
    /// Does a check, whether this splittable belongs to the given Autosar project file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return GetAutosarProjectFileRefs().Contains(file);
    }

    /// <summary>
    /// Moves this element from the given source to the target Autosar project file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Checks, whether this element can be moved from the given source to the target Autosar project file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Moves this split to the target Autosar project file only.
    /// Case 1: this element is already placed over source->target and source->other will be moved
    /// Case 2: parent element is placed over source->target only -> error
    /// Case 3: parent element is placed over source->target and source->other and source->*, so that it must be copied to target first
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Checks, whether this split can be moved to the target Autosar project file only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Adds a split of this element to the given Autosar project file.
    /// The source is defined from the parents.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// Checks, whether a split of this element can be added to the given Autosar project file.
    /// The source is defined from the parents.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// Returns an Autosar project file which can be assigned to a new child element.
    /// This is null for child splittables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    /// <summary>
    /// The owner of this element as split carrier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return Owner as ISplitCarrier;
      }
    }

    /// <summary>
    /// Only for internal use!
    /// This adds an AutosarProjectFile to a destinations list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }

    /// <summary>
    /// Only for internal use!
    /// This removes an AutosarProjectFile from a destinations list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }

    /// <summary>
    /// Only for internal use!
    /// This gets all AutosarProjectFile references of this element (needed for xml import).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public global::System.Collections.Generic.IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }

    /// <summary>
    /// Initializes the Autosar project file assignment of this splittable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    /// <summary>
    /// Remove the object without informaing the context
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (var autosarProject in GetAutosarProjectFileRefs())
      {
        autosarProject.InternalFireSplitAssignmentChanged(global::System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    /// <summary>
    /// Initializes a splittable after deep-copy. Should be called, when a
    /// splittable was copied in the same autosar project file scope (via a specified copy protocol).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear(); // The destinations for the old splittable should stay assigned to the old one
    }

    /// <summary>
    /// Sets the owner element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (Owner != null)
      {
        // Moving refs must be stored before the actual move,
        // since on the actual move all refs might be lost
        // (in some moving paths)
        if (this.IsSplitable)
        {
          Splittables.StoreForMove(this);
        }
      }
      return base.TrySetOwner(value);
    }

    /// <summary>
    /// Fires events StructureChangedToAutosarProjectFiles for the related AutosarProjectFiles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (this.IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
        return;
      }
    }

    /// <summary>
    /// Only for internal use! Deletes all non split properties
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (splitKeyList.Contains(this.IPduPortRefs) == false)
      {
        this.IPduPortRefs.Clear();
      }
      if (splitKeyList.Contains(this.IPduRef) == false)
      {
        this.IPduRef.Clear();
      }
      if (splitKeyList.Contains(this.SecOcCryptoMappingRef) == false)
      {
        this.SecOcCryptoMappingRef.Clear();
      }
      if (splitKeyList.Contains(this.TriggerIPduSendConditions) == false)
      {
        this.TriggerIPduSendConditions.Clear();
      }
      if (splitKeyList.Contains(this.VariationPoint) == false)
      {
        this.VariationPoint.Clear();
      }
    }

    /// <summary>
    /// (Only for internal use.) Returns true, if this element has non-split properties.
    /// </summary>
    protected override bool HasNonSplits(global::System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (splitKeyList.Contains("I-PDU-PORT-REFS") == false && node.Element(node.Name.Namespace + "I-PDU-PORT-REFS") != null && !node.Element(node.Name.Namespace + "I-PDU-PORT-REFS").IsEmpty)
      {
        return true;
      }
      if (splitKeyList.Contains("I-PDU-REF") == false && node.Element(node.Name.Namespace + "I-PDU-REF") != null)
      {
        return true;
      }
      if (splitKeyList.Contains("SEC-OC-CRYPTO-MAPPING-REF") == false && node.Element(node.Name.Namespace + "SEC-OC-CRYPTO-MAPPING-REF") != null)
      {
        return true;
      }
      if (splitKeyList.Contains("TRIGGER-I-PDU-SEND-CONDITIONS") == false && node.Element(node.Name.Namespace + "TRIGGER-I-PDU-SEND-CONDITIONS") != null && !node.Element(node.Name.Namespace + "TRIGGER-I-PDU-SEND-CONDITIONS").IsEmpty)
      {
        return true;
      }
      if (splitKeyList.Contains("VARIATION-POINT") == false && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// (Only for internal use.) Returns true, if this element has non-split properties.
    /// </summary>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (splitKeyList.Contains(this.IPduPortRefs) == false && this.IPduPortRefs.Any())
      {
        return true;
      }
      if (splitKeyList.Contains(this.IPduRef) == false && this.IPduRef.Value != null)
      {
        return true;
      }
      if (splitKeyList.Contains(this.SecOcCryptoMappingRef) == false && this.SecOcCryptoMappingRef.Value != null)
      {
        return true;
      }
      if (splitKeyList.Contains(this.TriggerIPduSendConditions) == false && this.TriggerIPduSendConditions.Any())
      {
        return true;
      }
      if (splitKeyList.Contains(this.VariationPoint) == false && this.VariationPoint.Value != null)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Returns if the corresponding instance is splittable.
    /// </summary>
    public override bool IsSplitable
    {
      get
      {
        return (Owner != null && Owner.IsSplitable == true);
      }
    }

    /// <summary>
    /// Fills the '<paramref name="splitKeyList"/>' with descriptors of properties that are split keys.
    /// </summary>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    /// <summary>
    /// Parse the split key of object of XML node.
    /// </summary>
    public static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, global::System.Xml.Linq.XElement node)
    {
      string splitKey = string.Empty;
      string value;
      value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (string.IsNullOrEmpty(value) == false)
      {
        splitKey = value;
      }
      value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (string.IsNullOrEmpty(value) == false)
      {
        splitKey = splitKey + "," + value;
      }
      return splitKey;
    }

    /// <summary>
    /// Returns a key specific for a split.
    /// </summary>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string value;
      if (string.IsNullOrEmpty(value = this.ShortName.Value) == false)
      {
        splitKey = value;
      }
      value = this.VariationPoint.Value?.ShortLabel.Value;
      if (string.IsNullOrEmpty(value) == false)
      {
        splitKey = splitKey + "," + value;
      }
      return splitKey;
    }

    /// <summary>
    /// Only for internal use! Deletes all 'non split properties', that are relevant only to
    /// the 'active' split, to which a specific splittable (this) instance belongs.
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      (this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Collects all descriptors contributing to ReadableSplitKey
    /// notification event and it is used to save notifications if
    /// no changes in the readable split key have happened.
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        list.Add(this.VariationPoint.Value.ShortLabel);
      }
      return list;
    }

    /// <summary>
    /// Splittable list properties of this element that were not added to one of the notify descriptors lists
    /// </summary>
    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach (var descriptor in base.SplittableListDescriptors)
        {
          yield return descriptor;
        }
        yield return this.ISignalTriggerings;
      }
    }

    #endregion Splittable

  }
  #endregion

  #endregion

}
