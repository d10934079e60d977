namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Globalization;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

	[DataContract(IsReference = true)]
	[ContextID(101, 800, 315)]
	public class EventHandler : Identifiable, IEventHandler, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<IConsumedEventGroup> consumedEventGroupRefsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> eventGroupIdentifierDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> eventMulticastAddresssDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> multicastThresholdDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup> pduActivationRoutingGroupsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<ISoAdRoutingGroup> routingGroupRefsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ISdServerConfig, SdServerConfig> sdServerConfigDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ISomeipSdServerEventGroupTimingConfigRefConditional, SomeipSdServerEventGroupTimingConfigRefConditional> sdServerEgTimingConfigsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AR", "")]
		public EventHandler(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "EventHandler";
			}
		}

		[GeneratedCode("AR", "")]
		public EventHandler(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected EventHandler(EventHandler source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IARListDescriptor<IConsumedEventGroup> ConsumedEventGroupRefs
		{
			get
			{
				consumedEventGroupRefsDescriptor = consumedEventGroupRefsDescriptor ?? new ARListDescriptor<IConsumedEventGroup>();
				if (!consumedEventGroupRefsDescriptor.IsInitialized)
					consumedEventGroupRefsDescriptor.Initialize(this, ConsumedEventGroupRefsStatic, true, 0, 0xFF, false, false, false, null, null, null, null);
				return consumedEventGroupRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ConsumedEventGroupRefsStatic
		{
			get
			{
				return EventHandlerStatic.ConsumedEventGroupRefs ??
					(EventHandlerStatic.ConsumedEventGroupRefs = new ListDescriptorStatic("ConsumedEventGroupRefs"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> EventGroupIdentifier
		{
			get
			{
				eventGroupIdentifierDescriptor = eventGroupIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!eventGroupIdentifierDescriptor.IsInitialized)
					eventGroupIdentifierDescriptor.Initialize(this, EventGroupIdentifierStatic, true, false, null);
				return eventGroupIdentifierDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic EventGroupIdentifierStatic
		{
			get
			{
				return EventHandlerStatic.EventGroupIdentifier ??
					(EventHandlerStatic.EventGroupIdentifier = new PrimitiveDescriptorStatic("EventGroupIdentifier"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastAddresss
		{
			get
			{
				eventMulticastAddresssDescriptor = eventMulticastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!eventMulticastAddresssDescriptor.IsInitialized)
					eventMulticastAddresssDescriptor.Initialize(this, EventMulticastAddresssStatic, () => new ApplicationEndpointRefConditional(this), true, 0, 0xFF, false, null, null, null, null);
				return eventMulticastAddresssDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EventMulticastAddresssStatic
		{
			get
			{
				return EventHandlerStatic.EventMulticastAddresss ??
					(EventHandlerStatic.EventMulticastAddresss = new ListDescriptorStatic("EventMulticastAddresss"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MulticastThreshold
		{
			get
			{
				multicastThresholdDescriptor = multicastThresholdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!multicastThresholdDescriptor.IsInitialized)
					multicastThresholdDescriptor.Initialize(this, MulticastThresholdStatic, true, false, null);
				return multicastThresholdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MulticastThresholdStatic
		{
			get
			{
				return EventHandlerStatic.MulticastThreshold ??
					(EventHandlerStatic.MulticastThreshold = new PrimitiveDescriptorStatic("MulticastThreshold"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IPduActivationRoutingGroup> PduActivationRoutingGroups
		{
			get
			{
				pduActivationRoutingGroupsDescriptor = pduActivationRoutingGroupsDescriptor ?? new CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup>();
				if (!pduActivationRoutingGroupsDescriptor.IsInitialized)
					pduActivationRoutingGroupsDescriptor.Initialize(this, PduActivationRoutingGroupsStatic, () => new PduActivationRoutingGroup(ElementNameHelper.CreateNewDefaultName(this, "PduActivationRoutingGroup", null), this), true, 0, 0xFF, false, null, null, null, null);
				return pduActivationRoutingGroupsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic PduActivationRoutingGroupsStatic
		{
			get
			{
				return EventHandlerStatic.PduActivationRoutingGroups ??
					(EventHandlerStatic.PduActivationRoutingGroups = new ListDescriptorStatic("PduActivationRoutingGroups"));
			}
		}

		[GeneratedCode("AR", "")]
		public IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs
		{
			get
			{
				routingGroupRefsDescriptor = routingGroupRefsDescriptor ?? new ARListDescriptor<ISoAdRoutingGroup>();
				if (!routingGroupRefsDescriptor.IsInitialized)
					routingGroupRefsDescriptor.Initialize(this, RoutingGroupRefsStatic, true, 0, 0xFF, false, false, false, null, null, null, null);
				return routingGroupRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RoutingGroupRefsStatic
		{
			get
			{
				return EventHandlerStatic.RoutingGroupRefs ??
					(EventHandlerStatic.RoutingGroupRefs = new ListDescriptorStatic("RoutingGroupRefs"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ISdServerConfig> SdServerConfig
		{
			get
			{
				sdServerConfigDescriptor = sdServerConfigDescriptor ?? new CreateablePropertyDescriptor<ISdServerConfig, SdServerConfig>();
				if (!sdServerConfigDescriptor.IsInitialized)
					sdServerConfigDescriptor.Initialize(this, SdServerConfigStatic, () => new SdServerConfig(this), true, false, null, null);
				return sdServerConfigDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SdServerConfigStatic
		{
			get
			{
				return EventHandlerStatic.SdServerConfig ??
					(EventHandlerStatic.SdServerConfig = new PropertyDescriptorStatic("SdServerConfig"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ISomeipSdServerEventGroupTimingConfigRefConditional> SdServerEgTimingConfigs
		{
			get
			{
				sdServerEgTimingConfigsDescriptor = sdServerEgTimingConfigsDescriptor ?? new CreateableListDescriptor<ISomeipSdServerEventGroupTimingConfigRefConditional, SomeipSdServerEventGroupTimingConfigRefConditional>();
				if (!sdServerEgTimingConfigsDescriptor.IsInitialized)
					sdServerEgTimingConfigsDescriptor.Initialize(this, SdServerEgTimingConfigsStatic, () => new SomeipSdServerEventGroupTimingConfigRefConditional(this), true, 0, 0xFF, false, null, null, null, null);
				return sdServerEgTimingConfigsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SdServerEgTimingConfigsStatic
		{
			get
			{
				return EventHandlerStatic.SdServerEgTimingConfigs ??
					(EventHandlerStatic.SdServerEgTimingConfigs = new ListDescriptorStatic("SdServerEgTimingConfigs"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return EventHandlerStatic.VariationPoint ??
					(EventHandlerStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!IsSplitable)
				yield break;
			foreach (var item in base.GetSplittables())
				yield return item;
			foreach (var item in EventMulticastAddresss)
				yield return item;
			foreach (var item in SdServerEgTimingConfigs)
				yield return item;
		}

		/// <summary>
		/// Creates an new element of this class in the same package as this instance and copies some property values from this instance to it.
		/// </summary>
		/// <remarks>
		///   The element returned by this method is an autonomous (deep) copy of this element, i.e. all owned properties are also copied.
		/// </remarks>
		/// <param name="newOwner">
		/// The owner of the newly created element.
		/// </param>
		/// <param name="copyProtocol">The copy protocol.</param>
		/// <returns>
		/// A newly created element of this class.
		/// </returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EventHandler(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits)
				ConsumedEventGroupRefs.Clear();
			var consumedEventGroupRefsNode = node.Element(node.Name.Namespace + "CONSUMED-EVENT-GROUP-REFS");
			if (consumedEventGroupRefsNode != null)
			{
				foreach (var consumedEventGroupRefNode in consumedEventGroupRefsNode.Elements(consumedEventGroupRefsNode.Name.Namespace + "CONSUMED-EVENT-GROUP-REF"))
				{
					string refDest;
					string refBase;
					uint? refIndex;
					string refBinding;
					ConsumedEventGroupRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(consumedEventGroupRefNode, out refDest, out refBase, out refIndex, out refBinding), refDest, refBase, refIndex, refBinding);
				}
			}
			var eventGroupIdentifierNode = node.Element(node.Name.Namespace + "EVENT-GROUP-IDENTIFIER");
			if (eventGroupIdentifierNode != null)
				EventGroupIdentifier.Set(XmlReaderHelper.ReadCustomUInt(eventGroupIdentifierNode, this));
			else if (clearNonSplits)
				EventGroupIdentifier.Set(null);
			var eventMulticastAddresssNode = node.Element(node.Name.Namespace + "EVENT-MULTICAST-ADDRESSS");
			if (eventMulticastAddresssNode != null)
			{
				var referrableDictionary = ReferrablesDictionary.InitializeSplittable(EventMulticastAddresss);
				var currentElement = 0;
				var pos = 0;
				foreach (var applicationEndpointRefConditionalNode in eventMulticastAddresssNode.Elements(eventMulticastAddresssNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					var key = ApplicationEndpointRefConditional.ParseSplitKey(this, applicationEndpointRefConditionalNode);
					var endpointRef = referrableDictionary.TryGetByKey(key, ref pos);
					if (endpointRef == null)
					{
						endpointRef = (ARObject)EventMulticastAddresss.AddNew(false);
						referrableDictionary.AddSplittable((ISplitCarrier)endpointRef);
					}
					endpointRef.TouchedByXmlRead = true;
					endpointRef.ReadFromXml(applicationEndpointRefConditionalNode, ref atElement, protocol, true);
					if (!EventMulticastAddresss.IsDefaultSorting && currentElement != pos && (bool)EventMulticastAddresss.TryMove((IApplicationEndpointRefConditional)endpointRef, currentElement))
						referrableDictionary.Move(pos, currentElement);
					currentElement++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
				XmlReaderHelper.DeleteUntouched(EventMulticastAddresss, true);
			var multicastThresholdNode = node.Element(node.Name.Namespace + "MULTICAST-THRESHOLD");
			if (multicastThresholdNode != null)
				MulticastThreshold.Set(XmlReaderHelper.ReadCustomUInt(multicastThresholdNode, this));
			else if (clearNonSplits)
				MulticastThreshold.Set(null);
			var pduActivationRoutingGroupsNode = node.Element(node.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUPS");
			if (pduActivationRoutingGroupsNode != null)
			{
				var routingGroupsDictionary = ReferrablesDictionary.InitializeReferrable(PduActivationRoutingGroups);
				var routingGroupIndex = 0;
				var pos = 0;
				foreach (var pduActivationRoutingGroupNode in pduActivationRoutingGroupsNode.Elements(pduActivationRoutingGroupsNode.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUP"))
				{
					var shortName = pduActivationRoutingGroupNode.Element(pduActivationRoutingGroupNode.Name.Namespace + "SHORT-NAME").Value;
					var routingGroup = routingGroupsDictionary.TryGetByKey(shortName, ref pos);
					if (routingGroup == null)
					{
						routingGroup = (ARObject)PduActivationRoutingGroups.AddNew(false);
						((IIdentifiable)routingGroup).Uuid.Set(null);
						routingGroupsDictionary.AddReferrable((IReferrable)routingGroup);
					}
					routingGroup.TouchedByXmlRead = true;
					routingGroup.ReadFromXml(pduActivationRoutingGroupNode, ref atElement, protocol, true);
					if (!PduActivationRoutingGroups.IsDefaultSorting && routingGroupIndex != pos && (bool)PduActivationRoutingGroups.TryMove((IPduActivationRoutingGroup)routingGroup, routingGroupIndex))
						routingGroupsDictionary.Move(pos, routingGroupIndex);
					routingGroupIndex++;
				}
			}
			if (clearNonSplits)
				XmlReaderHelper.DeleteUntouched(PduActivationRoutingGroups, true);
			if (clearNonSplits)
				RoutingGroupRefs.Clear();
			var routingGroupRefsNode = node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS");
			if (routingGroupRefsNode != null)
			{
				foreach (var routingGroupRefNode in routingGroupRefsNode.Elements(routingGroupRefsNode.Name.Namespace + "ROUTING-GROUP-REF"))
				{
					string refDest;
					string refBase;
					uint? refIndex;
					string refBinding;
					RoutingGroupRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(routingGroupRefNode, out refDest, out refBase, out refIndex, out refBinding), refDest, refBase, refIndex, refBinding);
				}
			}
			var sdServerConfigNode = node.Element(node.Name.Namespace + "SD-SERVER-CONFIG");
			if (sdServerConfigNode != null)
			{
				if (SdServerConfig.Value == null)
					SdServerConfig.SetNew(false);
				((ARObject)SdServerConfig.Value).ReadFromXml(sdServerConfigNode, ref atElement, protocol, true);
			}
			else if (clearNonSplits && SdServerConfig.Value != null)
				SdServerConfig.Clear();
			var sdServerEgTimingConfigsNode = node.Element(node.Name.Namespace + "SD-SERVER-EG-TIMING-CONFIGS");
			if (sdServerEgTimingConfigsNode != null)
			{
				var timingConfigsDictionary = ReferrablesDictionary.InitializeSplittable(SdServerEgTimingConfigs);
				var timingConfigIndex = 0;
				var pos = 0;
				foreach (var someipSdServerEventGroupTimingConfigRefConditionalNode in sdServerEgTimingConfigsNode.Elements(sdServerEgTimingConfigsNode.Name.Namespace + "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL"))
				{
					var key = SomeipSdServerEventGroupTimingConfigRefConditional.ParseSplitKey(this, someipSdServerEventGroupTimingConfigRefConditionalNode);
					var timingConfig = timingConfigsDictionary.TryGetByKey(key, ref pos);
					if (timingConfig == null)
					{
						timingConfig = (ARObject)SdServerEgTimingConfigs.AddNew(false);
						timingConfigsDictionary.AddSplittable((ISplitCarrier)timingConfig);
					}
					timingConfig.TouchedByXmlRead = true;
					timingConfig.ReadFromXml(someipSdServerEventGroupTimingConfigRefConditionalNode, ref atElement, protocol, true);
					if (!SdServerEgTimingConfigs.IsDefaultSorting && timingConfigIndex != pos && (bool)SdServerEgTimingConfigs.TryMove((ISomeipSdServerEventGroupTimingConfigRefConditional)timingConfig, timingConfigIndex))
						timingConfigsDictionary.Move(pos, timingConfigIndex);
					timingConfigIndex++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
				XmlReaderHelper.DeleteUntouched(SdServerEgTimingConfigs, true);
			var variationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (variationPointNode != null)
			{
				if (VariationPoint.Value == null)
					VariationPoint.SetNew(false);
				((ARObject)VariationPoint.Value).ReadFromXml(variationPointNode, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
				VariationPoint.Clear();
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (ConsumedEventGroupRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ConsumedEventGroupRefs))
				{
					writer.WriteStartElement("CONSUMED-EVENT-GROUP-REFS");
					foreach (var instance in ConsumedEventGroupRefs.AUTOSARReferences)
					{
						if (!String.IsNullOrEmpty(instance.ExportInformation.Path))
							XmlReaderHelper.WriteObjectReference(writer, instance, "CONSUMED-EVENT-GROUP-REF");
					}
					writer.WriteEndElement();
				}
			}
			if (EventGroupIdentifier.Value != null && writeNonSplits)
				writer.WriteElementString("EVENT-GROUP-IDENTIFIER", EventGroupIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			if (EventMulticastAddresss.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || EventMulticastAddresss.Any(i => ((ISplittable)i).BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("EVENT-MULTICAST-ADDRESSS");
					foreach (var item in EventMulticastAddresss)
					{
						if (!IsSplitable || autosarProjectFile == null || ((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (MulticastThreshold.Value != null && writeNonSplits)
				writer.WriteElementString("MULTICAST-THRESHOLD", MulticastThreshold.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			if (PduActivationRoutingGroups.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("PDU-ACTIVATION-ROUTING-GROUPS");
				foreach (var item in PduActivationRoutingGroups)
				{
					writer.WriteStartElement("PDU-ACTIVATION-ROUTING-GROUP");
					((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (RoutingGroupRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(RoutingGroupRefs))
				{
					writer.WriteStartElement("ROUTING-GROUP-REFS");
					foreach (var item in RoutingGroupRefs.AUTOSARReferences)
					{
						if (!String.IsNullOrEmpty(item.ExportInformation.Path))
							XmlReaderHelper.WriteObjectReference(writer, item, "ROUTING-GROUP-REF");
					}
					writer.WriteEndElement();
				}
			}
			if (SdServerConfig.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(SdServerConfig))
				{
					writer.WriteStartElement("SD-SERVER-CONFIG");
					((IARObject)SdServerConfig.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (SdServerEgTimingConfigs.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || SdServerEgTimingConfigs.Any(i => ((ISplittable)i).BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("SD-SERVER-EG-TIMING-CONFIGS");
					foreach (var item in SdServerEgTimingConfigs)
					{
						if (!IsSplitable || autosarProjectFile == null || ((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL");
							((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
				{
					writer.WriteStartElement("VARIATION-POINT");
					((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}

		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == EventMulticastAddresss || descriptor == SdServerEgTimingConfigs)
					InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		/// <summary>
		/// Contains a collection of autosar project file references.
		/// </summary>
		/// <remarks>
		/// The element is not splitable (single element).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				return autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Static object information for the AutosarProjectFileRefs property
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return EventHandlerStatic.AutosarProjectFileRefs ??
					(EventHandlerStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return EventHandlerStatic.ActiveSplitCarrierRef ??
					(EventHandlerStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Contains a reference to main splitCarrier.
		/// </summary>
		/// <remarks>
		/// The element is not splitable (single element).
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef);
				return mainSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Static object information for the MainSplitCarrierRef property
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return EventHandlerStatic.MainSplitCarrierRef ??
					(EventHandlerStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Read only property that indicates a unique name to identify a splittable element among multiple split instances.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return EventHandlerStatic.ReadableSplitKey ??
					(EventHandlerStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		/// <summary>
		/// Read only property that indicates whether the element has a unique Autosar project file assignment.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public new IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Static object information for the UniqueAutosarProjectFileAssignment property
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public new static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
					(CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		/// <summary>
		/// Returns all autosar project file assignments. Or this object if no link to autosar project file exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
				return AutosarProjectFileRefs;
			else
				return base.GetAutosarProjectFileRefs();
		}

		/// <summary>
		/// Returns true, if there is exactly one assigned or registered autosar project file. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		/// <summary>
		/// Returns true, if this element is assigned to the provided autosar project file
		/// </summary>
		/// <param name="file">the autosar project file</param>
		/// <returns>true, if element is assigned</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		/// <summary>
		/// Splittable: move the element from the source to the target autosar project file.
		/// </summary>
		/// <param name="source">the source autoar project file</param>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Splittable: check a 'move to autosar project file' operation.
		/// </summary>
		/// <param name="source">the source autoar project file</param>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Splittable: move the element and all containing elements to this autosar project file only.
		/// </summary>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Splittable: check a 'move element and containing elements to this autosar project file' operation.
		/// </summary>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
		}

		/// <summary>
		/// Splittable: add a split to the autosar project file.
		/// </summary>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
		}

		/// <summary>
		/// Splittable: check a 'add split to autosar project file' operation.
		/// </summary>
		/// <param name="target">the target autosar project file</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Get the autosar project file in which a move or cut of this element results.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		/// <summary>
		/// Returns the owner of this element, if the owner is a split carrier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return Owner as ISplitCarrier;
			}
		}

		/// <summary>
		/// bare internal set autosar project file ref (immediately)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		/// <summary>
		/// bare internal remove autosar project file ref (immediately)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		/// <summary>
		/// bare internal get autosar project file refs (immediately)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var autosarProjectFile in GetAutosarProjectFileRefs())
				autosarProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			base.DeleteElement();
		}

		// After made deep copy, the AE file refs must also be cleared.
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		/// <summary>
		/// Sets the static Owner property descriptor
		/// </summary>
		/// <param name="value">The value to set.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
				Splittables.StoreForMove(this);
			return base.TrySetOwner(value);
		}

		/// <summary>
		/// Fires the StructureChangedToAutosarProjectFiles event
		/// </summary>
		/// <remarks>
		/// This method is not to be used by foundation clients.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(ConsumedEventGroupRefs))
				ConsumedEventGroupRefs.Clear();
			if (!splitKeyList.Contains(EventGroupIdentifier))
				EventGroupIdentifier.Set(null);
			if (!splitKeyList.Contains(MulticastThreshold))
				MulticastThreshold.Set(null);
			if (!splitKeyList.Contains(PduActivationRoutingGroups))
				PduActivationRoutingGroups.Clear();
			if (!splitKeyList.Contains(RoutingGroupRefs))
				RoutingGroupRefs.Clear();
			if (!splitKeyList.Contains(SdServerConfig))
				SdServerConfig.Clear();
			if (!splitKeyList.Contains(VariationPoint))
				VariationPoint.Clear();
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("CONSUMED-EVENT-GROUP-REFS"))
			{
				var consumedEventGroupRefsNode = node.Element(node.Name.Namespace + "CONSUMED-EVENT-GROUP-REFS");
				if (consumedEventGroupRefsNode != null && !consumedEventGroupRefsNode.IsEmpty)
					return true;
			}
			if (!splitKeyList.Contains("EVENT-GROUP-IDENTIFIER") && node.Element(node.Name.Namespace + "EVENT-GROUP-IDENTIFIER") != null)
				return true;
			if (!splitKeyList.Contains("MULTICAST-THRESHOLD") && node.Element(node.Name.Namespace + "MULTICAST-THRESHOLD") != null)
				return true;
			if (!splitKeyList.Contains("PDU-ACTIVATION-ROUTING-GROUPS"))
			{
				var pduActivationRoutingGroupsNode = node.Element(node.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUPS");
				if (pduActivationRoutingGroupsNode != null && !pduActivationRoutingGroupsNode.IsEmpty)
					return true;
			}
			if (!splitKeyList.Contains("ROUTING-GROUP-REFS"))
			{
				var routingGroupRefsNode = node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS");
				if (routingGroupRefsNode != null && !routingGroupRefsNode.IsEmpty)
					return true;
			}
			if (!splitKeyList.Contains("SD-SERVER-CONFIG") && node.Element(node.Name.Namespace + "SD-SERVER-CONFIG") != null)
				return true;
			if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
				return true;
			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (!splitKeyList.Contains(ConsumedEventGroupRefs) && ConsumedEventGroupRefs.Any())
				return true;
			if (!splitKeyList.Contains(EventGroupIdentifier) && EventGroupIdentifier.Value != null)
				return true;
			if (!splitKeyList.Contains(MulticastThreshold) && MulticastThreshold.Value != null)
				return true;
			if (!splitKeyList.Contains(PduActivationRoutingGroups) && PduActivationRoutingGroups.Any())
				return true;
			if (!splitKeyList.Contains(RoutingGroupRefs) && RoutingGroupRefs.Any())
				return true;
			if (!splitKeyList.Contains(SdServerConfig) && SdServerConfig.Value != null)
				return true;
			if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
				return true;
			return false;
		}

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && ((BaseElement)Owner).IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public new static string ParseSplitKey(ARObject owner, XElement node)
		{
			var splitKey = String.Empty;
			var value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!String.IsNullOrEmpty(value))
				splitKey = value;
			var value2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(value2))
				splitKey = splitKey + "," + value2;
			return splitKey;
		}

		/// <summary>
		/// Creates a key for unique identification of a splittable among other split instances.
		/// </summary>
		/// <returns></returns>
		public override string SplitKey()
		{
			var result = String.Empty;
			var value = ShortName.Value;
			if (!String.IsNullOrEmpty(value))
				result = value;
			var value2 = VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(value2))
				result = result + "," + value2;
			return result;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			if (VariationPoint.Value != null)
				((ARObject)VariationPoint.Value).DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var classSpecificSelectors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
				classSpecificSelectors.Add(VariationPoint.Value.ShortLabel);
			return classSpecificSelectors;
		}

		/// <summary>
		/// Returns splittable list descriptors for descending to splittable list items.
		/// </summary>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var classSpecificSelector in base.SplittableListDescriptors)
					yield return classSpecificSelector;
				yield return EventMulticastAddresss;
				yield return SdServerEgTimingConfigs;
			}
		}
	}
}
