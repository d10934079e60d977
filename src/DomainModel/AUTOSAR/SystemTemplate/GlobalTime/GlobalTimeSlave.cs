namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 397)]
    public abstract class GlobalTimeSlave : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public GlobalTimeSlave(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, GlobalTimeSlave.DefaultName, null), owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=(System.Int32.MaxValue - 3))]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlaveSubtypes.ICommunicationConnectorRef> communicationConnectorRefDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> followUpTimeoutValueDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum> icvVerificationDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> timeLeapFutureThresholdDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> timeLeapHealingCounterDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> timeLeapPastThresholdDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "GlobalTimeSlave";
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public GlobalTimeSlave(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected GlobalTimeSlave(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlaveSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef
        {
            get
            {
                this.communicationConnectorRefDescriptor = (this.communicationConnectorRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlaveSubtypes.ICommunicationConnectorRef>());
                if ((this.communicationConnectorRefDescriptor.IsInitialized == false))
                {
                    this.communicationConnectorRefDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.CommunicationConnectorRefStatic, true, false, false, false, null, null);
                }
                return this.communicationConnectorRefDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationConnectorRefStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.CommunicationConnectorRef ?? (GlobalTimeSlaveStatic.CommunicationConnectorRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("CommunicationConnectorRef")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> FollowUpTimeoutValue
        {
            get
            {
                this.followUpTimeoutValueDescriptor = (this.followUpTimeoutValueDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>());
                if ((this.followUpTimeoutValueDescriptor.IsInitialized == false))
                {
                    this.followUpTimeoutValueDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.FollowUpTimeoutValueStatic, true, false, null);
                }
                return this.followUpTimeoutValueDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FollowUpTimeoutValueStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.FollowUpTimeoutValue ?? (GlobalTimeSlaveStatic.FollowUpTimeoutValue = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FollowUpTimeoutValue")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum> IcvVerification
        {
            get
            {
                this.icvVerificationDescriptor = (this.icvVerificationDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum>());
                if ((this.icvVerificationDescriptor.IsInitialized == false))
                {
                    this.icvVerificationDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.IcvVerificationStatic, true, false, null);
                }
                return this.icvVerificationDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IcvVerificationStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.IcvVerification ?? (GlobalTimeSlaveStatic.IcvVerification = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("IcvVerification")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeLeapFutureThreshold
        {
            get
            {
                this.timeLeapFutureThresholdDescriptor = (this.timeLeapFutureThresholdDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>());
                if ((this.timeLeapFutureThresholdDescriptor.IsInitialized == false))
                {
                    this.timeLeapFutureThresholdDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.TimeLeapFutureThresholdStatic, true, false, null);
                }
                return this.timeLeapFutureThresholdDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeLeapFutureThresholdStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.TimeLeapFutureThreshold ?? (GlobalTimeSlaveStatic.TimeLeapFutureThreshold = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TimeLeapFutureThreshold")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> TimeLeapHealingCounter
        {
            get
            {
                this.timeLeapHealingCounterDescriptor = (this.timeLeapHealingCounterDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>());
                if ((this.timeLeapHealingCounterDescriptor.IsInitialized == false))
                {
                    this.timeLeapHealingCounterDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.TimeLeapHealingCounterStatic, true, false, null);
                }
                return this.timeLeapHealingCounterDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeLeapHealingCounterStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.TimeLeapHealingCounter ?? (GlobalTimeSlaveStatic.TimeLeapHealingCounter = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TimeLeapHealingCounter")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeLeapPastThreshold
        {
            get
            {
                this.timeLeapPastThresholdDescriptor = (this.timeLeapPastThresholdDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>());
                if ((this.timeLeapPastThresholdDescriptor.IsInitialized == false))
                {
                    this.timeLeapPastThresholdDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.TimeLeapPastThresholdStatic, true, false, null);
                }
                return this.timeLeapPastThresholdDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeLeapPastThresholdStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.TimeLeapPastThreshold ?? (GlobalTimeSlaveStatic.TimeLeapPastThreshold = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TimeLeapPastThreshold")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = (this.variationPointDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>());
                if ((this.variationPointDescriptor.IsInitialized == false))
                {
                    this.variationPointDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, null, null);
                }
                return this.variationPointDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.VariationPoint ?? (GlobalTimeSlaveStatic.VariationPoint = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint")));
            }
        }
        
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement element;
            if ((null != (element = node.Element((node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF")))))
            {
                System.String autosarReference;
                System.String exportInformation;
                System.Nullable<uint> sourceLine;
                System.String sourceFile;
                this.CommunicationConnectorRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(element, out autosarReference, out exportInformation, out sourceLine, out sourceFile), autosarReference, exportInformation, sourceLine, sourceFile);
            }
            else
            {
                if ((((clearNonSplits == true) 
                            && (null != this.CommunicationConnectorRef.Value)) 
                            && base.CmdKinds.ContainsKey(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ACommandKindState.CommandClear)))
                {
                    this.CommunicationConnectorRef.Clear();
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "FOLLOW-UP-TIMEOUT-VALUE")))))
            {
                this.FollowUpTimeoutValue.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.FollowUpTimeoutValue.Set(default(System.Nullable<double>));
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "ICV-VERIFICATION")))))
            {
                switch (element.Value)
                {
                    case "ICV-IGNORED":
                        {
                            this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Ignored);
                            break;
                        }
                    case "ICV-NOT-VERIFIED":
                        {
                            this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.NotVerified);
                            break;
                        }
                    case "ICV-OPTIONAL":
                        {
                            this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Optional);
                            break;
                        }
                    case "ICV-VERIFIED":
                        {
                            this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Verified);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Undefined);
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "TIME-LEAP-FUTURE-THRESHOLD")))))
            {
                this.TimeLeapFutureThreshold.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.TimeLeapFutureThreshold.Set(default(System.Nullable<double>));
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "TIME-LEAP-HEALING-COUNTER")))))
            {
                this.TimeLeapHealingCounter.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.TimeLeapHealingCounter.Set(default(System.Nullable<uint>));
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "TIME-LEAP-PAST-THRESHOLD")))))
            {
                this.TimeLeapPastThreshold.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.TimeLeapPastThreshold.Set(default(System.Nullable<double>));
                }
            }
            if ((null != (element = node.Element((node.Name.Namespace + "VARIATION-POINT")))))
            {
                if ((null == this.VariationPoint.Value))
                {
                    this.VariationPoint.SetNew(false);
                }
                this.VariationPoint.Value.ReadFromXml(element, ref atElement, protocol, true);
            }
            else
            {
                if ((((clearNonSplits == true) 
                            && (null != this.VariationPoint.Value)) 
                            && base.CmdKinds.ContainsKey(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ACommandKindState.CommandClear)))
                {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((false == System.String.IsNullOrEmpty(this.CommunicationConnectorRef.AUTOSARReference.ExportInformation.Path)))
            {
                if (((writeNonSplits == true) 
                            || ((null != splitKeyList) 
                            && splitKeyList.Contains(this.CommunicationConnectorRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.CommunicationConnectorRef.AUTOSARReference, "COMMUNICATION-CONNECTOR-REF");
                }
            }
            if (((null != this.FollowUpTimeoutValue.Value) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("FOLLOW-UP-TIMEOUT-VALUE", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.FollowUpTimeoutValue.Value.Value));
            }
            if ((writeNonSplits == true))
            {
                switch (this.IcvVerification.Value)
                {
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Ignored:
                        {
                            writer.WriteElementString("ICV-VERIFICATION", "ICV-IGNORED");
                            break;
                        }
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.NotVerified:
                        {
                            writer.WriteElementString("ICV-VERIFICATION", "ICV-NOT-VERIFIED");
                            break;
                        }
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Optional:
                        {
                            writer.WriteElementString("ICV-VERIFICATION", "ICV-OPTIONAL");
                            break;
                        }
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Verified:
                        {
                            writer.WriteElementString("ICV-VERIFICATION", "ICV-VERIFIED");
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            if (((null != this.TimeLeapFutureThreshold.Value) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("TIME-LEAP-FUTURE-THRESHOLD", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.TimeLeapFutureThreshold.Value.Value));
            }
            if (((null != this.TimeLeapHealingCounter.Value) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("TIME-LEAP-HEALING-COUNTER", this.TimeLeapHealingCounter.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (((null != this.TimeLeapPastThreshold.Value) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("TIME-LEAP-PAST-THRESHOLD", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.TimeLeapPastThreshold.Value.Value));
            }
            if ((null != this.VariationPoint.Value))
            {
                if (((writeNonSplits == true) 
                            || ((null != splitKeyList) 
                            && splitKeyList.Contains(this.VariationPoint))))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=(System.Int32.MaxValue - 3))]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=(System.Int32.MaxValue - 3))]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=(System.Int32.MaxValue - 3))]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
        [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientFieldAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<System.String> readableSplitKeyDescriptor;
        
        [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientFieldAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = (this.autosarProjectFileRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>());
                if ((this.autosarProjectFileRefsDescriptor.IsInitialized == false))
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.AutosarProjectFileRefs ?? (GlobalTimeSlaveStatic.AutosarProjectFileRefs = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.ActiveSplitCarrierRef ?? (GlobalTimeSlaveStatic.ActiveSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = (this.mainSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>());
                if ((this.mainSplitCarrierRefDescriptor.IsInitialized == false))
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlave.MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.MainSplitCarrierRef ?? (GlobalTimeSlaveStatic.MainSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return (GlobalTimeSlaveStatic.ReadableSplitKey ?? (GlobalTimeSlaveStatic.ReadableSplitKey = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = (this.uniqueAutosarProjectFileAssignmentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>());
                if ((this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized == false))
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false, null);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (((System.Linq.Enumerable.Any(this.AutosarProjectFileRefs) == true) 
                        || (this.IsSplitable == false)))
            {
                return this.AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file)
        {
            return System.Linq.Enumerable.Contains(this.GetAutosarProjectFileRefs(), file);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target, null, default(System.Guid));
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return (this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if ((this.IsSplitable == true))
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile in this.GetAutosarProjectFileRefs())
            {
                autosarProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement value)
        {
            if (((null != this.Owner) 
                        && (this.IsSplitable == true)))
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if ((this.IsSplitable == true))
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.CommunicationConnectorRef) == false))
            {
                this.CommunicationConnectorRef.Clear();
            }
            if ((splitKeyList.Contains(this.FollowUpTimeoutValue) == false))
            {
                this.FollowUpTimeoutValue.Set(default(System.Nullable<double>));
            }
            if ((splitKeyList.Contains(this.IcvVerification) == false))
            {
                this.IcvVerification.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Undefined);
            }
            if ((splitKeyList.Contains(this.TimeLeapFutureThreshold) == false))
            {
                this.TimeLeapFutureThreshold.Set(default(System.Nullable<double>));
            }
            if ((splitKeyList.Contains(this.TimeLeapHealingCounter) == false))
            {
                this.TimeLeapHealingCounter.Set(default(System.Nullable<uint>));
            }
            if ((splitKeyList.Contains(this.TimeLeapPastThreshold) == false))
            {
                this.TimeLeapPastThreshold.Set(default(System.Nullable<double>));
            }
            if ((splitKeyList.Contains(this.VariationPoint) == false))
            {
                this.VariationPoint.Clear();
            }
        }
        
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<System.String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((((!splitKeyList.Contains("COMMUNICATION-CONNECTOR-REF") 
                        && (node.Element((node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF")) != null)) 
                        || (!splitKeyList.Contains("FOLLOW-UP-TIMEOUT-VALUE") 
                        && (node.Element((node.Name.Namespace + "FOLLOW-UP-TIMEOUT-VALUE")) != null))) 
                        || (!splitKeyList.Contains("ICV-VERIFICATION") 
                        && (node.Element((node.Name.Namespace + "ICV-VERIFICATION")) != null))))
            {
                return true;
            }
            if ((((!splitKeyList.Contains("TIME-LEAP-FUTURE-THRESHOLD") 
                        && (node.Element((node.Name.Namespace + "TIME-LEAP-FUTURE-THRESHOLD")) != null)) 
                        || (!splitKeyList.Contains("TIME-LEAP-HEALING-COUNTER") 
                        && (node.Element((node.Name.Namespace + "TIME-LEAP-HEALING-COUNTER")) != null))) 
                        || (!splitKeyList.Contains("TIME-LEAP-PAST-THRESHOLD") 
                        && (node.Element((node.Name.Namespace + "TIME-LEAP-PAST-THRESHOLD")) != null))))
            {
                return true;
            }
            return ((!splitKeyList.Contains("VARIATION-POINT") 
                        && (node.Element((node.Name.Namespace + "VARIATION-POINT")) != null)));
        }
        
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((((!splitKeyList.Contains(this.CommunicationConnectorRef) 
                        && (null != this.CommunicationConnectorRef.Value)) 
                        || (!splitKeyList.Contains(this.FollowUpTimeoutValue) 
                        && (null != this.FollowUpTimeoutValue.Value))) 
                        || (!splitKeyList.Contains(this.IcvVerification) 
                        && (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes.GlobalTimeIcvVerificationEnum.Undefined != this.IcvVerification.Value))))
            {
                return true;
            }
            if ((((!splitKeyList.Contains(this.TimeLeapFutureThreshold) 
                        && (null != this.TimeLeapFutureThreshold.Value)) 
                        || (!splitKeyList.Contains(this.TimeLeapHealingCounter) 
                        && (null != this.TimeLeapHealingCounter.Value))) 
                        || (!splitKeyList.Contains(this.TimeLeapPastThreshold) 
                        && (null != this.TimeLeapPastThreshold.Value))))
            {
                return true;
            }
            return ((!splitKeyList.Contains(this.VariationPoint) 
                        && (null != this.VariationPoint.Value)));
        }
        
        public override bool IsSplitable
        {
            get
            {
                return ((null != this.Owner) 
                            && this.Owner.IsSplitable);
            }
        }
        
        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
    }
}
