using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections.Specialized;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
	/// <summary>
	/// The element type represents static socket connection(s). A static socket connection can be TCP or UDP and can transmit all the socket addresses configured at the same time. In other words, the static socket connection is bound to one socket only during the runtime.
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 503)]
    public class StaticSocketConnection : Identifiable, IStaticSocketConnection
	{ 

		#region inner vars
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
        private CreateableListDescriptor<ISoConIPduIdentifierRefConditional, SoConIPduIdentifierRefConditional> iPduIdentifiersDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.SocketAddressRefConditional> remoteAddresssDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> tcpConnectTimeoutDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
        private PrimitiveDescriptor<TcpRoleEnum> tcpRoleDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;


		#endregion
		
		#region constructors

		[GeneratedCode("AR", "")]
		public StaticSocketConnection(BaseElement owner)  : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)        
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName { get
			{
				return "StaticSocketConnection";
			}
		}

		[GeneratedCode("AR", "")]
		public StaticSocketConnection(string name, BaseElement owner)  : base(name, owner)        
		{
		}

		[GeneratedCode("AR", "")]
		protected StaticSocketConnection(StaticSocketConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)  : base(source, newOwner, copyProtocol)        
		{
		}
		#endregion
		
		#region public properties

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISoConIPduIdentifierRefConditional> IPduIdentifiers
        {
            get
            {
                this.iPduIdentifiersDescriptor = this.iPduIdentifiersDescriptor ?? new CreateableListDescriptor<ISoConIPduIdentifierRefConditional, SoConIPduIdentifierRefConditional>();
                if (! this.iPduIdentifiersDescriptor.IsInitialized)
                {
                    this.iPduIdentifiersDescriptor.Initialize(this, IPduIdentifiersStatic, () => new SoConIPduIdentifierRefConditional(this));
                }
                return this.iPduIdentifiersDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IPduIdentifiersStatic
        {
            get
            {
                return StaticSocketConnectionStatic.IPduIdentifiers = StaticSocketConnectionStatic.IPduIdentifiers ?? new ListDescriptorStatic("IPduIdentifiers");
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional> RemoteAddresss
        {
            get
            {
                this.remoteAddresssDescriptor = this.remoteAddresssDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.SocketAddressRefConditional>();
                if (! this.remoteAddresssDescriptor.IsInitialized)
                {
                    this.remoteAddresssDescriptor.Initialize(this, RemoteAddresssStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.SocketAddressRefConditional(this));
                }
                return this.remoteAddresssDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteAddresssStatic
        {
            get
            {
                return StaticSocketConnectionStatic.RemoteAddresss = StaticSocketConnectionStatic.RemoteAddresss ?? new ListDescriptorStatic("RemoteAddresss");
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TcpConnectTimeout
        {
            get
            {
                this.tcpConnectTimeoutDescriptor = this.tcpConnectTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (! this.tcpConnectTimeoutDescriptor.IsInitialized)
                {
                    this.tcpConnectTimeoutDescriptor.Initialize(this, TcpConnectTimeoutStatic);
                }
                return this.tcpConnectTimeoutDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpConnectTimeoutStatic
        {
            get
            {
                return StaticSocketConnectionStatic.TcpConnectTimeout = StaticSocketConnectionStatic.TcpConnectTimeout ?? new PrimitiveDescriptorStatic("TcpConnectTimeout");
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TcpRoleEnum> TcpRole
        {
            get
            {
                this.tcpRoleDescriptor = this.tcpRoleDescriptor ?? new PrimitiveDescriptor<TcpRoleEnum>();
                if (! this.tcpRoleDescriptor.IsInitialized)
                {
                    this.tcpRoleDescriptor.Initialize(this, TcpRoleStatic);
                }
                return this.tcpRoleDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpRoleStatic
        {
            get
            {
                return StaticSocketConnectionStatic.TcpRole = StaticSocketConnectionStatic.TcpRole ?? new PrimitiveDescriptorStatic("TcpRole");
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                if (! this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this));
                }
                return this.variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return StaticSocketConnectionStatic.VariationPoint = StaticSocketConnectionStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
            }
        }
		#endregion

		#region methods overriden

		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!this.IsSplitable)
            {
				yield break;
			}
			foreach (ISplittable p in base.GetSplittables())
			{
				yield return p;
			}
			foreach (ISoConIPduIdentifierRefConditional p in this.IPduIdentifiers)
			{
				yield return p;
			}
			foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional p in this.RemoteAddresss)
			{
				yield return p;
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
			return new StaticSocketConnection(this, newOwner, copyProtocol);        
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			XElement xInnerNode;
			int i = 0;
			int j = 0;
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			xInnerNode = node.Element(node.Name.Namespace + "I-PDU-IDENTIFIERS");
			if (xInnerNode != null)
			{
				ReferrablesDictionary rd = ReferrablesDictionary.InitializeSplittable(this.IPduIdentifiers);
				int prevM = 0;
				foreach (XElement xNode in xInnerNode.Elements(xInnerNode.Name.Namespace + "SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL"))
				{
					ARObject e = rd.TryGetByKey(SoConIPduIdentifierRefConditional.ParseSplitKey(this, xNode), ref i);
					if (e == null)
					{
						e = (ARObject)this.IPduIdentifiers.AddNew(false);
						rd.AddSplittable((ISplitCarrier)e);
					}
					e.TouchedByXmlRead = true;
					e.ReadFromXml(xNode, ref atElement, protocol, true);
					if (!this.IPduIdentifiers.IsDefaultSorting && prevM != i && (bool)this.IPduIdentifiers.TryMove((ISoConIPduIdentifierRefConditional) e, prevM))
					{
						rd.Move(i, prevM);
					}
					prevM = prevM + 1;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.IPduIdentifiers, true);
			}

			xInnerNode = node.Element(node.Name.Namespace + "REMOTE-ADDRESSS");
			if (xInnerNode != null)
			{
				ReferrablesDictionary rd = ReferrablesDictionary.InitializeSplittable(this.RemoteAddresss);
				int prevM = 0;
				foreach (XElement xNode in xInnerNode.Elements(xInnerNode.Name.Namespace + "SOCKET-ADDRESS-REF-CONDITIONAL"))
				{
					ARObject e = rd.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.SocketAddressRefConditional.ParseSplitKey(this, xNode), ref j);
					if (e == null)
					{
						e = (ARObject)this.RemoteAddresss.AddNew(false);
						rd.AddSplittable((ISplitCarrier)e);
					}
					e.TouchedByXmlRead = true;
					e.ReadFromXml(xNode, ref atElement, protocol, true);
					if (!this.RemoteAddresss.IsDefaultSorting && prevM != j && (bool)this.RemoteAddresss.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional) e, prevM))
					{
						rd.Move(j, prevM);
					}
					prevM = prevM + 1;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.RemoteAddresss, true);
			}

			xInnerNode = node.Element(node.Name.Namespace + "TCP-CONNECT-TIMEOUT");
			if (xInnerNode != null)
			{
				this.TcpConnectTimeout.Set(xInnerNode.ReadCustomDouble(this));
			}
			else
			{
				if (clearNonSplits)
                {
                    this.TcpConnectTimeout.Set(null);
				}
			}

			xInnerNode = node.Element(node.Name.Namespace + "TCP-ROLE");
			if (xInnerNode != null)
			{
				switch (xInnerNode.Value)
				{
					case "CONNECT":
                        this.TcpRole.Set(TcpRoleEnum.CONNECT);
						break;
					case "LISTEN":
                        this.TcpRole.Set(TcpRoleEnum.LISTEN);
						break;
				}
			}
			else
			{
				if (clearNonSplits)
                {
                    this.TcpRole.Set(TcpRoleEnum.None);
				}
			}

			xInnerNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (xInnerNode != null)
			{
				if (this.VariationPoint.Value == null)
				{
					this.VariationPoint.SetNew(false);
				}
                ((ARObject)this.VariationPoint.Value).ReadFromXml(xInnerNode, ref atElement, protocol, true);
			}
			else
			{
				if (clearNonSplits)
				{
					if (this.VariationPoint.Value != null)
					{
						this.VariationPoint.Clear();
					}
				}
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if(IPduIdentifiers.Count > 0)
			{
				if(!this.IsSplitable || autosarProjectFile == null || this.IPduIdentifiers.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("I-PDU-IDENTIFIERS");
					foreach(ISoConIPduIdentifierRefConditional coll in this.IPduIdentifiers)
					{
						if (!this.IsSplitable || autosarProjectFile == null || coll.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL");
							coll.WriteToXml(writer, autosarProjectFile, writeNonSplits);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}

			if(RemoteAddresss.Count > 0)
			{
				if(!this.IsSplitable || autosarProjectFile == null || this.RemoteAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("REMOTE-ADDRESSS");
					foreach(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddressRefConditional coll in this.RemoteAddresss)
					{
						if (!this.IsSplitable || autosarProjectFile == null || coll.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("SOCKET-ADDRESS-REF-CONDITIONAL");
							coll.WriteToXml(writer, autosarProjectFile, writeNonSplits);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}

			if(this.TcpConnectTimeout.Value != null)
			{
				if (writeNonSplits)
				{
					writer.WriteElementString("TCP-CONNECT-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpConnectTimeout.Value.Value));
				}
			}

			if (writeNonSplits)
			{
				switch (this.TcpRole.Value)
				{
					case TcpRoleEnum.CONNECT:
						writer.WriteElementString("TCP-ROLE", "CONNECT");
						break;
					case TcpRoleEnum.LISTEN:
						writer.WriteElementString("TCP-ROLE", "LISTEN");
						break;
				}
			}

			if (this.VariationPoint.Value != null)
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
		}

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == this.IPduIdentifiers || descriptor == this.RemoteAddresss)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (! autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return StaticSocketConnectionStatic.AutosarProjectFileRefs = StaticSocketConnectionStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return StaticSocketConnectionStatic.ActiveSplitCarrierRef = StaticSocketConnectionStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (! mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return StaticSocketConnectionStatic.MainSplitCarrierRef = StaticSocketConnectionStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return StaticSocketConnectionStatic.ReadableSplitKey = StaticSocketConnectionStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (! uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
			}
		}


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
			return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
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
			Splittables.AddSplitToAutosarProjectFile(this, target);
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
            if (this.IsSplitable)
            {
			    Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
			foreach (IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
			if (this.Owner != null && this.IsSplitable)
            {
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
		    if (this.IsSplitable)
            {
            	Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

		#endregion


		#region internal and private methods overriden

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.TcpConnectTimeout))
			{
                this.TcpConnectTimeout.Set(null);
			}
			if (!splitKeyList.Contains(this.TcpRole))
			{
                this.TcpRole.Set(TcpRoleEnum.None);
			}
			if (!splitKeyList.Contains(this.VariationPoint))
			{
				this.VariationPoint.Clear();
			}
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			
			if ((!splitKeyList.Contains("TCP-CONNECT-TIMEOUT") && node.Element(node.Name.Namespace + "TCP-CONNECT-TIMEOUT") != null) || (!splitKeyList.Contains("TCP-ROLE") && node.Element(node.Name.Namespace + "TCP-ROLE") != null))
				return true;
			if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
				return true;

			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.TcpConnectTimeout) && this.TcpConnectTimeout.Value != null || 
				!splitKeyList.Contains(this.TcpRole) && this.TcpRole.Value != TcpRoleEnum.None)
				return true;
			if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
				return true;

			return false;
		}
		public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && (this.Owner as BaseElement).IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string text = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(text))
            {
                splitKey = text;
            }
            text = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(text))
            {
                splitKey = splitKey + ',' + text;
            }
            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string text;
            if (!string.IsNullOrEmpty(text = this.ShortName.Value))
            {
                splitKey = text;
            }
            text = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(text))
            {
                splitKey = splitKey + ',' + text;
            }
            return splitKey;
        }

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
            base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            return descriptors;
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor d in base.SplittableListDescriptors)
                {
                    yield return d;
                }
                yield return this.IPduIdentifiers;
                yield return this.RemoteAddresss;
            }
        }

		#endregion

	}
}
