using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using XmlReaderHelper = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology {
  [DataContract(IsReference=true), ContextIDAttribute(101, 800, 660)]
  public class CouplingElementSwitchDetails : CouplingElementAbstractDetails, ICouplingElementSwitchDetails {

    #region Lists

    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue=false)]
    private CreateableListDescriptor<ISwitchFlowMeteringEntry, SwitchFlowMeteringEntry> flowMeteringsDescriptor;

    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue=false)]
    private CreateableListDescriptor<ISwitchStreamFilterEntry, SwitchStreamFilterEntry> streamFiltersDescriptor;

    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue=false)]
    private CreateableListDescriptor<ISwitchStreamGateEntry, SwitchStreamGateEntry> streamGatesDescriptor;

    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue=false)]
    private CreateableListDescriptor<ISwitchStreamIdentification, SwitchStreamIdentification> switchStreamIdentificationsDescriptor;

    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue=false)]
    private CreateableListDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry, SwitchAsynchronousTrafficShaperGroupEntry> trafficShaperGroupsDescriptor;

    #endregion

    #region C'tors and C'tors helper

    [GeneratedCode("AR", "")]
    public CouplingElementSwitchDetails(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

    [GeneratedCode("AR", "")]
    private static string DefaultName { get { return "CouplingElementSwitchDetails"; } }

    [GeneratedCode("AR", "")]
    public CouplingElementSwitchDetails(string name, BaseElement owner) : base(name, owner) { }

    [GeneratedCode("AR", "")]
    protected CouplingElementSwitchDetails(CouplingElementSwitchDetails source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }
    #endregion

    #region Creation/Notification Based Properties
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISwitchFlowMeteringEntry> FlowMeterings {
      get {
        flowMeteringsDescriptor = flowMeteringsDescriptor ?? new CreateableListDescriptor<ISwitchFlowMeteringEntry, SwitchFlowMeteringEntry>();
        if (!flowMeteringsDescriptor.IsInitialized) {
          flowMeteringsDescriptor.Initialize(this, FlowMeteringsStatic, () => new SwitchFlowMeteringEntry(ElementNameHelper.CreateNewDefaultName(this, "FlowMetering"), this));
        }
        return flowMeteringsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FlowMeteringsStatic { get { return CouplingElementSwitchDetailsStatic.FlowMeterings ?? (CouplingElementSwitchDetailsStatic.FlowMeterings = new ListDescriptorStatic("FlowMeterings")); } }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISwitchStreamFilterEntry> StreamFilters {
      get {
        streamFiltersDescriptor = streamFiltersDescriptor ?? new CreateableListDescriptor<ISwitchStreamFilterEntry, SwitchStreamFilterEntry>();
        if (!streamFiltersDescriptor.IsInitialized) {
          streamFiltersDescriptor.Initialize(this, StreamFiltersStatic, () => new SwitchStreamFilterEntry(ElementNameHelper.CreateNewDefaultName(this, "StreamFilter"), this), true, 0, 255, true);
        }
        return streamFiltersDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StreamFiltersStatic { get { return CouplingElementSwitchDetailsStatic.StreamFilters ?? (CouplingElementSwitchDetailsStatic.StreamFilters = new ListDescriptorStatic("StreamFilters")); } }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISwitchStreamGateEntry> StreamGates {
      get {
        streamGatesDescriptor = streamGatesDescriptor ?? new CreateableListDescriptor<ISwitchStreamGateEntry, SwitchStreamGateEntry>();
        if (!streamGatesDescriptor.IsInitialized) {
          streamGatesDescriptor.Initialize(this, StreamGatesStatic, () => new SwitchStreamGateEntry(ElementNameHelper.CreateNewDefaultName(this, "StreamGate"), this));
        }
        return streamGatesDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StreamGatesStatic { get { return CouplingElementSwitchDetailsStatic.StreamGates ?? (CouplingElementSwitchDetailsStatic.StreamGates = new ListDescriptorStatic("StreamGates")); } }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISwitchStreamIdentification> SwitchStreamIdentifications {
      get {
        switchStreamIdentificationsDescriptor = switchStreamIdentificationsDescriptor ?? new CreateableListDescriptor<ISwitchStreamIdentification, SwitchStreamIdentification>();
        if (!switchStreamIdentificationsDescriptor.IsInitialized) {
          switchStreamIdentificationsDescriptor.Initialize(this, SwitchStreamIdentificationsStatic, () => new SwitchStreamIdentification(ElementNameHelper.CreateNewDefaultName(this, "SwitchStreamIdentification"), this), true, 0, 255, true);
        }
        return switchStreamIdentificationsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic SwitchStreamIdentificationsStatic { get { return CouplingElementSwitchDetailsStatic.SwitchStreamIdentifications ?? (CouplingElementSwitchDetailsStatic.SwitchStreamIdentifications = new ListDescriptorStatic("SwitchStreamIdentifications")); } }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry> TrafficShaperGroups {
      get {
        trafficShaperGroupsDescriptor = trafficShaperGroupsDescriptor ?? new CreateableListDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry, SwitchAsynchronousTrafficShaperGroupEntry>();
        if (!trafficShaperGroupsDescriptor.IsInitialized) {
          trafficShaperGroupsDescriptor.Initialize(this, TrafficShaperGroupsStatic, () => new SwitchAsynchronousTrafficShaperGroupEntry(ElementNameHelper.CreateNewDefaultName(this, "TrafficShaperGroup"), this));
        }
        return trafficShaperGroupsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TrafficShaperGroupsStatic { get { return CouplingElementSwitchDetailsStatic.TrafficShaperGroups ?? (CouplingElementSwitchDetailsStatic.TrafficShaperGroups = new ListDescriptorStatic("TrafficShaperGroups")); } }

   #endregion
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) { return new CouplingElementSwitchDetails(this, newOwner, copyProtocol); }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement childNode;
      if ((childNode = node.Element(node.Name.Namespace + "FLOW-METERINGS")) != null) {
        var lookup = ReferrablesDictionary.InitializeReferrable(FlowMeterings);
        int index = 0;
        foreach (var item in childNode.Elements(childNode.Name.Namespace + "SWITCH-FLOW-METERING-ENTRY")) {
          var sName = item.Element(item.Name.Namespace + "SHORT-NAME")?.Value;
          int foundedIndex = 0;
          ARObject listItem = lookup.TryGetByKey(sName, ref foundedIndex);
          if (listItem == null) {
            listItem = (ARObject)FlowMeterings.AddNew(false);
            ((IIdentifiable)listItem).Uuid.Set(null);
            lookup.AddReferrable(listItem);
          }
          listItem.TouchedByXmlRead = true;
          listItem.ReadFromXml(item, ref atElement, protocol);
          if (!FlowMeterings.IsDefaultSorting && index != foundedIndex && FlowMeterings.TryMove((SwitchFlowMeteringEntry)listItem, index)) {
            lookup.Move(foundedIndex, index);
          }
          index++;
        }
      }
      if (clearNonSplits) {
        XmlReaderHelper.DeleteUntouched(FlowMeterings);
      }
      if ((childNode = node.Element(node.Name.Namespace + "STREAM-FILTERS")) != null) {
        var lookup = ReferrablesDictionary.InitializeReferrable(StreamFilters);
        int index = 0;
        foreach (var item in childNode.Elements(childNode.Name.Namespace + "SWITCH-STREAM-FILTER-ENTRY")) {
          var sName = item.Element(item.Name.Namespace + "SHORT-NAME")?.Value;
          int foundedIndex = 0;
          ARObject listItem = lookup.TryGetByKey(sName, ref foundedIndex);
          if (listItem == null) {
            listItem = (ARObject)StreamFilters.AddNew(false);
            ((IIdentifiable)listItem).Uuid.Set(null);
            lookup.AddReferrable(listItem);
          }
          listItem.TouchedByXmlRead = true;
          listItem.ReadFromXml(item, ref atElement, protocol);
          if (!StreamFilters.IsDefaultSorting && index != foundedIndex && StreamFilters.TryMove((SwitchStreamFilterEntry)listItem, index)) {
            lookup.Move(foundedIndex, index);
          }
          index++;
        }
      }
      if (clearNonSplits) {
        XmlReaderHelper.DeleteUntouched(StreamFilters);
      }
      if ((childNode = node.Element(node.Name.Namespace + "STREAM-GATES")) != null) {
        var lookup = ReferrablesDictionary.InitializeReferrable(StreamGates);
        int index = 0;
        foreach (var item in childNode.Elements(childNode.Name.Namespace + "SWITCH-STREAM-GATE-ENTRY")) {
          var sName = item.Element(item.Name.Namespace + "SHORT-NAME")?.Value;
          int foundedIndex = 0;
          ARObject listItem = lookup.TryGetByKey(sName, ref foundedIndex);
          if (listItem == null) {
            listItem = (ARObject)StreamGates.AddNew(false);
            ((IIdentifiable)listItem).Uuid.Set(null);
            lookup.AddReferrable(listItem);
          }
          listItem.TouchedByXmlRead = true;
          listItem.ReadFromXml(item, ref atElement, protocol);
          if (!StreamGates.IsDefaultSorting && index != foundedIndex && StreamGates.TryMove((SwitchStreamGateEntry)listItem, index)) {
            lookup.Move(foundedIndex, index);
          }
          index++;
        }
      }
      if (clearNonSplits) {
        XmlReaderHelper.DeleteUntouched(StreamGates);
      }
      if ((childNode = node.Element(node.Name.Namespace + "SWITCH-STREAM-IDENTIFICATIONS")) != null) {
        var lookup = ReferrablesDictionary.InitializeReferrable(SwitchStreamIdentifications);
        int index = 0;
        foreach (var item in childNode.Elements(childNode.Name.Namespace + "SWITCH-STREAM-IDENTIFICATION")) {
          var sName = item.Element(item.Name.Namespace + "SHORT-NAME")?.Value;
          int foundedIndex = 0;
          ARObject listItem = lookup.TryGetByKey(sName, ref foundedIndex);
          if (listItem == null) {
            listItem = (ARObject)SwitchStreamIdentifications.AddNew(false);
            ((IIdentifiable)listItem).Uuid.Set(null);
            lookup.AddReferrable(listItem);
          }
          listItem.TouchedByXmlRead = true;
          listItem.ReadFromXml(item, ref atElement, protocol);
          if (!SwitchStreamIdentifications.IsDefaultSorting && index != foundedIndex && SwitchStreamIdentifications.TryMove((SwitchStreamIdentification)listItem, index)) {
            lookup.Move(foundedIndex, index);
          }
          index++;
        }
      }
      if (clearNonSplits) {
        XmlReaderHelper.DeleteUntouched(SwitchStreamIdentifications);
      }
      if ((childNode = node.Element(node.Name.Namespace + "TRAFFIC-SHAPER-GROUPS")) != null) {
        var lookup = ReferrablesDictionary.InitializeReferrable(TrafficShaperGroups);
        int index = 0;
        foreach (var item in childNode.Elements(childNode.Name.Namespace + "SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY")) {
          var sName = item.Element(item.Name.Namespace + "SHORT-NAME")?.Value;
          int foundedIndex = 0;
          ARObject listItem = lookup.TryGetByKey(sName, ref foundedIndex);
          if (listItem == null) {
            listItem = (ARObject)TrafficShaperGroups.AddNew(false);
            ((IIdentifiable)listItem).Uuid.Set(null);
            lookup.AddReferrable(listItem);
          }
          listItem.TouchedByXmlRead = true;
          listItem.ReadFromXml(item, ref atElement, protocol);
          if (!TrafficShaperGroups.IsDefaultSorting && index != foundedIndex && TrafficShaperGroups.TryMove((SwitchAsynchronousTrafficShaperGroupEntry)listItem, index)) {
            lookup.Move(foundedIndex, index);
          }
          index++;
        }
      }
      if (clearNonSplits) {
        XmlReaderHelper.DeleteUntouched(TrafficShaperGroups);
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (FlowMeterings.Count > 0 && writeNonSplits) {
        writer.WriteStartElement("FLOW-METERINGS");
        foreach (var item in FlowMeterings) {
          writer.WriteStartElement("SWITCH-FLOW-METERING-ENTRY");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (StreamFilters.Count > 0 && writeNonSplits) {
        writer.WriteStartElement("STREAM-FILTERS");
        foreach (var item in StreamFilters) {
          writer.WriteStartElement("SWITCH-STREAM-FILTER-ENTRY");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (StreamGates.Count > 0 && writeNonSplits) {
        writer.WriteStartElement("STREAM-GATES");
        foreach (var item in StreamGates) {
          writer.WriteStartElement("SWITCH-STREAM-GATE-ENTRY");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (SwitchStreamIdentifications.Count > 0 && writeNonSplits) {
        writer.WriteStartElement("SWITCH-STREAM-IDENTIFICATIONS");
        foreach (var item in SwitchStreamIdentifications) {
          writer.WriteStartElement("SWITCH-STREAM-IDENTIFICATION");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if (TrafficShaperGroups.Count > 0 && writeNonSplits) {
        writer.WriteStartElement("TRAFFIC-SHAPER-GROUPS");
        foreach (var item in TrafficShaperGroups) {
          writer.WriteStartElement("SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY");
          item.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(FlowMeterings)) {
        FlowMeterings.Clear();
      }
      if (!splitKeyList.Contains(StreamFilters)) {
        StreamFilters.Clear();
      }
      if (!splitKeyList.Contains(StreamGates)) {
        StreamGates.Clear();
      }
      if (!splitKeyList.Contains(SwitchStreamIdentifications)) {
        SwitchStreamIdentifications.Clear();
      }
      if (!splitKeyList.Contains(TrafficShaperGroups)) {
        TrafficShaperGroups.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
      return base.HasNonSplits(node, splitKeyList) ||
         (!splitKeyList.Contains("FLOW-METERINGS") && (node.Element(node.Name.Namespace + "FLOW-METERINGS") is XElement element1 && !element1.IsEmpty)) ||
         (!splitKeyList.Contains("STREAM-FILTERS") && (node.Element(node.Name.Namespace + "STREAM-FILTERS") is XElement element2 && !element2.IsEmpty)) ||
         (!splitKeyList.Contains("STREAM-GATES") && (node.Element(node.Name.Namespace + "STREAM-GATES") is XElement element3 && !element3.IsEmpty)) ||
         (!splitKeyList.Contains("SWITCH-STREAM-IDENTIFICATIONS") && (node.Element(node.Name.Namespace + "SWITCH-STREAM-IDENTIFICATIONS") is XElement element4 && !element4.IsEmpty)) ||
         (!splitKeyList.Contains("TRAFFIC-SHAPER-GROUPS") && (node.Element(node.Name.Namespace + "TRAFFIC-SHAPER-GROUPS") is XElement element5 && !element5.IsEmpty));
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
      return base.HasNonSplits(splitKeyList) ||
         (!splitKeyList.Contains(FlowMeterings) && FlowMeterings.Any()) ||
         (!splitKeyList.Contains(StreamFilters) && StreamFilters.Any()) ||
         (!splitKeyList.Contains(StreamGates) && StreamGates.Any()) ||
         (!splitKeyList.Contains(SwitchStreamIdentifications) && SwitchStreamIdentifications.Any()) ||
         (!splitKeyList.Contains(TrafficShaperGroups) && TrafficShaperGroups.Any());
    }

    public static string ParseSplitKey(ARObject owner, XElement node) {
      var sb = string.Empty;
      var temp_ShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(temp_ShortName)) {
        sb = temp_ShortName;
      }
      var temp_VariationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(temp_VariationPoint)) {
        sb = sb + "," + temp_VariationPoint;
      }
      return sb;
    }

    public override string SplitKey() {
      var sb = string.Empty;
      string temp_ShortName;
      if (!string.IsNullOrEmpty(temp_ShortName = ShortName.Value)) {
        sb = temp_ShortName;
      }
      var temp_VariationPoint = VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(temp_VariationPoint)) {
        sb = sb + "," + temp_VariationPoint;
      }
      return sb;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling() {
      base.DeleteNonSplitPropertiesSpecialHandling();
      (VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
      var sb = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null) {
        sb.Add(VariationPoint.Value.ShortLabel);
      }
      return sb;
    }
  }
}
