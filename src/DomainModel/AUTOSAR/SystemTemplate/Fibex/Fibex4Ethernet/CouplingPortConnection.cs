namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet 
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
#pragma warning disable
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// Connected couplings of E2C-aware devices will be represented by the &quot;CouplingPortConnection&quot;.  The &quot;CouplingPortConnection&quot; refers to the two &quot;CouplingPort&quot; which represent the connected coupling ports of the ethernet network.
    /// </summary>
    [ContextID(101, 800, 347)]
    [DataContract(IsReference = true)]
    public class CouplingPortConnection: ARObject, ICouplingPortConnection
    {
		#region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ARPropertyDescriptor<ICouplingPort> firstPortRefDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ICouplingPortRefConditional, CouplingPortRefConditional > nodePortsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> plcaLocalNodeCountDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> plcaTransmitOpportunityTimerDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ARPropertyDescriptor<ICouplingPort> secondPortRefDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint > variationPointDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644 )]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool > uniqueAutosarProjectFileAssignmentDescriptor;

		#endregion

		#region Constructors/Destructors/CopyConstructor

        [GeneratedCode("AR", "")]
        public CouplingPortConnection(BaseElement owner)
            : base(owner)
        {
		}

        [GeneratedCode("AR", "")]
        protected CouplingPortConnection(CouplingPortConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
		}

		#endregion

		#region Properties

		#region Object Reference Properties
		#endregion

		#region Scalar Properties

        /// <summary>
        /// Gets the global descriptor for the property 'FIRST-PORT-REF' (see <see cref="FirstPortRef"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICouplingPort> FirstPortRef
        {
		    get
		    {
				firstPortRefDescriptor = firstPortRefDescriptor ?? new ARPropertyDescriptor<ICouplingPort>();
				if (!firstPortRefDescriptor.IsInitialized)
				{
						firstPortRefDescriptor.Initialize(this, FirstPortRefStatic, true, false, false, false);
				}
				return firstPortRefDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FirstPortRefStatic
        {
            get { return CouplingPortConnectionStatic.FirstPortRef ?? (CouplingPortConnectionStatic.FirstPortRef = new PropertyDescriptorStatic("FirstPortRef")); }
		}

        /// <summary>
        /// Gets the global descriptor for the property 'NODE-PORTS' (see <see cref="NodePorts"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ICouplingPortRefConditional> NodePorts
        {
		    get
		    {
				nodePortsDescriptor = nodePortsDescriptor ?? new CreateableListDescriptor<ICouplingPortRefConditional, CouplingPortRefConditional >();
				if (!nodePortsDescriptor.IsInitialized)
				{
						nodePortsDescriptor.Initialize(this, NodePortsStatic, () => new CouplingPortRefConditional(this), true, 0, 255, false, null);
				}
				return nodePortsDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NodePortsStatic
        {
            get { return CouplingPortConnectionStatic.NodePorts ?? (CouplingPortConnectionStatic.NodePorts = new ListDescriptorStatic("NodePorts")); }
		}

        /// <summary>
        /// Gets the global descriptor for the property 'PLCA-LOCAL-NODE-COUNT' (see <see cref="PlcaLocalNodeCount"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PlcaLocalNodeCount
        {
		    get
		    {
				plcaLocalNodeCountDescriptor = plcaLocalNodeCountDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!plcaLocalNodeCountDescriptor.IsInitialized)
				{
						plcaLocalNodeCountDescriptor.Initialize(this, PlcaLocalNodeCountStatic, true, false, null);
				}
				return plcaLocalNodeCountDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PlcaLocalNodeCountStatic
        {
            get { return CouplingPortConnectionStatic.PlcaLocalNodeCount ?? (CouplingPortConnectionStatic.PlcaLocalNodeCount = new PrimitiveDescriptorStatic("PlcaLocalNodeCount")); }
		}

        /// <summary>
        /// Gets the global descriptor for the property 'PLCA-TRANSMIT-OPPORTUNITY-TIMER' (see <see cref="PlcaTransmitOpportunityTimer"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PlcaTransmitOpportunityTimer
        {
		    get
		    {
				plcaTransmitOpportunityTimerDescriptor = plcaTransmitOpportunityTimerDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!plcaTransmitOpportunityTimerDescriptor.IsInitialized)
				{
						plcaTransmitOpportunityTimerDescriptor.Initialize(this, PlcaTransmitOpportunityTimerStatic, true, false, null);
				}
				return plcaTransmitOpportunityTimerDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PlcaTransmitOpportunityTimerStatic
        {
            get { return CouplingPortConnectionStatic.PlcaTransmitOpportunityTimer ?? (CouplingPortConnectionStatic.PlcaTransmitOpportunityTimer = new PrimitiveDescriptorStatic("PlcaTransmitOpportunityTimer")); }
		}

        /// <summary>
        /// Gets the global descriptor for the property 'SECOND-PORT-REF' (see <see cref="SecondPortRef"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICouplingPort> SecondPortRef
        {
		    get
		    {
				secondPortRefDescriptor = secondPortRefDescriptor ?? new ARPropertyDescriptor<ICouplingPort>();
				if (!secondPortRefDescriptor.IsInitialized)
				{
						secondPortRefDescriptor.Initialize(this, SecondPortRefStatic, true, false, false, false);
				}
				return secondPortRefDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecondPortRefStatic
        {
            get { return CouplingPortConnectionStatic.SecondPortRef ?? (CouplingPortConnectionStatic.SecondPortRef = new PropertyDescriptorStatic("SecondPortRef")); }
		}

        /// <summary>
        /// Gets the global descriptor for the property 'VARIATION-POINT' (see <see cref="VariationPoint"/>).
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
		    get
		    {
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint >();
				if (!variationPointDescriptor.IsInitialized)
				{
						variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null);
				}
				return variationPointDescriptor;
            }
		}

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return CouplingPortConnectionStatic.VariationPoint ?? (CouplingPortConnectionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
		}
		#endregion
		#endregion

		#region Traversing

        public override IEnumerable<ISplittable> GetSplittables()
        {
			if (!IsSplitable) 
				yield break;

			foreach (var splittable in base.GetSplittables())
				yield return splittable;

			foreach (var element in NodePorts)
				yield return element;
        }

		#endregion

		#region Overrides

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPortConnection(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;

            if ((element = node.Element(node.Name.Namespace + "FIRST-PORT-REF")) != null)
            {
                string ____path;
                string ____id;
                uint? ____line;
                string ____position;

                this.FirstPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out ____path, out ____id, out ____line, out ____position), ____path, ____id, ____line, ____position);
            }
            else
            {
                if (clearNonSplits && this.FirstPortRef.Value != null)
                {
                    this.FirstPortRef.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "NODE-PORTS")) != null)
            {
                var referrables = ReferrablesDictionary.InitializeSplittable(this.NodePorts);

                var pos = 0;
                foreach (var child in element.Elements(element.Name.Namespace + "COUPLING-PORT-REF-CONDITIONAL"))
                {
                    int oldpos = 0;
                    var item = (ARObject) referrables.TryGetByKey(CouplingPortRefConditional.ParseSplitKey(this, child), ref oldpos);

                    if (item == null)
                    {
						item = this.NodePorts.AddNew(false) as ARObject;
                        referrables.AddSplittable(item);
                    }
                    item.TouchedByXmlRead = true;
					item.ReadFromXml(child, ref atElement, protocol);

                    if (!NodePorts.IsDefaultSorting)
                    {
                        if (oldpos != pos && NodePorts.TryMove(item as CouplingPortRefConditional, pos))
                        {
                            referrables.Move(oldpos, pos);
                        }
                    }

                    pos++;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(this.NodePorts, true);

            if ((element = node.Element(node.Name.Namespace + "PLCA-LOCAL-NODE-COUNT")) != null)
            {
                this.PlcaLocalNodeCount.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.PlcaLocalNodeCount.Set(null);
                }
            }

            if ((element = node.Element(node.Name.Namespace + "PLCA-TRANSMIT-OPPORTUNITY-TIMER")) != null)
            {
                this.PlcaTransmitOpportunityTimer.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.PlcaTransmitOpportunityTimer.Set(null);
                }
            }

            if ((element = node.Element(node.Name.Namespace + "SECOND-PORT-REF")) != null)
            {
                string ____path;
                string ____id;
                uint? ____line;
                string ____position;

                this.SecondPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out ____path, out ____id, out ____line, out ____position), ____path, ____id, ____line, ____position);
            }
            else
            {
                if (clearNonSplits && this.SecondPortRef.Value != null)
                {
                    this.SecondPortRef.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
                (this.VariationPoint.Value as ARObject).ReadFromXml(element, ref atElement, protocol);
            }
            else
            {
                if (clearNonSplits && this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			writeNonSplits = autosarProjectFile == null 
                || MainSplitCarrierRef.Value == autosarProjectFile
                || !IsSplitable;

			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!String.IsNullOrEmpty(this.FirstPortRef.AUTOSARReference.ExportInformation.Path))
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FirstPortRef)))
				{
                    XmlReaderHelper.WriteObjectReference(writer, this.FirstPortRef.AUTOSARReference, "FIRST-PORT-REF");
                }
            }

            if (this.NodePorts.Count > 0)
            {
                if (!IsSplitable 
                    || autosarProjectFile == null 
                    || NodePorts.Any(i => i.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("NODE-PORTS");
                    foreach (var element in this.NodePorts)
                    {
                        if (!IsSplitable 
                            || autosarProjectFile == null 
                            || element.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("COUPLING-PORT-REF-CONDITIONAL");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            if (this.PlcaLocalNodeCount.Value != null)
            {
                if (writeNonSplits)
                {
                    writer.WriteElementString("PLCA-LOCAL-NODE-COUNT", this.PlcaLocalNodeCount.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
            }

            if (this.PlcaTransmitOpportunityTimer.Value != null)
            {
                if (writeNonSplits)
                {
                    writer.WriteElementString("PLCA-TRANSMIT-OPPORTUNITY-TIMER", this.PlcaTransmitOpportunityTimer.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
            }

            if (!String.IsNullOrEmpty(this.SecondPortRef.AUTOSARReference.ExportInformation.Path))
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SecondPortRef)))
				{
                    XmlReaderHelper.WriteObjectReference(writer, this.SecondPortRef.AUTOSARReference, "SECOND-PORT-REF");
                }
            }

            if (this.VariationPoint.Value != null)
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
				{
                    writer.WriteStartElement("VARIATION-POINT");
                    (this.VariationPoint.Value as ARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

		protected override void NotifyOwnerAfterCollectionChanged(
            IBaseDescriptor descriptor,
            System.Collections.Specialized.NotifyCollectionChangedAction action,
            object item)
        {
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

			if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == NodePorts)
				{
					InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}

        #region Autosar Project File Split
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
		    get
		    {
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
						autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				}
				return autosarProjectFileRefsDescriptor;
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return CouplingPortConnectionStatic.AutosarProjectFileRefs ?? (CouplingPortConnectionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
		    get
		    {
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!activeSplitCarrierRefDescriptor.IsInitialized)
				{
						activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
				}
				return activeSplitCarrierRefDescriptor;
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return CouplingPortConnectionStatic.ActiveSplitCarrierRef ?? (CouplingPortConnectionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
		    get
		    {
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
						mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return CouplingPortConnectionStatic.MainSplitCarrierRef ?? (CouplingPortConnectionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
		    get
		    {
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				if (!readableSplitKeyDescriptor.IsInitialized)
				{
						readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
				}
				return readableSplitKeyDescriptor;
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return CouplingPortConnectionStatic.ReadableSplitKey ?? (CouplingPortConnectionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool > UniqueAutosarProjectFileAssignment
        {
		    get
		    {
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool >();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
						uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
            }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
                return AutosarProjectFileRefs;
            else
                return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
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
            get { return Owner as ISplitCarrier; }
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
			if (IsSplitable)
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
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
            if (Owner != null && IsSplitable)
                Splittables.StoreForMove(this);

            return base.TrySetOwner(value);
        }

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
        }
        #endregion

        // non splitables

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

                if (!splitKeyList.Contains(this.FirstPortRef))
                {
                    this.FirstPortRef.Clear();
                }

                if (!splitKeyList.Contains(this.PlcaLocalNodeCount))
                {
                    this.PlcaLocalNodeCount.Set(null);
                }

                if (!splitKeyList.Contains(this.PlcaTransmitOpportunityTimer))
                {
                    this.PlcaTransmitOpportunityTimer.Set(null);
                }

                if (!splitKeyList.Contains(this.SecondPortRef))
                {
                    this.SecondPortRef.Clear();
                }

                if (!splitKeyList.Contains(this.VariationPoint))
                {
                    this.VariationPoint.Clear();
                }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            return !splitKeyList.Contains("FIRST-PORT-REF") && node.Element(node.Name.Namespace + "FIRST-PORT-REF") != null
                    || !splitKeyList.Contains("PLCA-LOCAL-NODE-COUNT") && node.Element(node.Name.Namespace + "PLCA-LOCAL-NODE-COUNT") != null
                    || !splitKeyList.Contains("PLCA-TRANSMIT-OPPORTUNITY-TIMER") && node.Element(node.Name.Namespace + "PLCA-TRANSMIT-OPPORTUNITY-TIMER") != null
                    || !splitKeyList.Contains("SECOND-PORT-REF") && node.Element(node.Name.Namespace + "SECOND-PORT-REF") != null
                    || !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null
;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            return  !splitKeyList.Contains(this.FirstPortRef) && this.FirstPortRef.Value != null
                    || !splitKeyList.Contains(this.PlcaLocalNodeCount) && this.PlcaLocalNodeCount.Value != null
                    || !splitKeyList.Contains(this.PlcaTransmitOpportunityTimer) && this.PlcaTransmitOpportunityTimer.Value != null
                    || !splitKeyList.Contains(this.SecondPortRef) && this.SecondPortRef.Value != null
                    || !splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null
;
        }
#endregion

        #region basic ar split
        public override bool IsSplitable => Owner != null && (Owner as BaseElement).IsSplitable;

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }
        #endregion

        #region basic ar delete non split
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        #endregion

        #region autosar readablesplitkey 
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
            result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
        #endregion

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var d in base.SplittableListDescriptors)
                    yield return d;

                yield return NodePorts;
            }
        }
	}
}
