namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.ComponentModel.Design.Serialization;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	[ContextIDAttribute(101, 800, 288)]
	[DataContract(IsReference=true)]
	public abstract class NmCluster : Identifiable, INmCluster
	{
		
		#region Constructors, Destructors
		
		[GeneratedCode("AR", "")]
		public NmCluster(BaseElement owner)
		    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "NmCluster";
			}
		}
		
		[GeneratedCode("AR", "")]
		public NmCluster(string name, BaseElement owner)
		    : base(name, owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		protected NmCluster(NmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		    : base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		#region Properties
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ARPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> communicationClusterRefDescriptor;
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> CommunicationClusterRef
		{
			get
			{
				communicationClusterRefDescriptor = communicationClusterRefDescriptor ?? new ARPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef>();
				if (!communicationClusterRefDescriptor.IsInitialized)
				{
					communicationClusterRefDescriptor.Initialize(this, CommunicationClusterRefStatic, true, false, false, false, null, null);
				}
				return communicationClusterRefDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CommunicationClusterRefStatic
		{
			get
			{
				return NmClusterStatic.CommunicationClusterRef ?? (NmClusterStatic.CommunicationClusterRef = new PropertyDescriptorStatic("CommunicationClusterRef"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmChannelSleepMasterDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmChannelSleepMaster
		{
			get
			{
				nmChannelSleepMasterDescriptor = nmChannelSleepMasterDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmChannelSleepMasterDescriptor.IsInitialized)
				{
					nmChannelSleepMasterDescriptor.Initialize(this, NmChannelSleepMasterStatic, true, false, null);
				}
				return nmChannelSleepMasterDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmChannelSleepMasterStatic
		{
			get
			{
				return NmClusterStatic.NmChannelSleepMaster ?? (NmClusterStatic.NmChannelSleepMaster = new PrimitiveDescriptorStatic("NmChannelSleepMaster"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private NmNodesDescriptor nmNodesDescriptor;
		[GeneratedCode("AR", "")]
		public NmClusterDescriptors.INmNodesDescriptor NmNodes
		{
			get
			{
				nmNodesDescriptor = nmNodesDescriptor ?? new NmNodesDescriptor();
				if (!nmNodesDescriptor.IsInitialized)
				{
					nmNodesDescriptor.Initialize(this, NmNodesStatic, true, 0, 255, false, null, null, null);
				}
				return nmNodesDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic NmNodesStatic
		{
			get
			{
				return NmClusterStatic.NmNodes ?? (NmClusterStatic.NmNodes = new ListDescriptorStatic("NmNodes"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmNodeDetectionEnabledDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmNodeDetectionEnabled
		{
			get
			{
				nmNodeDetectionEnabledDescriptor = nmNodeDetectionEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmNodeDetectionEnabledDescriptor.IsInitialized)
				{
					nmNodeDetectionEnabledDescriptor.Initialize(this, NmNodeDetectionEnabledStatic, true, false, null);
				}
				return nmNodeDetectionEnabledDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmNodeDetectionEnabledStatic
		{
			get
			{
				return NmClusterStatic.NmNodeDetectionEnabled ?? (NmClusterStatic.NmNodeDetectionEnabled = new PrimitiveDescriptorStatic("NmNodeDetectionEnabled"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmNodeIdEnabledDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmNodeIdEnabled
		{
			get
			{
				nmNodeIdEnabledDescriptor = nmNodeIdEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmNodeIdEnabledDescriptor.IsInitialized)
				{
					nmNodeIdEnabledDescriptor.Initialize(this, NmNodeIdEnabledStatic, true, false, null);
				}
				return nmNodeIdEnabledDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmNodeIdEnabledStatic
		{
			get
			{
				return NmClusterStatic.NmNodeIdEnabled ?? (NmClusterStatic.NmNodeIdEnabled = new PrimitiveDescriptorStatic("NmNodeIdEnabled"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmPncParticipationDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmPncParticipation
		{
			get
			{
				nmPncParticipationDescriptor = nmPncParticipationDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmPncParticipationDescriptor.IsInitialized)
				{
					nmPncParticipationDescriptor.Initialize(this, NmPncParticipationStatic, true, false, null);
				}
				return nmPncParticipationDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmPncParticipationStatic
		{
			get
			{
				return NmClusterStatic.NmPncParticipation ?? (NmClusterStatic.NmPncParticipation = new PrimitiveDescriptorStatic("NmPncParticipation"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmRepeatMsgIndEnabledDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmRepeatMsgIndEnabled
		{
			get
			{
				nmRepeatMsgIndEnabledDescriptor = nmRepeatMsgIndEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmRepeatMsgIndEnabledDescriptor.IsInitialized)
				{
					nmRepeatMsgIndEnabledDescriptor.Initialize(this, NmRepeatMsgIndEnabledStatic, true, false, null);
				}
				return nmRepeatMsgIndEnabledDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmRepeatMsgIndEnabledStatic
		{
			get
			{
				return NmClusterStatic.NmRepeatMsgIndEnabled ?? (NmClusterStatic.NmRepeatMsgIndEnabled = new PrimitiveDescriptorStatic("NmRepeatMsgIndEnabled"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> nmSynchronizingNetworkDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> NmSynchronizingNetwork
		{
			get
			{
				nmSynchronizingNetworkDescriptor = nmSynchronizingNetworkDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!nmSynchronizingNetworkDescriptor.IsInitialized)
				{
					nmSynchronizingNetworkDescriptor.Initialize(this, NmSynchronizingNetworkStatic, true, false, null);
				}
				return nmSynchronizingNetworkDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmSynchronizingNetworkStatic
		{
			get
			{
				return NmClusterStatic.NmSynchronizingNetwork ?? (NmClusterStatic.NmSynchronizingNetwork = new PrimitiveDescriptorStatic("NmSynchronizingNetwork"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<uint?> pncClusterVectorLengthDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> PncClusterVectorLength
		{
			get
			{
				pncClusterVectorLengthDescriptor = pncClusterVectorLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!pncClusterVectorLengthDescriptor.IsInitialized)
				{
					pncClusterVectorLengthDescriptor.Initialize(this, PncClusterVectorLengthStatic, true, false, null);
				}
				return pncClusterVectorLengthDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PncClusterVectorLengthStatic
		{
			get
			{
				return NmClusterStatic.PncClusterVectorLength ?? (NmClusterStatic.PncClusterVectorLength = new PrimitiveDescriptorStatic("PncClusterVectorLength"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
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
				return NmClusterStatic.VariationPoint ?? (NmClusterStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}
		
		#endregion
		#region Subclasses
		#region NmNodesDescriptor
		[GeneratedCode("AR", "")]
		[DataContract]
		internal class NmNodesDescriptor : ListDescriptor<INmNode,NmNode>, NmClusterDescriptors.INmNodesDescriptor
		{
			
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ICanNmNode), () => AddNewCanNmNode(), () => CheckAddNewCanNmNode());
					yield return new CreationDelegate(typeof(IFlexrayNmNode), () => AddNewFlexrayNmNode(), () => CheckAddNewFlexrayNmNode());
					yield return new CreationDelegate(typeof(IJ1939NmNode), () => AddNewJ1939NmNode(), () => CheckAddNewJ1939NmNode());
					yield return new CreationDelegate(typeof(IUdpNmNode), () => AddNewUdpNmNode(), () => CheckAddNewUdpNmNode());
				}
			}
			
			[GeneratedCode("AR", "")]
			public ICanNmNode AddNewCanNmNode(bool configure = false)
			{
				ICanNmNode result;
				BaseElement.EvaluateResultForException(TryAddNewCanNmNode(out result, configure));
				return result;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCanNmNode(out ICanNmNode value, bool configure = false)
			{
				return TryAddNewGeneric(() => new CanNmNode((BaseElement)((NmCluster)this.Owner)), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCanNmNode()
			{
				return this.CheckAddNewGeneric(null);
			}
			
			[GeneratedCode("AR", "")]
			public IFlexrayNmNode AddNewFlexrayNmNode(bool configure = false)
			{
				IFlexrayNmNode result;
				BaseElement.EvaluateResultForException(TryAddNewFlexrayNmNode(out result, configure));
				return result;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewFlexrayNmNode(out IFlexrayNmNode value, bool configure = false)
			{
				return TryAddNewGeneric(() => new FlexrayNmNode((BaseElement)((NmCluster)this.Owner)), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewFlexrayNmNode()
			{
				return this.CheckAddNewGeneric(null);
			}
			
			[GeneratedCode("AR", "")]
			public IJ1939NmNode AddNewJ1939NmNode(bool configure = false)
			{
				IJ1939NmNode result;
				BaseElement.EvaluateResultForException(TryAddNewJ1939NmNode(out result, configure));
				return result;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewJ1939NmNode(out IJ1939NmNode value, bool configure = false)
			{
				return TryAddNewGeneric(() => new J1939NmNode((BaseElement)((NmCluster)this.Owner)), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewJ1939NmNode()
			{
				return this.CheckAddNewGeneric(null);
			}
			
			[GeneratedCode("AR", "")]
			public IUdpNmNode AddNewUdpNmNode(bool configure = false)
			{
				IUdpNmNode result;
				BaseElement.EvaluateResultForException(TryAddNewUdpNmNode(out result, configure));
				return result;
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewUdpNmNode(out IUdpNmNode value, bool configure = false)
			{
				return TryAddNewGeneric(() => new UdpNmNode((BaseElement)((NmCluster)this.Owner)), null, out value, configure);
			}
			
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewUdpNmNode()
			{
				return this.CheckAddNewGeneric(null);
			}
		}
		#endregion
		#endregion
		#region XML Read Write
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement subnode;
			subnode = node.Element(node.Name.Namespace + "COMMUNICATION-CLUSTER-REF");
			if (subnode != null)
			{
				string path, packagePath;
				uint? atElement2;
				string xsiType;
				this.CommunicationClusterRef.Set(subnode.ReadObjectReferenceContent(out path, out packagePath, out atElement2, out xsiType), path, packagePath, atElement2, xsiType);
			}
			else if (clearNonSplits && this.CommunicationClusterRef.Value != null)
			{
				this.CommunicationClusterRef.Clear();
			}
			subnode = node.Element(node.Name.Namespace + "NM-CHANNEL-SLEEP-MASTER");
			if(subnode != null)
			{
				NmChannelSleepMaster.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmChannelSleepMaster.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "NM-NODES");
			if (subnode != null)
			{
				ReferrablesDictionary dict = ReferrablesDictionary.InitializeSplittable(NmNodes);
				int foundPos = 0;
				int toPos = 0;
				foreach (XElement subelement in subnode.Elements())
				{
					ISplitCarrier found;
					Type foundType;
					Func<INmNode> addNew;
					switch (subelement.Name.LocalName)
					{
						case "CAN-NM-NODE":
							foundType = typeof(CanNmNode);
							found = (ISplitCarrier)dict.TryGetByKey(CanNmNode.ParseSplitKey(this, subelement), ref foundPos);
							addNew = () => NmNodes.AddNewCanNmNode();
							break;
						case "FLEXRAY-NM-NODE":
							foundType = typeof(FlexrayNmNode);
							found = (ISplitCarrier)dict.TryGetByKey(FlexrayNmNode.ParseSplitKey(this, subelement), ref foundPos);
							addNew = () => NmNodes.AddNewFlexrayNmNode();
							break;
						case "J-1939-NM-NODE":
							foundType = typeof(J1939NmNode);
							found = (ISplitCarrier)dict.TryGetByKey(J1939NmNode.ParseSplitKey(this, subelement), ref foundPos);
							addNew = () => NmNodes.AddNewJ1939NmNode();
							break;
						case "UDP-NM-NODE":
							foundType = typeof(UdpNmNode);
							found = (ISplitCarrier)dict.TryGetByKey(UdpNmNode.ParseSplitKey(this, subelement), ref foundPos);
							addNew = () => NmNodes.AddNewUdpNmNode();
							break;
						default:
							continue;
					}
					if (found != null && !foundType.IsInstanceOfType(found))
					{
						dict.RemoveSplittable(found);
						((IBaseElement)found).Delete();
						found = null;
					}
					if (found == null)
					{
						found = (ISplitCarrier)addNew();
						((IIdentifiable)found).Uuid.Set((string)null);
						dict.AddSplittable(found);
					}
					((ARObject)found).TouchedByXmlRead = true;
					((ARObject)found).ReadFromXml(subelement, ref atElement, protocol);

					if (!NmNodes.IsDefaultSorting && foundPos != toPos && (bool)NmNodes.TryMove((INmNode)found, toPos))
					{
						dict.Move(foundPos, toPos);
					}
					toPos++;
				}
			}
			if(protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(NmNodes, true);
			}
			subnode = node.Element(node.Name.Namespace + "NM-NODE-DETECTION-ENABLED");
			if(subnode != null)
			{
				NmNodeDetectionEnabled.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmNodeDetectionEnabled.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "NM-NODE-ID-ENABLED");
			if(subnode != null)
			{
				NmNodeIdEnabled.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmNodeIdEnabled.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "NM-PNC-PARTICIPATION");
			if(subnode != null)
			{
				NmPncParticipation.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmPncParticipation.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "NM-REPEAT-MSG-IND-ENABLED");
			if(subnode != null)
			{
				NmRepeatMsgIndEnabled.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmRepeatMsgIndEnabled.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "NM-SYNCHRONIZING-NETWORK");
			if(subnode != null)
			{
				NmSynchronizingNetwork.Set((bool)subnode);
			}
			else if(clearNonSplits)
			{
				NmSynchronizingNetwork.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "PNC-CLUSTER-VECTOR-LENGTH");
			if (subnode != null)
			{
				PncClusterVectorLength.Set(subnode.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				PncClusterVectorLength.Set(null);
			}
			subnode = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (subnode != null)
			{
				if(VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}
				((ARObject)VariationPoint.Value).ReadFromXml(subnode, ref atElement, protocol);
				return;
			}
			if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer,autosarProjectFile, writeNonSplits,splitKeyList);
			if(!string.IsNullOrEmpty(this.CommunicationClusterRef.AUTOSARReference.ExportInformation.Path))
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CommunicationClusterRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.CommunicationClusterRef.AUTOSARReference, "COMMUNICATION-CLUSTER-REF");
				}
			}
			if(NmChannelSleepMaster.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-CHANNEL-SLEEP-MASTER", NmChannelSleepMaster.Value.Value ? "true" : "false");
			}
			if(NmNodes.Count > 0 && (!this.IsSplitable || autosarProjectFile == null || NmNodes.Any(i => i.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("NM-NODES");
				foreach(INmNode item in NmNodes)
				{
					if (item.GetType() == typeof(CanNmNode))
					{
						if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("CAN-NM-NODE");
					}
					else if (item.GetType() == typeof(FlexrayNmNode))
					{
						if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("FLEXRAY-NM-NODE");
					}
					else if (item.GetType() == typeof(J1939NmNode))
					{
						if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("J-1939-NM-NODE");
					}
					else if (item.GetType() == typeof(UdpNmNode))
					{
						if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							continue;
						}
						writer.WriteStartElement("UDP-NM-NODE");
					}
					((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if(NmNodeDetectionEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-NODE-DETECTION-ENABLED", NmNodeDetectionEnabled.Value.Value ? "true" : "false");
			}
			if(NmNodeIdEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-NODE-ID-ENABLED", NmNodeIdEnabled.Value.Value ? "true" : "false");
			}
			if(NmPncParticipation.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-PNC-PARTICIPATION", NmPncParticipation.Value.Value ? "true" : "false");
			}
			if(NmRepeatMsgIndEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-REPEAT-MSG-IND-ENABLED", NmRepeatMsgIndEnabled.Value.Value ? "true" : "false");
			}
			if(NmSynchronizingNetwork.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-SYNCHRONIZING-NETWORK", NmSynchronizingNetwork.Value.Value ? "true" : "false");
			}
			if(PncClusterVectorLength.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("PNC-CLUSTER-VECTOR-LENGTH", PncClusterVectorLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if( action == NotifyCollectionChangedAction.Reset && descriptor == NmNodes)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}
		#endregion
		#region Splittable
		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if(!this.autosarProjectFileRefsDescriptor.IsInitialized)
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
				return NmClusterStatic.AutosarProjectFileRefs ?? (NmClusterStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return NmClusterStatic.ActiveSplitCarrierRef ?? (NmClusterStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if(!this.mainSplitCarrierRefDescriptor.IsInitialized)
				{
					this.mainSplitCarrierRefDescriptor.Initialize(
						this, 
						MainSplitCarrierRefStatic, 
						false, 
						false, 
						null,
						new Func<IAutosarProjectFile, ElementCheckResult>(this.CheckSetMainSplitCarrierRef)
						);
				}
				return this.mainSplitCarrierRefDescriptor;
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return NmClusterStatic.MainSplitCarrierRef ?? (NmClusterStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField()]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return NmClusterStatic.ReadableSplitKey ?? (NmClusterStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField()]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if(!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				}
				return this.uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if(this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
			{
				return this.AutosarProjectFileRefs;
			}
			return base.GetAutosarProjectFileRefs();
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return this.GetAutosarProjectFileRefs().Contains(file);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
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
			Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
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
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRefs.Add(target);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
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
			if(this.IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach(IAutosarProjectFile assignedAutosarProjectFile in GetAutosarProjectFileRefs())
			{
				assignedAutosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
			if(this.Owner != null && this.IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if(this.IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(CommunicationClusterRef))
			{
				CommunicationClusterRef.Clear();
			}
			
			if (!splitKeyList.Contains(NmChannelSleepMaster))
			{
				NmChannelSleepMaster.Set(null);
			}

			if (!splitKeyList.Contains(NmNodeDetectionEnabled))
			{
				NmNodeDetectionEnabled.Set(null);
			}

			if (!splitKeyList.Contains(NmNodeIdEnabled))
			{
				NmNodeIdEnabled.Set(null);
			}

			if (!splitKeyList.Contains(NmPncParticipation))
			{
				NmPncParticipation.Set(null);
			}

			if (!splitKeyList.Contains(NmRepeatMsgIndEnabled))
			{
				NmRepeatMsgIndEnabled.Set(null);
			}

			if (!splitKeyList.Contains(NmSynchronizingNetwork))
			{
				NmSynchronizingNetwork.Set(null);
			}

			if (!splitKeyList.Contains(PncClusterVectorLength))
			{
				PncClusterVectorLength.Set(null);
			}
			
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("COMMUNICATION-CLUSTER-REF") && node.Element(node.Name.Namespace + "COMMUNICATION-CLUSTER-REF") != null)
			{
				return true;
			}
			
			if (!splitKeyList.Contains("NM-CHANNEL-SLEEP-MASTER") && node.Element(node.Name.Namespace + "NM-CHANNEL-SLEEP-MASTER") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("NM-NODE-DETECTION-ENABLED") && node.Element(node.Name.Namespace + "NM-NODE-DETECTION-ENABLED") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("NM-NODE-ID-ENABLED") && node.Element(node.Name.Namespace + "NM-NODE-ID-ENABLED") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("NM-PNC-PARTICIPATION") && node.Element(node.Name.Namespace + "NM-PNC-PARTICIPATION") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("NM-REPEAT-MSG-IND-ENABLED") && node.Element(node.Name.Namespace + "NM-REPEAT-MSG-IND-ENABLED") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("NM-SYNCHRONIZING-NETWORK") && node.Element(node.Name.Namespace + "NM-SYNCHRONIZING-NETWORK") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("PNC-CLUSTER-VECTOR-LENGTH") && node.Element(node.Name.Namespace + "PNC-CLUSTER-VECTOR-LENGTH") != null)
			{
				return true;
			}
			
			if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
			{
				return true;
			}
			
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(CommunicationClusterRef) && CommunicationClusterRef.Value != null)
			{
				return true;
			}
			
			if (!splitKeyList.Contains(NmChannelSleepMaster) && NmChannelSleepMaster.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(NmNodeDetectionEnabled) && NmNodeDetectionEnabled.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(NmNodeIdEnabled) && NmNodeIdEnabled.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(NmPncParticipation) && NmPncParticipation.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(NmRepeatMsgIndEnabled) && NmRepeatMsgIndEnabled.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(NmSynchronizingNetwork) && NmSynchronizingNetwork.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(PncClusterVectorLength) && PncClusterVectorLength.Value.HasValue)
			{
				return true;
			}

			if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
			{
				return true;
			}
			
			return false;
		}
		
		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner.IsSplitable;
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(base.ShortName);
			splitKeyList.Add(VariationPoint);
		}
		
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (IBaseDescriptor baseDescriptor in base.SplittableListDescriptors)
				{
					yield return baseDescriptor;
				}
				yield return NmNodes;
			}
		}
		
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!this.IsSplitable)
			{
				yield break;
			}
			foreach(ISplittable split in base.GetSplittables())
			{
				yield return split;
			}
			foreach(INmNode split in NmNodes)
			{
				yield return split;
			}
		}
		#endregion
	}
}
