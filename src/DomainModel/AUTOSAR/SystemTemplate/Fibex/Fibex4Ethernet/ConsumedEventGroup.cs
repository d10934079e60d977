using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  [ContextID(101,800,311)]
  [DataContract(IsReference = true)]
  public class ConsumedEventGroup : Identifiable, IConsumedEventGroup
  {
    #region Property Descriptors
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<IApplicationEndpoint> applicationEndpointRefDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<Boolean?> autoRequireDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<UInt32?> eventGroupIdentifierDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> eventMulticastAddresssDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup> pduActivationRoutingGroupsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<UInt32?> priorityDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<ISoAdRoutingGroup> routingGroupRefsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<ISdClientConfig, SdClientConfig> sdClientConfigDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateableListDescriptor<ISomeipSdClientEventGroupTimingConfigRefConditional, SomeipSdClientEventGroupTimingConfigRefConditional> sdClientTimerConfigsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
    #endregion

    [GeneratedCode("AR", "")]
    public ConsumedEventGroup(BaseElement owner)
    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return @"ConsumedEventGroup";
      }
    }

    [GeneratedCode("AR", "")]
    public ConsumedEventGroup(string name, BaseElement owner)
    : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected ConsumedEventGroup(ConsumedEventGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
    : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IApplicationEndpoint> ApplicationEndpointRef
    {
      get
      {
        applicationEndpointRefDescriptor = applicationEndpointRefDescriptor ?? new ARPropertyDescriptor<IApplicationEndpoint>();
        if (!applicationEndpointRefDescriptor.IsInitialized)
        {
          applicationEndpointRefDescriptor.Initialize(this, ApplicationEndpointRefStatic, true, false, false, false, null, null);
        }
        return applicationEndpointRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ApplicationEndpointRefStatic
    {
      get
      {
        return ConsumedEventGroupStatic.ApplicationEndpointRef = ConsumedEventGroupStatic.ApplicationEndpointRef ?? new PropertyDescriptorStatic(@"ApplicationEndpointRef");
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<Boolean?> AutoRequire
    {
      get
      {
        autoRequireDescriptor = autoRequireDescriptor ?? new PrimitiveDescriptor<Boolean?>();
        if (!autoRequireDescriptor.IsInitialized)
        {
          autoRequireDescriptor.Initialize(this, AutoRequireStatic, true, false, null);
        }
        return autoRequireDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AutoRequireStatic
    {
      get
      {
        return ConsumedEventGroupStatic.AutoRequire = ConsumedEventGroupStatic.AutoRequire ?? new PrimitiveDescriptorStatic(@"AutoRequire");
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UInt32?> EventGroupIdentifier
    {
      get
      {
        eventGroupIdentifierDescriptor = eventGroupIdentifierDescriptor ?? new PrimitiveDescriptor<UInt32?>();
        if (!eventGroupIdentifierDescriptor.IsInitialized)
        {
          eventGroupIdentifierDescriptor.Initialize(this, EventGroupIdentifierStatic, true, false, null);
        }
        return eventGroupIdentifierDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventGroupIdentifierStatic
    {
      get
      {
        return ConsumedEventGroupStatic.EventGroupIdentifier = ConsumedEventGroupStatic.EventGroupIdentifier ?? new PrimitiveDescriptorStatic(@"EventGroupIdentifier");
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastAddresss
    {
      get
      {
        eventMulticastAddresssDescriptor = eventMulticastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
        if (!eventMulticastAddresssDescriptor.IsInitialized)
        {
          eventMulticastAddresssDescriptor.Initialize(this, EventMulticastAddresssStatic, () => new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null, null);
        }
        return eventMulticastAddresssDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EventMulticastAddresssStatic
    {
      get
      {
        return ConsumedEventGroupStatic.EventMulticastAddresss = ConsumedEventGroupStatic.EventMulticastAddresss ?? new ListDescriptorStatic(@"EventMulticastAddresss");
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IPduActivationRoutingGroup> PduActivationRoutingGroups
    {
      get
      {
        pduActivationRoutingGroupsDescriptor = pduActivationRoutingGroupsDescriptor ?? new CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup>();
        if (!pduActivationRoutingGroupsDescriptor.IsInitialized)
        {
          pduActivationRoutingGroupsDescriptor.Initialize(this, PduActivationRoutingGroupsStatic, () => new PduActivationRoutingGroup(ElementNameHelper.CreateNewDefaultName(this, @"PduActivationRoutingGroup"), this), true, 0, 255, false, null, null, null, null);
        }
        return pduActivationRoutingGroupsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic PduActivationRoutingGroupsStatic
    {
      get
      {
        return ConsumedEventGroupStatic.PduActivationRoutingGroups = ConsumedEventGroupStatic.PduActivationRoutingGroups ?? new ListDescriptorStatic(@"PduActivationRoutingGroups");
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UInt32?> Priority
    {
      get
      {
        priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<UInt32?>();
        if (!priorityDescriptor.IsInitialized)
        {
          priorityDescriptor.Initialize(this, PriorityStatic, true, false, null);
        }
        return priorityDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PriorityStatic
    {
      get
      {
        return ConsumedEventGroupStatic.Priority = ConsumedEventGroupStatic.Priority ?? new PrimitiveDescriptorStatic(@"Priority");
      }
    }

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs
    {
      get
      {
        routingGroupRefsDescriptor = routingGroupRefsDescriptor ?? new ARListDescriptor<ISoAdRoutingGroup>();
        if (!routingGroupRefsDescriptor.IsInitialized)
        {
          routingGroupRefsDescriptor.Initialize(this, RoutingGroupRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
        }
        return routingGroupRefsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RoutingGroupRefsStatic
    {
      get
      {
        return ConsumedEventGroupStatic.RoutingGroupRefs = ConsumedEventGroupStatic.RoutingGroupRefs ?? new ListDescriptorStatic(@"RoutingGroupRefs");
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<ISdClientConfig> SdClientConfig
    {
      get
      {
        sdClientConfigDescriptor = sdClientConfigDescriptor ?? new CreateablePropertyDescriptor<ISdClientConfig, SdClientConfig>();
        if (!sdClientConfigDescriptor.IsInitialized)
        {
          sdClientConfigDescriptor.Initialize(this, SdClientConfigStatic, () => new SdClientConfig(this), true, false, null, null);
        }
        return sdClientConfigDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SdClientConfigStatic
    {
      get
      {
        return ConsumedEventGroupStatic.SdClientConfig = ConsumedEventGroupStatic.SdClientConfig ?? new PropertyDescriptorStatic(@"SdClientConfig");
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISomeipSdClientEventGroupTimingConfigRefConditional> SdClientTimerConfigs
    {
      get
      {
        sdClientTimerConfigsDescriptor = sdClientTimerConfigsDescriptor ?? new CreateableListDescriptor<ISomeipSdClientEventGroupTimingConfigRefConditional, SomeipSdClientEventGroupTimingConfigRefConditional>();
        if (!sdClientTimerConfigsDescriptor.IsInitialized)
        {
          sdClientTimerConfigsDescriptor.Initialize(this, SdClientTimerConfigsStatic, () => new SomeipSdClientEventGroupTimingConfigRefConditional(this), true, 0, 255, false, null, null, null, null);
        }
        return sdClientTimerConfigsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic SdClientTimerConfigsStatic
    {
      get
      {
        return ConsumedEventGroupStatic.SdClientTimerConfigs = ConsumedEventGroupStatic.SdClientTimerConfigs ?? new ListDescriptorStatic(@"SdClientTimerConfigs");
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
        }
        return variationPointDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return ConsumedEventGroupStatic.VariationPoint = ConsumedEventGroupStatic.VariationPoint ?? new PropertyDescriptorStatic(@"VariationPoint");
      }
    }

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if ( !IsSplitable ) {
        yield break;
      }
      
      foreach( ISplittable tempValue in base.GetSplittables() ) {
        yield return tempValue;
      }
      
      foreach( ISplittable tempObject in EventMulticastAddresss )
      {
        yield return tempObject;
      }
      
      foreach (ISomeipSdClientEventGroupTimingConfigRefConditional tempObject in SdClientTimerConfigs)
      {
        yield return tempObject;
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new ConsumedEventGroup(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement eventCategory;
      string namespaceAbbreviation;
      string namespaceURI;
      uint? index;
      string globalListName;
      if( (eventCategory = node.Element(node.Name.Namespace + @"APPLICATION-ENDPOINT-REF")) != null ) {
        ApplicationEndpointRef.Set(XmlReaderHelper.ReadObjectReferenceContent(eventCategory, out namespaceAbbreviation, out namespaceURI, out index, out globalListName), namespaceAbbreviation, namespaceURI, index, globalListName);
      }
      else if ( clearNonSplits && ApplicationEndpointRef.Value != null ) {
        ApplicationEndpointRef.Clear();
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"AUTO-REQUIRE")) != null ) {
        AutoRequire.Set((Boolean?) eventCategory);
      }
      else if( clearNonSplits ) {
        AutoRequire.Set(null);
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"EVENT-GROUP-IDENTIFIER")) != null ) {
        EventGroupIdentifier.Set(XmlReaderHelper.ReadCustomUInt(eventCategory, this));
      }
      else if( clearNonSplits ) {
        EventGroupIdentifier.Set(null);
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"EVENT-MULTICAST-ADDRESSS")) != null ) {
        ReferrablesDictionary temporaryDictionary = ReferrablesDictionary.InitializeSplittable(EventMulticastAddresss);
        int accessElementPosition = 0;
        int elementPosition = 0;
        foreach( XElement elementSUBNode in eventCategory.Elements(eventCategory.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL") ) {
          ARObject element = (ARObject) temporaryDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, elementSUBNode), ref elementPosition);
          if ( element == null ) {
            element = (ARObject) EventMulticastAddresss.AddNew(false);
            temporaryDictionary.AddSplittable((ISplitCarrier) element);
          }
          element.TouchedByXmlRead = true;
          element.ReadFromXml(elementSUBNode, ref atElement, protocol, true);
          if( !EventMulticastAddresss.IsDefaultSorting && accessElementPosition != elementPosition && ((IListDescriptor<IApplicationEndpointRefConditional>)EventMulticastAddresss).TryMove((IApplicationEndpointRefConditional)element, accessElementPosition) ) {
            temporaryDictionary.Move(elementPosition, accessElementPosition);
          }
          accessElementPosition++;
        }
      }
      if( protocol.ImportMode() || !IsSplitable ) {
        XmlReaderHelper.DeleteUntouched(EventMulticastAddresss, true);
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"PDU-ACTIVATION-ROUTING-GROUPS")) != null ) {
        ReferrablesDictionary temporaryDictionary = ReferrablesDictionary.InitializeReferrable(PduActivationRoutingGroups);
        int accessElementPosition = 0;
        int elementPosition = 0;
        foreach( XElement elementSUBNode in eventCategory.Elements(eventCategory.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUP") ) {
          string shortName = elementSUBNode.Element(elementSUBNode.Name.Namespace + "SHORT-NAME").Value;
          ARObject element = (ARObject) temporaryDictionary.TryGetByKey(shortName, ref elementPosition);
          if ( element == null ) {
            element = (ARObject) PduActivationRoutingGroups.AddNew(false);
            ((IIdentifiable) element).Uuid.Set(null);
            temporaryDictionary.AddReferrable((IReferrable) element);
          }
          element.TouchedByXmlRead = true;
          element.ReadFromXml(elementSUBNode, ref atElement, protocol, true);
          if( !PduActivationRoutingGroups.IsDefaultSorting && accessElementPosition != elementPosition && ((IListDescriptor<IPduActivationRoutingGroup>)PduActivationRoutingGroups).TryMove((IPduActivationRoutingGroup)element, accessElementPosition) ) {
            temporaryDictionary.Move(elementPosition, accessElementPosition);
          }
          accessElementPosition++;
        }
      }
      if( clearNonSplits ) {
        XmlReaderHelper.DeleteUntouched(PduActivationRoutingGroups, true);
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"PRIORITY")) != null ) {
        Priority.Set(XmlReaderHelper.ReadCustomUInt(eventCategory, this));
      }
      else if( clearNonSplits ) {
        Priority.Set(null);
      }
      if( clearNonSplits ) {
        RoutingGroupRefs.Clear();
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"ROUTING-GROUP-REFS")) != null ) {
        foreach( XElement elementSUBNode in eventCategory.Elements(eventCategory.Name.Namespace + "ROUTING-GROUP-REF") ) {
          RoutingGroupRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(elementSUBNode, out namespaceAbbreviation, out namespaceURI, out index, out globalListName), namespaceAbbreviation, namespaceURI, index, globalListName);
        }
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"SD-CLIENT-CONFIG")) != null ) {
        if( SdClientConfig.Value == null ) {
          SdClientConfig.SetNew(false);
        }
        ((ARObject) SdClientConfig.Value).ReadFromXml(eventCategory, ref atElement, protocol, true);
      }
      else if( clearNonSplits && SdClientConfig.Value != null ) {
        SdClientConfig.Clear();
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"SD-CLIENT-TIMER-CONFIGS")) != null ) {
        ReferrablesDictionary temporaryDictionary = ReferrablesDictionary.InitializeSplittable(SdClientTimerConfigs);
        int accessElementPosition = 0;
        int elementPosition = 0;
        foreach( XElement elementSUBNode in eventCategory.Elements(eventCategory.Name.Namespace + "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL") ) {
          ARObject element = (ARObject) temporaryDictionary.TryGetByKey(SomeipSdClientEventGroupTimingConfigRefConditional.ParseSplitKey(this, elementSUBNode), ref elementPosition);
          if ( element == null ) {
            element = (ARObject) SdClientTimerConfigs.AddNew(false);
            temporaryDictionary.AddSplittable((ISplitCarrier) element);
          }
          element.TouchedByXmlRead = true;
          element.ReadFromXml(elementSUBNode, ref atElement, protocol, true);
          if( !SdClientTimerConfigs.IsDefaultSorting && accessElementPosition != elementPosition && ((IListDescriptor<ISomeipSdClientEventGroupTimingConfigRefConditional>)SdClientTimerConfigs).TryMove((ISomeipSdClientEventGroupTimingConfigRefConditional)element, accessElementPosition) ) {
            temporaryDictionary.Move(elementPosition, accessElementPosition);
          }
          accessElementPosition++;
        }
      }
      if( protocol.ImportMode() || !IsSplitable ) {
        XmlReaderHelper.DeleteUntouched(SdClientTimerConfigs, true);
      }
      if( (eventCategory = node.Element(node.Name.Namespace + @"VARIATION-POINT")) != null ) {
        if( VariationPoint.Value == null ) {
          VariationPoint.SetNew(false);
        }
        ((ARObject) VariationPoint.Value).ReadFromXml(eventCategory, ref atElement, protocol, true);
      }
      else if( clearNonSplits && VariationPoint.Value != null ) {
        VariationPoint.Clear();
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if( !String.IsNullOrEmpty(ApplicationEndpointRef.AUTOSARReference.ExportInformation.Path) ) {
        if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ApplicationEndpointRef)) ) {
          XmlReaderHelper.WriteObjectReference(writer, ApplicationEndpointRef.AUTOSARReference, "APPLICATION-ENDPOINT-REF");
        }
      }
      if( AutoRequire.Value.HasValue && writeNonSplits ) {
        writer.WriteElementString("AUTO-REQUIRE", AutoRequire.Value.Value ? "true" : "false");
      }
      if( EventGroupIdentifier.Value.HasValue && writeNonSplits ) {
        writer.WriteElementString("EVENT-GROUP-IDENTIFIER", EventGroupIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if( EventMulticastAddresss.Count > 0 ) {
        if( !IsSplitable || autosarProjectFile == null || EventMulticastAddresss.Any((IApplicationEndpointRefConditional i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)) ) {
          writer.WriteStartElement("EVENT-MULTICAST-ADDRESSS");
          foreach( IApplicationEndpointRefConditional element in EventMulticastAddresss ) {
            if( !IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile) ) {
              writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      if( PduActivationRoutingGroups.Count > 0 && writeNonSplits ) {
        writer.WriteStartElement("PDU-ACTIVATION-ROUTING-GROUPS");
        foreach( IPduActivationRoutingGroup element in PduActivationRoutingGroups ) {
          writer.WriteStartElement("PDU-ACTIVATION-ROUTING-GROUP");
          element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if( Priority.Value.HasValue && writeNonSplits ) {
        writer.WriteElementString("PRIORITY", Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if( RoutingGroupRefs.AUTOSARReferences.Any() ) {
        if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(RoutingGroupRefs)) ) {
          writer.WriteStartElement("ROUTING-GROUP-REFS");
          foreach( ObjectReferenceState reference in RoutingGroupRefs.AUTOSARReferences ) {
            if( !String.IsNullOrEmpty(reference.ExportInformation.Path) ) {
              XmlReaderHelper.WriteObjectReference(writer, reference, "ROUTING-GROUP-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if( SdClientConfig.Value != null ) {
        if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SdClientConfig)) ) {
          writer.WriteStartElement("SD-CLIENT-CONFIG");
          SdClientConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
      }
      if( SdClientTimerConfigs.Count > 0 ) {
        if( !IsSplitable || autosarProjectFile == null || SdClientTimerConfigs.Any((ISomeipSdClientEventGroupTimingConfigRefConditional i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)) ) {
          writer.WriteStartElement("SD-CLIENT-TIMER-CONFIGS");
          foreach( ISomeipSdClientEventGroupTimingConfigRefConditional element in SdClientTimerConfigs ) {
            if( !IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile) ) {
              writer.WriteStartElement("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      if( VariationPoint.Value != null ) {
        if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)) ) {
          writer.WriteStartElement("VARIATION-POINT");
          VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
      }
    }

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if( action == NotifyCollectionChangedAction.Reset ) {
        if (descriptor == EventMulticastAddresss || descriptor == SdClientTimerConfigs) {
          InternalFireStructureChangedToAutosarProjectFiles();
        }
      }
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
        {
          this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
        }
        return this.autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return ConsumedEventGroupStatic.AutosarProjectFileRefs = ConsumedEventGroupStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic(@"AutosarProjectFileRefs");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return ConsumedEventGroupStatic.ActiveSplitCarrierRef = ConsumedEventGroupStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic(@"ActiveSplitCarrierRef");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue-3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
        {
          this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, (IAutosarProjectFile val) => CheckSetMainSplitCarrierRef(val));
        }
        return this.mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return ConsumedEventGroupStatic.MainSplitCarrierRef = ConsumedEventGroupStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic(@"MainSplitCarrierRef");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return ConsumedEventGroupStatic.ReadableSplitKey = ConsumedEventGroupStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic(@"ReadableSplitKey");
      }
    }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField ]
    private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
        if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
        }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic(@"UniqueAutosarProjectFileAssignment");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if( this.AutosarProjectFileRefs.Any() || !this.IsSplitable )
      {
        return this.AutosarProjectFileRefs;
      }
      return base.GetAutosarProjectFileRefs();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs );
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains( file );
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile( this , source, target );
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile( this , source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile( this, target, null, new Guid() );
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile( this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable( this );
    }
 
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return this.Owner as ISplitCarrier;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef( IAutosarProjectFile target )
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef( IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if( this.IsSplitable )
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach( IAutosarProjectFile file in GetAutosarProjectFileRefs() )
      {
        file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this );
      }
      base.DeleteElement();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if( this.Owner != null && this.IsSplitable )
      {
        Splittables.StoreForMove(this);
      }

      return base.TrySetOwner(value);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if( this.IsSplitable )
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);                
      }
    }
    #region Splitable handling
    protected override void InternalDeleteNonSplitProperties( HashSet<IBaseDescriptor> splitKeyList )
    {
      // Delete properties from this class that don't belong to this split carrier file.
      base.InternalDeleteNonSplitProperties( splitKeyList );
      if (!splitKeyList.Contains(ApplicationEndpointRef))
      {
        ApplicationEndpointRef.Clear();
      }
      if (!splitKeyList.Contains(AutoRequire))
      {
        AutoRequire.Set(null);
      }
      if (!splitKeyList.Contains(EventGroupIdentifier))
      {
        EventGroupIdentifier.Set(null);
      }
      if (!splitKeyList.Contains(PduActivationRoutingGroups))
      {
        PduActivationRoutingGroups.Clear();
      }
      if (!splitKeyList.Contains(Priority))
      {
        Priority.Set(null);
      }
      if (!splitKeyList.Contains(RoutingGroupRefs))
      {
        RoutingGroupRefs.Clear();
      }
      if (!splitKeyList.Contains(SdClientConfig))
      {
        SdClientConfig.Clear();
      }
      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if( base.HasNonSplits( node, splitKeyList ) )
      {
        return true;
      }
      XElement element;
      if( !splitKeyList.Contains( "APPLICATION-ENDPOINT-REF" ) && node.Element( node.Name.Namespace + "APPLICATION-ENDPOINT-REF" ) != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( "AUTO-REQUIRE" ) && node.Element( node.Name.Namespace + "AUTO-REQUIRE" ) != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( "EVENT-GROUP-IDENTIFIER" ) && node.Element( node.Name.Namespace + "EVENT-GROUP-IDENTIFIER" ) != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( "PDU-ACTIVATION-ROUTING-GROUPS" ) && (element = node.Element( node.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUPS" )) != null && !element.IsEmpty )
      {
        return true;
      }
      if( !splitKeyList.Contains( "PRIORITY" ) && node.Element( node.Name.Namespace + "PRIORITY" ) != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( "ROUTING-GROUP-REFS" ) && (element = node.Element( node.Name.Namespace + "ROUTING-GROUP-REFS" )) != null && !element.IsEmpty )
      {
        return true;
      }
      if( !splitKeyList.Contains( "SD-CLIENT-CONFIG" ) && node.Element( node.Name.Namespace + "SD-CLIENT-CONFIG" ) != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( "VARIATION-POINT" ) && node.Element( node.Name.Namespace + "VARIATION-POINT" ) != null )
      {
        return true;
      }
      return false;
    }

    protected override bool HasNonSplits( HashSet<IBaseDescriptor> splitKeyList )
    {
      if( base.HasNonSplits( splitKeyList ) )
      {
        return true;
      }
      if( !splitKeyList.Contains( ApplicationEndpointRef ) && ApplicationEndpointRef.Value != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( AutoRequire ) && AutoRequire.Value.HasValue )
      {
        return true;
      }
      if( !splitKeyList.Contains( EventGroupIdentifier ) && EventGroupIdentifier.Value.HasValue )
      {
        return true;
      }
      if( !splitKeyList.Contains( PduActivationRoutingGroups ) && PduActivationRoutingGroups.Any() )
      {
        return true;
      }
      if( !splitKeyList.Contains( Priority ) && Priority.Value.HasValue )
      {
        return true;
      }
      if( !splitKeyList.Contains( RoutingGroupRefs ) && RoutingGroupRefs.Any() )
      {
        return true;
      }
      if( !splitKeyList.Contains( SdClientConfig ) && SdClientConfig.Value != null )
      {
        return true;
      }
      if( !splitKeyList.Contains( VariationPoint ) && VariationPoint.Value != null )
      {
        return true;
      }
      return false;
    }

    public override bool IsSplitable
    {
      get
      {
        return (Owner != null && Owner.IsSplitable);
      }
    }

    protected override void FillSplitKeyList( HashSet<IBaseDescriptor> splitKeyList )
    {
      splitKeyList.Add( ShortName );
      splitKeyList.Add( VariationPoint );
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = String.Empty;
      string sn = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!String.IsNullOrEmpty(sn))
      {
        splitKey = sn;
      }

      string vp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!String.IsNullOrEmpty(vp))
      { 
        splitKey = splitKey + "," + vp;
      }
      return splitKey;
    }

    public override string SplitKey()
    {
      string splitKey = String.Empty;
      string sn = ShortName.Value;
      if (!String.IsNullOrEmpty(sn))
      {
        splitKey = sn;
      }

      string vp = VariationPoint.Value?.ShortLabel.Value;
      if (!String.IsNullOrEmpty(vp))
      {
        splitKey = splitKey + "," + vp;
      }
      return splitKey;
    }
    #endregion

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if( VariationPoint.Value != null )
      {
        returnValue.Add( VariationPoint.Value.ShortLabel );
      }
      return returnValue;
    }

    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach( IBaseDescriptor returnValue in base.SplittableListDescriptors )
        {
          yield return returnValue;
        }
        yield return EventMulticastAddresss;
        yield return SdClientTimerConfigs;
      }
    }
  }
}
